/*
 * Exposes DOMException to native callers through static entry points marked UnmanagedCallersOnly.
 * These cover two constructors, instance getters for Code and Name, one static getter per
 * error-code constant, and btp_ helpers for casting, type checks and type lookup. Objects cross
 * the boundary as IntPtr handles made by GenericMarshaler.FromNotNullInstance or FromObjInstance,
 * and come back in through ToObjInstance, ToNotNullInstance or ToVarInstance. A handle given to an
 * instance getter must resolve to a DOMException, or the cast throws and the failure path runs.
 * Each entry point wraps its body in try/catch, so a failure comes back as a fixed failure value
 * rather than an exception.
 */
using Aspose.Html.Dom;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

//! \cond
namespace GarvaLin.WrpNs_Html.WrpNs_Dom
{
    /// <summary>
    /// Holds no state: every member is a static entry point, so calls may come in any order, and
    /// the only link between them is the handles the caller passes back in.
    /// </summary>
    public static class WrpCs_DOMExcep_D2836B23
    {
        /// <summary>
        /// Builds a DOMException from one native string, converted by GenericMarshaler.ToString,
        /// and returns a handle to it from FromNotNullInstance; a zero handle means one of the
        /// catch paths ran.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe IntPtr ctor_000_DOMException(PyStringArg *arg_0)
        {
            // The string conversion sits inside the try as well, so an exception thrown while
            // reading arg_0 takes the same failure path as one thrown by the constructor.
            try {
                return GenericMarshaler.FromNotNullInstance(new DOMException( (string)GenericMarshaler.ToString(arg_0) ));
            }
            catch (PyInterruptContextException) {
                return (IntPtr)0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }


        /// <summary>
        /// Same pattern as the one-string constructor, but converts two native strings and passes
        /// arg_0 then arg_1 to DOMException's two-string constructor in that order; swapping them
        /// changes which parameter each value fills.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe IntPtr ctor_001_DOMException(PyStringArg *arg_0, PyStringArg *arg_1)
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new DOMException( (string)GenericMarshaler.ToString(arg_0), (string)GenericMarshaler.ToString(arg_1) ));
            }
            catch (PyInterruptContextException) {
                return (IntPtr)0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }


        /// <summary>
        /// Reads Code from the DOMException behind arg_self and returns it through an explicit
        /// ushort cast. If the handle resolves to some other type, the DOMException cast throws
        /// InvalidCastException, which is reported, and the result is 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static ushort get_Code(IntPtr arg_self)
        {
            try {
                var temp = (DOMException)GenericMarshaler.ToObjInstance(arg_self);
                ushort ret = (ushort)temp.Code;
                return ret;
            }
            catch (PyInterruptContextException) {
                return (ushort)0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (ushort)0;
            }
        }


