/*
 * Lets handle-based callers run an AccessibilityValidator against an HTMLDocument and perform type
 * checks on validator objects. Validate resolves both incoming handles to managed objects, calls
 * the validator, and returns the result as a new handle. The btp_ group answers cast,
 * assignability and type queries with integer codes, and writes to out-pointers only on success.
 * Every entry point catches all exceptions: interrupt exceptions are dropped silently and the rest
 * are passed to ExchangeHost.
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
    public static class WrpCs_Accessib_634A7E79
    {
        /// <summary>
        /// Both arguments are handles. arg_self must resolve to the validator and arg_0 to the
        /// document that will be checked.
        /// </summary>
        public static IntPtr call_000_Validate(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                var refThis = (AccessibilityValidator)GenericMarshaler.ToObjInstance(arg_self);
                // A handle of the wrong type fails here with an InvalidCastException before
                // Validate runs, so no partial validation happens.
                var ref0 = (HTMLDocument)GenericMarshaler.ToObjInstance(arg_0);
                return GenericMarshaler.FromObjInstance(refThis.Validate(ref0));
            } catch(PyInterruptContextException) {
                // On an interrupt the caller receives a zero handle and nothing is reported.
                return default(IntPtr);
            } catch(Exception ex_) {
                // Any other exception is reported, and the same zero handle is returned.
                ExchangeHost.ReportException(ex_);
                return default(IntPtr);
            }
        }

        #region -------- type protocol --------


        /// <summary>
        /// Codes: 1 when the variant is null or is an AccessibilityValidator, 0 for any other type,
        /// -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var refRes = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast, and a handle built from null is written
                // to argOut_1.
                if (refRes == null) { *argOut_1 = GenericMarshaler.FromObjInstance(refRes).ToPointer(); return 1; }
                {
                    if (refRes is AccessibilityValidator Obj_a) { *argOut_1 = GenericMarshaler.FromObjInstance(Obj_a).ToPointer(); return 1; }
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
        /// Resolves a plain handle through ToNotNullInstance, so unlike btp_CastTo there is no
        /// special success path for null.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is AccessibilityValidator Obj_a) { *argOut_1 = GenericMarshaler.FromObjInstance(Obj_a).ToPointer(); return 1; }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }


        /// <summary>
        /// Writes nothing. It only returns 1, 0 or -1 in the same sense as btp_CastAs.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is AccessibilityValidator) return 1;
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }


        /// <summary>
        /// Casts without testing first, so a wrong type becomes an exception. That exception maps
        /// to 0, not -1, and callers must read 0 as failure here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((AccessibilityValidator)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }


        /// <summary>
        /// Writes a handle to the AccessibilityValidator Type object and returns 1, or returns 0 if
        /// that fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AccessibilityValidator)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        #endregion -------- type protocol --------
    } // class Aspose.Html.Accessibility.AccessibilityValidator
} // namespace GarvaLin.WrpNs_Html.WrpNs_Accessibility
