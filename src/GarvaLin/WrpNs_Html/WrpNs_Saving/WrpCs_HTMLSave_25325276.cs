/*
 * Exposes HTMLSaveOptions to a native caller through static entry points that take and return
 * handles (nint) and raw pointers instead of objects. Each entry point turns a handle into the
 * object through GenericMarshaler, does one operation, and turns any result back into a handle or
 * a plain value. Every body sits in a try block. A PyInterruptContextException yields the failure
 * value without a report, and any other exception goes to ExchangeHost.ReportException first, so
 * callers read failure from the return value. The btp_ methods return 1 for success and 0 or -1
 * for failure.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Html.Saving;

namespace GarvaLin.WrpNs_Html.WrpNs_Saving {
    public static class WrpCs_HTMLSave_25325276 {
        /// <summary>
        /// Creates a new HTMLSaveOptions and returns its handle from FromNotNullInstance. A return
        /// of 0 means construction or marshaling threw.
        /// </summary>
        public static nint ctor_000_HTMLSaveOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new HTMLSaveOptions());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is passed over without calling ReportException, unlike
                // the general catch below.
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The I1 attribute marshals the bool as a single byte, 1 for true and 0 for false. False
        /// is also the failure value, so false alone does not show whether the flag is off or the
        /// call threw.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_SerializeInputValue(nint arg_self)
        {
            try
            {
                // The handle is resolved with ToObjInstance and cast directly. A handle to another
                // type throws InvalidCastException, which the second catch reports before
                // returning false.
                return ((HTMLSaveOptions)(GenericMarshaler.ToObjInstance(arg_self))).SerializeInputValue;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// The cast on the handle runs before the assignment, so if it throws, the object is left
        /// unchanged. Being void, the method tells the caller of the failure only through the
        /// report.
        /// </summary>
        public static void set_SerializeInputValue(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((HTMLSaveOptions)(GenericMarshaler.ToObjInstance(arg_self))).SerializeInputValue = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// On failure this returns 0, the same byte getsa_AUTO yields, so a 0 here can mean either.
        /// </summary>
        public static byte get_DocumentType(nint arg_self)
        {
            try
            {
                return ((HTMLSaveOptions)(GenericMarshaler.ToObjInstance(arg_self))).DocumentType;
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
        /// No range check happens here: any byte, not just 0, 1 or 2 from the getsa_ getters, is
        /// handed to DocumentType as is.
        /// </summary>
        public static void set_DocumentType(nint arg_self, byte arg_0)
        {
            try
            {
                ((HTMLSaveOptions)(GenericMarshaler.ToObjInstance(arg_self))).DocumentType = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the fixed byte 0. The try block holds only a constant, and the catch branches
        /// would return the same 0 anyway.
        /// </summary>
        public static byte getsa_AUTO()
        {
            try
            {
                return 0;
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
        /// Returns the fixed byte 1. Were a catch to run, it would return 0 instead, which reads
        /// the same as getsa_AUTO.
        /// </summary>
        public static byte getsa_HTML()
        {
            try
            {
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
        /// Returns the fixed byte 2, the next value after getsa_HTML.
        /// </summary>
        public static byte getsa_XHTML()
        {
            try
            {
                return 2;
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
        /// Converts a variant argument into a handle. A null variant counts as success: null is
        /// marshaled and 1 is returned. A matching object also yields 1. Any other type yields 0
        /// with argOut_1 left unwritten, and an exception yields -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                if (o is HTMLSaveOptions x)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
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
        /// Unlike btp_CastTo, this resolves a handle with ToNotNullInstance and has no null branch.
        /// The 'is' test also matches subclasses of HTMLSaveOptions.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is HTMLSaveOptions x)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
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
        /// Returns 1 when the handle is an HTMLSaveOptions, 0 when it is not, and -1 when an
        /// exception occurred.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is HTMLSaveOptions))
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
        /// Casts without testing first. A handle to another type throws, is reported, and returns
        /// 0, whereas btp_CastAs answers 0 for a mismatch without a report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((HTMLSaveOptions)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Needs no instance: it writes a handle to the Type object for HTMLSaveOptions and returns
        /// 0 only if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(HTMLSaveOptions)).ToPointer();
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
    } // HTMLSaveOptions
} // GarvaLin.WrpNs_Html.WrpNs_Saving
