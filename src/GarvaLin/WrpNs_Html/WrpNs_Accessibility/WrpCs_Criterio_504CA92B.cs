/*
 * Gives handle-based callers read access to a Criterion's level and its three technique or failure
 * lists, along with the usual type-protocol queries. The Level getter converts the string and
 * returns it as a handle. The three list getters instead fill a caller-provided collection
 * argument and return nothing. Each getter resolves arg_self afresh on every call, so the wrapper
 * holds no reference to the Criterion between calls. Exceptions never leave these methods:
 * interrupts are swallowed, and anything else is reported to ExchangeHost before a default value
 * is returned.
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
    public static class WrpCs_Criterio_504CA92B
    {
        /// <summary>
        /// Returns the Level string converted into a handle. On failure it returns a zero handle
        /// instead.
        /// </summary>
        public static IntPtr get_Level(IntPtr arg_self)
        {
            try {
                var refThis = (Criterion)GenericMarshaler.ToObjInstance(arg_self);
                // The string conversion can itself fail. Because it runs inside the try, such a
                // failure is reported like an error in the property read.
                return GenericMarshaler.FromString(refThis.Level, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return default(IntPtr);
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// Sufficient, advisory and failure lists all use this same shape: read the property, then
        /// marshal it into argRes.
        /// </summary>
        public static unsafe void get_SufficientTechniques(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try {
                var refThis = (Criterion)GenericMarshaler.ToObjInstance(arg_self);
                    ProtoObjectMarshaler.FromProtoImplInstance(refThis.SufficientTechniques, argRes);
            } catch(PyInterruptContextException) {
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
            }
        }


        /// <summary>
        /// The outcome is known only through argRes or a reported exception, since the method
        /// returns void.
        /// </summary>
        public static unsafe void get_AdvisoryTechniques(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try {
                var refThis = (Criterion)GenericMarshaler.ToObjInstance(arg_self);
                    ProtoObjectMarshaler.FromProtoImplInstance(refThis.AdvisoryTechniques, argRes);
            } catch(PyInterruptContextException) {
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
            }
        }


        /// <summary>
        /// Failures here is a property of the Criterion being exposed, not an error channel. Errors
        /// in this wrapper still go through ExchangeHost.
        /// </summary>
        public static unsafe void get_Failures(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try {
                var refThis = (Criterion)GenericMarshaler.ToObjInstance(arg_self);
                    ProtoObjectMarshaler.FromProtoImplInstance(refThis.Failures, argRes);
            } catch(PyInterruptContextException) {
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
            }
        }

        #region -------- type protocol --------


        /// <summary>
        /// Returns 1 for a null variant or a Criterion, 0 for another type (such as a Guideline),
        /// and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var refRes = GenericMarshaler.ToVarInstance(arg_0);
                // The null case is reported as success and still writes an out handle, so callers
                // cannot treat 1 as meaning non-null.
                if (refRes == null) { *argOut_1 = GenericMarshaler.FromObjInstance(refRes).ToPointer(); return 1; }
                {
                    // The pattern match both tests the type and binds the object, so the value
                    // written out is the same instance that was passed in.
                    if (refRes is Criterion Obj_a) { *argOut_1 = GenericMarshaler.FromObjInstance(Obj_a).ToPointer(); return 1; }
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
        /// Takes a plain handle, and resolves it with ToNotNullInstance rather than the variant
        /// path used by btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Criterion Obj_a) { *argOut_1 = GenericMarshaler.FromObjInstance(Obj_a).ToPointer(); return 1; }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }


        /// <summary>
        /// Answers only whether the object is a Criterion, as 1, 0 or -1 on error, and writes no
        /// output.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Criterion) return 1;
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }


        /// <summary>
        /// Uses a direct cast, so a mismatch throws. It returns 0 on any failure, which is a
        /// different convention from the -1 used by the casts above.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Criterion)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }


        /// <summary>
        /// Returns the Criterion Type object as a handle, giving 1 on success or 0 on error.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Criterion)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        #endregion -------- type protocol --------
    } // class Aspose.Html.Accessibility.Criterion
} // namespace GarvaLin.WrpNs_Html.WrpNs_Accessibility
