/*
 * Exposes the read-only properties of an IError (message, target, type name, numeric type and
 * success flag) to callers that hold handles. Strings and objects are converted into handles. The
 * ushort and bool values are returned directly, and the bool is marshalled as a single byte.
 * Because IError is an interface, the cast and assignability checks take a variant argument and
 * match any implementing object, and there is no reinterpret entry point. All exceptions are
 * caught. Interrupts yield a default value silently, and everything else is reported first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using TT = Aspose.WrpGen.Interop.PyTypeTraitsProvider;
using PSR = Aspose.WrpGen.Interop.PyStringResult;
using Aspose.WrpGen.Interop.Ext;

using Aspose.Html.Accessibility;
using Aspose.Html;
using System.Xml.XPath;
using Aspose.Html.IO;
using Aspose.Html.Net;
using Aspose.Html.Dom.Traversal;
using Aspose.Html.Drawing;
using Aspose.Html.Dom;
using Aspose.Html.Http.Handlers;
using Aspose.Html.Dom.Abortion;
using Aspose.Html.Drawing.Paging;
using Aspose.Html.Dom.Events;
using Aspose.Html.Drawing.Paging.Borders;
using Aspose.Html.Attributes;
using Aspose.Html.Rendering;
using Aspose.Html.Dom.Xpath;
using Aspose.Html.Drawing.Shapes;
using Aspose.Html.Http;
using Aspose.Html.Crypto;
using Aspose.Html.Drawing.Imaging;
using Aspose.Html.Dom.Views;
using Aspose.Html.Loading;
using Aspose.Html.Text;
using Aspose.Html.Datasources;
using Aspose.Html.Drawing.Fonts;
using Aspose.Html.Dom.Ranges;
using Aspose.Html.Collections;

namespace GarvaLin.WrpNs_Html.WrpNs_Accessibility
{
    public static class WrpCs_IError_1201BDC7
    {
        /// <summary>
        /// Reads the message string and returns it as a handle. On failure it returns a zero
        /// handle.
        /// </summary>
        public static IntPtr get_ErrorMessage(IntPtr arg_self)
        {
            try {
                var refThis = (IError)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(refThis.ErrorMessage, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return default(IntPtr);
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// Target is converted by FromObjInstance as whatever object the error carries. The wrapper
        /// does not check its type.
        /// </summary>
        public static IntPtr get_Target(IntPtr arg_self)
        {
            try {
                var refThis = (IError)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(refThis.Target);
            } catch(PyInterruptContextException) {
                return default(IntPtr);
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return default(IntPtr);
            }
        }


        public static IntPtr get_ErrorTypeName(IntPtr arg_self)
        {
            try {
                var refThis = (IError)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(refThis.ErrorTypeName, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return default(IntPtr);
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// The numeric error type is returned unchanged as a ushort, with no conversion step.
        /// </summary>
        public static ushort get_ErrorType(IntPtr arg_self)
        {
            try {
                var refThis = (IError)GenericMarshaler.ToObjInstance(arg_self);
                // On failure this getter returns 0, the same value a real ErrorType of 0 would
                // give. Only the exception report separates the two cases.
                return refThis.ErrorType;
            } catch(PyInterruptContextException) {
                return default(ushort);
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return default(ushort);
            }
        }


        /// <summary>
        /// The return attribute makes the native side receive a one-byte value of 0 or 1 instead of
        /// the default boolean layout, so the caller must declare a one-byte return type.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_Success(IntPtr arg_self)
        {
            try {
                var refThis = (IError)GenericMarshaler.ToObjInstance(arg_self);
                return refThis.Success;
            } catch(PyInterruptContextException) {
                // A failed read returns false, which looks exactly like an unsuccessful result
                // unless the caller checks for a reported exception.
                return default(bool);
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return default(bool);
            }
        }

        #region -------- type protocol --------


        /// <summary>
        /// Returns 1 for a null variant or any object implementing IError, 0 for other objects, and
        /// -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var refRes = GenericMarshaler.ToVarInstance(arg_0);
                if (refRes == null) { *argOut_1 = GenericMarshaler.FromObjInstance(refRes).ToPointer(); return 1; }
                {
                    if (refRes is IError Obj_a) { *argOut_1 = GenericMarshaler.FromObjInstance(Obj_a).ToPointer(); return 1; }
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }


        /// <summary>
        /// Unlike the class wrappers, this takes a variant and resolves it through
        /// ToVarNotNullInstance, so it accepts the same argument form as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try {
                // The test passes for any type that implements IError, not just one concrete
                // class.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IError Obj_a) { *argOut_1 = GenericMarshaler.FromObjInstance(Obj_a).ToPointer(); return 1; }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }


        /// <summary>
        /// Returns only 1, 0 or -1 and writes nothing.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try {
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IError) return 1;
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }


        /// <summary>
        /// Writes a handle to the IError interface Type and returns 1, or returns 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IError)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        #endregion -------- type protocol --------
    } // class Aspose.Html.Accessibility.IError
} // namespace GarvaLin.WrpNs_Html.WrpNs_Accessibility
