/*
 * Gives handle-based callers access to a Guideline's criteria, and provides type-protocol entry
 * points for Guideline objects. GetCriterion takes a string key and GetCriterions takes no
 * arguments. Both resolve arg_self, call the managed method, and return the result as a single
 * handle, unlike the list getters elsewhere that fill a collection argument. The btp_ methods
 * report casts and type checks as integer codes. Every method catches all exceptions: it drops
 * interrupt exceptions, reports the rest, and returns a default value.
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
    public static class WrpCs_Guidelin_5FE8E095
    {
        /// <summary>
        /// The string key is converted from the caller's string argument before the lookup. A
        /// failure in that conversion is caught and reported like a failure of the lookup.
        /// </summary>
        public static unsafe IntPtr call_000_GetCriterion(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                var refThis = (Guideline)GenericMarshaler.ToObjInstance(arg_self);
                    // The lookup result goes back as a handle made from whatever GetCriterion
                    // returns.
                    return GenericMarshaler.FromObjInstance(refThis.GetCriterion(GenericMarshaler.ToString(arg_0)));
            } catch(PyInterruptContextException) {
                return default(IntPtr);
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// Needs only the self handle. The whole result of GetCriterions comes back as one handle
        /// instead of being written into a collection slot.
        /// </summary>
        public static IntPtr call_000_GetCriterions(IntPtr arg_self)
        {
            try {
                var refThis = (Guideline)GenericMarshaler.ToObjInstance(arg_self);
                // On an exception the caller gets a zero handle, and only an ExchangeHost report
                // distinguishes an error from an interrupt.
                return GenericMarshaler.FromObjInstance(refThis.GetCriterions());
            } catch(PyInterruptContextException) {
                return default(IntPtr);
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return default(IntPtr);
            }
        }

        #region -------- type protocol --------


        /// <summary>
        /// Codes: 1 for a null variant or a Guideline, 0 for any other object, -1 on an exception.
        /// argOut_1 is set only when 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var refRes = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable, so the null handle is written out together with a
                // success code.
                if (refRes == null) { *argOut_1 = GenericMarshaler.FromObjInstance(refRes).ToPointer(); return 1; }
                {
                    if (refRes is Guideline Obj_a) { *argOut_1 = GenericMarshaler.FromObjInstance(Obj_a).ToPointer(); return 1; }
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
        /// This is the handle-taking form. It resolves through ToNotNullInstance and has no
        /// separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Guideline Obj_a) { *argOut_1 = GenericMarshaler.FromObjInstance(Obj_a).ToPointer(); return 1; }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }


        /// <summary>
        /// Only tests the type and writes no output. It returns 1 for a Guideline, 0 otherwise, and
        /// -1 on an exception.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Guideline) return 1;
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }


        /// <summary>
        /// Casts directly, so a non-Guideline throws. All failures return 0, and only success
        /// returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Guideline)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }


        /// <summary>
        /// Writes a handle to the Guideline Type object and returns 1, or returns 0 if an exception
        /// occurs.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Guideline)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        #endregion -------- type protocol --------
    } // class Aspose.Html.Accessibility.Guideline
} // namespace GarvaLin.WrpNs_Html.WrpNs_Accessibility