        /// <summary>
        /// Returns the exception's Name as a string handle built by GenericMarshaler.FromString,
        /// with PyExceptionOrigin.PyInterrupt as its second argument. A zero handle means a catch
        /// path ran, for example because arg_self did not resolve to a DOMException.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try {
                var temp = (DOMException)GenericMarshaler.ToObjInstance(arg_self);
                string ret = (string)temp.Name;
                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return (IntPtr)0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }


        /// <summary>
        /// Static getter for one error-code constant: it takes no handle and just reads
        /// DOMException.INDEX_SIZE_ERR. Each getsa_ method below has this shape for a different
        /// constant, and each returns 0 if anything inside the try throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static ushort getsa_INDEX_SIZE_ERR()
        {
            try {
                ushort ret = DOMException.INDEX_SIZE_ERR;
                return ret;
            }
            catch (PyInterruptContextException) {
                return (ushort)0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (ushort)0;
            }
        }


        [UnmanagedCallersOnly]
        public static ushort getsa_DOMSTRING_SIZE_ERR()
        {
            try {
                ushort ret = DOMException.DOMSTRING_SIZE_ERR;
                return ret;
            }
            catch (PyInterruptContextException) {
                return (ushort)0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (ushort)0;
            }
        }


        [UnmanagedCallersOnly]
        public static ushort getsa_HIERARCHY_REQUEST_ERR()
        {
            try {
                ushort ret = DOMException.HIERARCHY_REQUEST_ERR;
                return ret;
            }
            catch (PyInterruptContextException) {
                return (ushort)0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (ushort)0;
            }
        }


        [UnmanagedCallersOnly]
        public static ushort getsa_WRONG_DOCUMENT_ERR()
        {
            try {
                ushort ret = DOMException.WRONG_DOCUMENT_ERR;
                return ret;
            }
            catch (PyInterruptContextException) {
                return (ushort)0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (ushort)0;
            }
        }


        [UnmanagedCallersOnly]
        public static ushort getsa_INVALID_CHARACTER_ERR()
        {
            try {
                ushort ret = DOMException.INVALID_CHARACTER_ERR;
                return ret;
            }
            catch (PyInterruptContextException) {
                return (ushort)0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (ushort)0;
            }
        }


        [UnmanagedCallersOnly]
        public static ushort getsa_NO_DATA_ALLOWED_ERR()
        {
            try {
                ushort ret = DOMException.NO_DATA_ALLOWED_ERR;
                return ret;
            }
            catch (PyInterruptContextException) {
                return (ushort)0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (ushort)0;
            }
        }


        [UnmanagedCallersOnly]
        public static ushort getsa_NO_MODIFICATION_ALLOWED_ERR()
        {
            try {
                ushort ret = DOMException.NO_MODIFICATION_ALLOWED_ERR;
                return ret;
            }
            catch (PyInterruptContextException) {
                return (ushort)0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (ushort)0;
            }
        }


        [UnmanagedCallersOnly]
        public static ushort getsa_NOT_FOUND_ERR()
        {
            try {
                ushort ret = DOMException.NOT_FOUND_ERR;
                return ret;
            }
            catch (PyInterruptContextException) {
                return (ushort)0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (ushort)0;
            }
        }


        [UnmanagedCallersOnly]
        public static ushort getsa_NOT_SUPPORTED_ERR()
        {
            try {
                ushort ret = DOMException.NOT_SUPPORTED_ERR;
                return ret;
            }
            catch (PyInterruptContextException) {
                return (ushort)0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (ushort)0;
            }
        }


        [UnmanagedCallersOnly]
        public static ushort getsa_INUSE_ATTRIBUTE_ERR()
        {
            try {
                ushort ret = DOMException.INUSE_ATTRIBUTE_ERR;
                return ret;
            }
            catch (PyInterruptContextException) {
                return (ushort)0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (ushort)0;
            }
        }


        [UnmanagedCallersOnly]
        public static ushort getsa_INVALID_STATE_ERR()
        {
            try {
                ushort ret = DOMException.INVALID_STATE_ERR;
                return ret;
            }
            catch (PyInterruptContextException) {
                return (ushort)0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (ushort)0;
            }
        }


        /// <summary>
        /// Like the other constant getters, this is a plain static field read kept inside
        /// try/catch, so the native side only ever receives a ushort and never an exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static ushort getsa_SYNTAX_ERR()
        {
            try {
                ushort ret = DOMException.SYNTAX_ERR;
                return ret;
            }
            catch (PyInterruptContextException) {
                return (ushort)0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (ushort)0;
            }
        }


        [UnmanagedCallersOnly]
        public static ushort getsa_INVALID_MODIFICATION_ERR()
        {
            try {
                ushort ret = DOMException.INVALID_MODIFICATION_ERR;
                return ret;
            }
            catch (PyInterruptContextException) {
                return (ushort)0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (ushort)0;
            }
        }


        [UnmanagedCallersOnly]
        public static ushort getsa_NAMESPACE_ERR()
        {
            try {
                ushort ret = DOMException.NAMESPACE_ERR;
                return ret;
            }
            catch (PyInterruptContextException) {
                return (ushort)0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (ushort)0;
            }
        }


        [UnmanagedCallersOnly]
        public static ushort getsa_INVALID_ACCESS_ERR()
        {
            try {
                ushort ret = DOMException.INVALID_ACCESS_ERR;
                return ret;
            }
            catch (PyInterruptContextException) {
                return (ushort)0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (ushort)0;
            }
        }


        [UnmanagedCallersOnly]
        public static ushort getsa_VALIDATION_ERR()
        {
            try {
                ushort ret = DOMException.VALIDATION_ERR;
                return ret;
            }
            catch (PyInterruptContextException) {
                return (ushort)0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (ushort)0;
            }
        }


        [UnmanagedCallersOnly]
        public static ushort getsa_TYPE_MISMATCH_ERR()
        {
            try {
                ushort ret = DOMException.TYPE_MISMATCH_ERR;
                return ret;
            }
            catch (PyInterruptContextException) {
                return (ushort)0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (ushort)0;
            }
        }


        [UnmanagedCallersOnly]
        public static ushort getsa_SECURITY_ERR()
        {
            try {
                ushort ret = DOMException.SECURITY_ERR;
                return ret;
            }
            catch (PyInterruptContextException) {
                return (ushort)0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (ushort)0;
            }
        }


        [UnmanagedCallersOnly]
        public static ushort getsa_NETWORK_ERR()
        {
            try {
                ushort ret = DOMException.NETWORK_ERR;
                return ret;
            }
            catch (PyInterruptContextException) {
                return (ushort)0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (ushort)0;
            }
        }


        [UnmanagedCallersOnly]
        public static ushort getsa_ABORT_ERR()
        {
            try {
                ushort ret = DOMException.ABORT_ERR;
                return ret;
            }
            catch (PyInterruptContextException) {
                return (ushort)0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (ushort)0;
            }
        }


        [UnmanagedCallersOnly]
        public static ushort getsa_URL_MISMATCH_ERR()
        {
            try {
                ushort ret = DOMException.URL_MISMATCH_ERR;
                return ret;
            }
            catch (PyInterruptContextException) {
                return (ushort)0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (ushort)0;
            }
        }


        [UnmanagedCallersOnly]
        public static ushort getsa_QUOTA_EXCEEDED_ERR()
        {
            try {
                ushort ret = DOMException.QUOTA_EXCEEDED_ERR;
                return ret;
            }
            catch (PyInterruptContextException) {
                return (ushort)0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (ushort)0;
            }
        }


        [UnmanagedCallersOnly]
        public static ushort getsa_TIMEOUT_ERR()
        {
            try {
                ushort ret = DOMException.TIMEOUT_ERR;
                return ret;
            }
            catch (PyInterruptContextException) {
                return (ushort)0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (ushort)0;
            }
        }


        [UnmanagedCallersOnly]
        public static ushort getsa_INVALID_NODE_TYPE_ERR()
        {
            try {
                ushort ret = DOMException.INVALID_NODE_TYPE_ERR;
                return ret;
            }
            catch (PyInterruptContextException) {
                return (ushort)0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (ushort)0;
            }
        }


        [UnmanagedCallersOnly]
        public static ushort getsa_DATA_CLONE_ERR()
        {
            try {
                ushort ret = DOMException.DATA_CLONE_ERR;
                return ret;
            }
            catch (PyInterruptContextException) {
                return (ushort)0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (ushort)0;
            }
        }


        [UnmanagedCallersOnly]
        public static ushort getsa_INVALID_EXPRESSION_ERR()
        {
            try {
                ushort ret = DOMException.INVALID_EXPRESSION_ERR;
                return ret;
            }
            catch (PyInterruptContextException) {
                return (ushort)0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (ushort)0;
            }
        }


        /// <summary>
        /// Last of the constant getters; the btp_ helpers after it work on handles and variants
        /// again and use int status codes instead of the value itself.
        /// </summary>
        [UnmanagedCallersOnly]
        public static ushort getsa_TYPE_ERR()
        {
            try {
                ushort ret = DOMException.TYPE_ERR;
                return ret;
            }
            catch (PyInterruptContextException) {
                return (ushort)0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (ushort)0;
            }
        }


        /// <summary>
        /// Converts a variant argument into a DOMException handle. It returns 1 when the value is
        /// null or is a DOMException, 0 when it is some other type, and -1 after a caught
        /// exception. *argOut_1 is written only on the paths that return 1.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_CastTo(VariantArg* arg_0, void **argOut_1)
        {
            try {
                var inp = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: (DOMException)null is still null, so
                // FromObjInstance gets null and the result goes out with 1. Without this branch,
                // null would fall through to the type test below, fail it, and give 0.
                if (inp == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((DOMException)inp).ToPointer();
                    return 1;
                }

                // The pattern both tests the runtime type and binds it, so an instance of any
                // class derived from DOMException also matches and yields 1.
                if (inp is DOMException tmp) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }

                // Reached only for a non-null value of another type; *argOut_1 is left exactly as
                // the caller passed it.
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }


        /// <summary>
        /// Takes an existing handle rather than a variant and tries to view it as a DOMException.
        /// Unlike btp_CastTo, whatever ToNotNullInstance returns goes straight to the is test. A
        /// null result fails that test and gives 0, not 1.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_CastAs(IntPtr arg_0, void **argOut_1)
        {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is DOMException tmp) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }


        /// <summary>
        /// Returns 1 when assignable, 0 when not, and -1 on error. An exception from
        /// ToNotNullInstance is reported and does not pass into the unmanaged caller.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try {
                // Comparing the is test with false is just a negated type check; a null from
                // ToNotNullInstance also lands in this 0 branch.
                if ((GenericMarshaler.ToNotNullInstance(arg_0) is DOMException) == false) {
                    return 0;
                }

                return 1;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }


        /// <summary>
        /// Forces the handle to DOMException with a direct cast and writes the handle from
        /// FromObjInstance to *argOut_1. A null object passes the cast, but a different type throws
        /// InvalidCastException, which is reported. So here 1 means success and 0 means error, with
        /// no separate mismatch code.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        {
            try {
                var t = (DOMException)GenericMarshaler.ToObjInstance(arg_0);
                var res = GenericMarshaler.FromObjInstance(t);
                *argOut_1 = res.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }


        /// <summary>
        /// Writes a handle to the Type object for DOMException itself, not to an instance, into
        /// *argOut_0. Like btp_ReInterpretObj, it returns 1 on success and 0 for any caught
        /// exception, with no -1 code.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_TypeOf(void **argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof(DOMException) ).ToPointer();;
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

    }
}
//! \endcond
