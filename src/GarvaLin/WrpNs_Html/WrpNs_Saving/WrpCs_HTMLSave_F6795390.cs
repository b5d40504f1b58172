/*
 * Exposes the HTMLSaveFormat enum to a native caller, which holds its values as plain ints. The
 * btp_ methods test boxed enum objects reached through a variant or a handle and write their value
 * as an int. They also turn an int back into a boxed enum handle or into the enum's Type. Each
 * catches PyInterruptContextException without a report and reports any other exception through
 * ExchangeHost before returning its failure status.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Html.Saving;

namespace GarvaLin.WrpNs_Html.WrpNs_Saving {
    public static class WrpCs_HTMLSave_F6795390 {
        /// <summary>
        /// Only a boxed HTMLSaveFormat matches. A null variant or an object of another type returns
        /// 0 and leaves argOut_1 unwritten. On a match the value is written as its int, so a member
        /// with value 2 writes 2.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                if (o is HTMLSaveFormat)
                {
                    HTMLSaveFormat x = (HTMLSaveFormat)o;
                    *argOut_1 = (int)x;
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

        /// <summary>
        /// Makes the same test as btp_CastTo, but the source is a handle resolved with
        /// ToNotNullInstance rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                HTMLSaveFormat x;
                object o = GenericMarshaler.ToNotNullInstance(arg_0);
                if (o is HTMLSaveFormat)
                {
                    x = (HTMLSaveFormat)o;
                    *argOut_1 = (int)x;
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

        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is HTMLSaveFormat))
                {
                    return 0;
                }
                return 1;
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

        /// <summary>
        /// Unboxes without a test, so an object that cannot be unboxed to HTMLSaveFormat throws.
        /// The exception is reported and 0 returned, while btp_CastAs would return 0 without a
        /// report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((HTMLSaveFormat)(GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Turns an int back into a boxed HTMLSaveFormat and returns its handle. The enum cast does
        /// not check that the int names a member, so 99 produces an enum value of 99.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((HTMLSaveFormat)arg_self).ToPointer();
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
        /// Needs no value: it writes a handle to typeof(HTMLSaveFormat).
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(HTMLSaveFormat)).ToPointer();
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
        /// Boxes the value and asks for its type, which is HTMLSaveFormat whatever the int is. For
        /// example, 0 and 99 both give the type that btp_TypeOf names.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((HTMLSaveFormat)arg_self).GetType()).ToPointer();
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

    } // HTMLSaveFormat
} // GarvaLin.WrpNs_Html.WrpNs_Saving
