/*
 * Exposes an AccessibilityRules object to callers that pass raw handles and pointers instead of
 * managed references. Each entry point turns the incoming handle back into the managed object,
 * calls one member, and converts the result into a handle or writes it into a caller-supplied
 * collection slot. The btp_ methods give the caller type checks, casts and the Type object, each
 * reporting its outcome as an integer code. No state is kept between calls. Every method catches
 * all exceptions, so nothing propagates back across the boundary.
 */
using System;
using System.Runtime.CompilerServices;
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
    public static class WrpCs_Accessib_08C205CA
    {
        /// <summary>
        /// Looks up one principle by its string key and returns a handle to whatever GetPrinciple
        /// produces.
        /// </summary>
        public static unsafe IntPtr call_000_GetPrinciple(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                // A handle that does not resolve to an AccessibilityRules throws an
                // InvalidCastException here, which the general catch reports.
                var refThis = (AccessibilityRules)GenericMarshaler.ToObjInstance(arg_self);
                    return GenericMarshaler.FromObjInstance(refThis.GetPrinciple(GenericMarshaler.ToString(arg_0)));
            } catch(PyInterruptContextException) {
                // An interrupt exception is swallowed without being reported and yields a zero
                // handle.
                return default(IntPtr);
            } catch(Exception ex_) {
                // Other failures are handed to ExchangeHost before the zero handle is returned.
                ExchangeHost.ReportException(ex_);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// The result goes into argRes rather than through a return value, so the caller only
        /// learns of a failure through the reported exception.
        /// </summary>
        public static unsafe void call_000_GetPrinciples(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try {
                var refThis = (AccessibilityRules)GenericMarshaler.ToObjInstance(arg_self);
                    ProtoObjectMarshaler.FromProtoImplInstance(refThis.GetPrinciples(), argRes);
            } catch(PyInterruptContextException) {
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
            }
        }


        public static unsafe void call_000_GetRules(IntPtr arg_self, VariantArg* arg_0, PyCollectionArg* argRes)
        {
            try {
                var refThis = (AccessibilityRules)GenericMarshaler.ToObjInstance(arg_self);
                    // The variant argument is converted into an array before GetRules sees it, so
                    // a conversion failure is reported in the same way as a failure inside
                    // GetRules.
                    ProtoObjectMarshaler.FromProtoImplInstance(refThis.GetRules(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)), argRes);
            } catch(PyInterruptContextException) {
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
            }
        }


        #region -------- type protocol --------


        /// <summary>
        /// Returns 1 when the variant is null or holds an AccessibilityRules, and 0 when it holds
        /// any other type (for example a Criterion). It returns -1 on an exception, and argOut_1 is
        /// written only on the 1 path.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var refRes = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, and the handle made from null is
                // written out.
                if (refRes == null) { *argOut_1 = GenericMarshaler.FromObjInstance(refRes).ToPointer(); return 1; }
                {
                    if (refRes is AccessibilityRules Obj_a) { *argOut_1 = GenericMarshaler.FromObjInstance(Obj_a).ToPointer(); return 1; }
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
        /// Unlike btp_CastTo, this takes a plain handle and resolves it through ToNotNullInstance,
        /// so null is not treated as a success here.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is AccessibilityRules Obj_a) { *argOut_1 = GenericMarshaler.FromObjInstance(Obj_a).ToPointer(); return 1; }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }


        /// <summary>
        /// This is a pure test that writes nothing: 1 means the object is an AccessibilityRules, 0
        /// means it is not, and -1 means an exception occurred.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is AccessibilityRules) return 1;
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }


        /// <summary>
        /// This uses a hard cast rather than a type test, so a mismatch surfaces as an exception.
        /// Its codes differ from the casts above: 1 is success and 0 is any failure, with no -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((AccessibilityRules)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }


        /// <summary>
        /// Hands out a handle to the Type object itself, returning 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AccessibilityRules)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        #endregion -------- type protocol --------
    } // class Aspose.Html.Accessibility.AccessibilityRules
} // namespace GarvaLin.WrpNs_Html.WrpNs_Accessibility
