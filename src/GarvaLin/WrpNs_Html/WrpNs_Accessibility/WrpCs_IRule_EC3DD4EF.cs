/*
 * Exposes the Code and Description strings of any IRule implementation to handle-based callers,
 * and answers type queries against the IRule interface. Each getter resolves arg_self, reads one
 * property, and returns the string as a handle, or a zero handle on failure. Because IRule is an
 * interface, the cast and assignability entry points take variant arguments and accept any
 * implementing object, and there is no reinterpret entry point. All exceptions are caught.
 * Interrupt exceptions return a default value unreported, and all others go to ExchangeHost first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using System.ComponentModel;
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
    public static class WrpCs_IRule_EC3DD4EF
    {
        /// <summary>
        /// Returns the rule's Code as a string handle. An unresolvable or mismatched arg_self
        /// throws inside the try, so it returns a zero handle after a report.
        /// </summary>
        public static IntPtr get_Code(IntPtr arg_self)
        {
            try {
                var refThis = (IRule)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(refThis.Code, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return default(IntPtr);
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// Follows the same path as get_Code, but for the Description property. The string
        /// conversion failing is also caught here.
        /// </summary>
        public static IntPtr get_Description(IntPtr arg_self)
        {
            try {
                var refThis = (IRule)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(refThis.Description, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return default(IntPtr);
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return default(IntPtr);
            }
        }

        #region -------- type protocol --------


        /// <summary>
        /// Codes: 1 for a null variant or any IRule implementer, 0 for other objects, -1 on an
        /// exception. The out handle is written only with 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var refRes = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so a 1 result does not guarantee a
                // non-null rule.
                if (refRes == null) { *argOut_1 = GenericMarshaler.FromObjInstance(refRes).ToPointer(); return 1; }
                {
                    if (refRes is IRule Obj_a) { *argOut_1 = GenericMarshaler.FromObjInstance(Obj_a).ToPointer(); return 1; }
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
        /// Takes a variant, because interfaces are resolved through ToVarNotNullInstance. It has no
        /// null-success branch, unlike btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try {
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IRule Obj_a) { *argOut_1 = GenericMarshaler.FromObjInstance(Obj_a).ToPointer(); return 1; }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }


        /// <summary>
        /// Only tests whether the object implements IRule, returning 1, 0 or -1, and leaves no
        /// output.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try {
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IRule) return 1;
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }


        /// <summary>
        /// Returns a handle to the IRule interface Type, giving 1 on success or 0 if an exception
        /// occurs.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IRule)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        #endregion -------- type protocol --------
    } // class Aspose.Html.Accessibility.IRule
} // namespace GarvaLin.WrpNs_Html.WrpNs_Accessibility
