/*
 * Exposes DOMObject to native callers with the same entry-point layout as the DOMException
 * bindings: a parameterless constructor, a GetPlatformType call, and btp_ helpers for casting,
 * assignability, reinterpretation and type lookup. Handles are made and resolved by
 * GenericMarshaler. Each method reports any exception other than PyInterruptContextException
 * through ExchangeHost.ReportException, then returns a failure value instead of letting it escape.
 */
using Aspose.Html.Dom;
using Aspose.Html.IO;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

//! \cond
namespace GarvaLin.WrpNs_Html.WrpNs_Dom
{
    public static class WrpCs_DOMObjec_E88BCE9C
    {
        /// <summary>
        /// Creates a DOMObject with its parameterless constructor and returns its handle, or zero
        /// if construction or marshalling threw.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr ctor_000_DOMObject()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new DOMObject());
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
        /// Calls GetPlatformType on the DOMObject behind arg_self and returns the resulting Type as
        /// an object handle via FromObjInstance. Zero means the handle did not resolve to a
        /// DOMObject or a call threw.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr call_000_GetPlatformType(IntPtr arg_self)
        {
            try {
                var self = (DOMObject)GenericMarshaler.ToObjInstance(arg_self);
                Type ret = self.GetPlatformType();
                return GenericMarshaler.FromObjInstance(ret);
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
        /// Null and any DOMObject give 1 with *argOut_1 written, because a null cast to DOMObject
        /// stays null. Any other type gives 0 and leaves *argOut_1 untouched, and an exception
        /// gives -1.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_CastTo(VariantArg* arg_0, void **argOut_1)
        {
            try {
                var inp = GenericMarshaler.ToVarInstance(arg_0);
                if (inp == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((DOMObject)inp).ToPointer();
                    return 1;
                }

                if (inp is DOMObject tmp) {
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


        [UnmanagedCallersOnly]
        public unsafe static int btp_CastAs(IntPtr arg_0, void **argOut_1)
        {
            try {
                // A class derived from DOMObject also passes this test, since is checks whether
                // the runtime type can be assigned, not whether it matches exactly.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is DOMObject tmp) {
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
        /// Any exception from the marshaler is reported, and -1 is returned to the caller.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try {
                if ((GenericMarshaler.ToNotNullInstance(arg_0) is DOMObject) == false) {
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
        /// Uses a direct cast, so a handle to another type throws and the method returns 0; here 0
        /// means error, whereas in btp_CastAs it means a type mismatch.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        {
            try {
                var t = (DOMObject)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Hands back a handle to typeof(DOMObject) itself rather than to any instance: 1 on
        /// success, 0 on error.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_TypeOf(void **argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof(DOMObject) ).ToPointer();;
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
