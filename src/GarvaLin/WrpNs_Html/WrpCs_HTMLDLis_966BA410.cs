/*
 * Exposes an HTML definition-list element (HTMLDListElement) to a foreign caller through IntPtr
 * and VariantArg handles: a getter and setter for its Compact flag, plus helpers that test, cast
 * and reinterpret handles as that type or return its Type object. Each entry point converts
 * incoming handles with GenericMarshaler, works on the managed object, and converts any result
 * back into a handle. Every method catches PyInterruptContextException and returns a default code
 * without reporting it. Any other exception goes to ExchangeHost.ReportException before that same
 * default code is returned.
 */
using Aspose.Html;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace GarvaLin
{
    namespace WrpNs_Html
    {
        public static class WrpCs_HTMLDLis_966BA410
        {
#pragma warning disable CS1591
#pragma warning restore CS1591
#pragma warning disable CA1707
#pragma warning restore CA1707



            /// <summary>
            /// The bool crosses the boundary as a single byte.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I1)]
            public static bool get_Compact(IntPtr arg_self)
            {
                // Statement  
                try
                {
                    // If the handle holds another type, this cast throws, the failure is reported
                    // below and false is returned, so the caller cannot tell a failure from a real
                    // false without checking for a reported exception.
                    HTMLDListElement self = (HTMLDListElement)GenericMarshaler.ToObjInstance(arg_self);
                    bool result = (bool)(self.Compact);
                    return result;
                }
                catch (PyInterruptContextException)
                {
                    return default(bool);
                }
                catch (System.Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return default(bool);
                }
            }

            /// <summary>
            /// Nothing is returned, so a failed cast or assignment shows up only through the
            /// exception report.
            /// </summary>
            public static void set_Compact(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
            {
                // Statement  
                try
                {
                    HTMLDListElement self = (HTMLDListElement)GenericMarshaler.ToObjInstance(arg_self);
                    self.Compact = arg_0;
                }
                catch (PyInterruptContextException)
                {
                    return;
                }
                catch (System.Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return;
                }
            }

            public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
            {
                // Statement
                try
                {
                    object inst = GenericMarshaler.ToVarInstance(arg_0);
                    // A null variant counts as a successful cast: the handle produced for null is
                    // written out and 1 is returned.
                    if (inst == null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                        return 1;
                    }

                    var res = inst as HTMLDListElement;
                    if (res != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                        return 1;
                    }

                    // 0 means a non-null object of some other type, which is kept apart from the
                    // -1 error code.
                    return 0;
                }
                catch (PyInterruptContextException)
                {
                    return -1;
                }
                catch (System.Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return -1;
                }
            }

            public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
            {
                // Statement
                try
                {
                    // Unlike btp_CastTo, this takes a plain object handle and has no branch for
                    // null.
                    object inst = GenericMarshaler.ToNotNullInstance(arg_0);
                    var res = inst as HTMLDListElement;
                    if (res != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                        return 1;
                    }

                    return 0;
                }
                catch (PyInterruptContextException)
                {
                    return -1;
                }
                catch (System.Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return -1;
                }
            }

            public static int btp_IsAssignable(IntPtr arg_0)
            {
                try
                {
                    object inst = GenericMarshaler.ToNotNullInstance(arg_0);
                    // Only tests the type; no handle is produced, so there is no output to fill.
                    if (inst is HTMLDListElement) return 1;

                    return 0;
                }
                catch (PyInterruptContextException)
                {
                    return -1;
                }
                catch (System.Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return -1;
                }
            }

            public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
            {
                // Statement
                try
                {
                    // A direct cast with no type test. On a mismatch the InvalidCastException is
                    // reported and 0 is returned, so here 0 means failure rather than "not this
                    // type".
                    HTMLDListElement self = (HTMLDListElement)GenericMarshaler.ToObjInstance(arg_0);
                    *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                    return 1;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (System.Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return 0;
                }
            }

            /// <summary>
            /// Writes out a handle to the Type object of HTMLDListElement; 1 means success and 0
            /// means the conversion threw.
            /// </summary>
            public static unsafe int btp_TypeOf(void** argOut_0)
            {
                // Statement
                try
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(HTMLDListElement)).ToPointer();
                    return 1;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (System.Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return 0;
                }
            }

        }
    }
}
