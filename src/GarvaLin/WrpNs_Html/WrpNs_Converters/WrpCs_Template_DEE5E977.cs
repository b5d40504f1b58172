/*
 * Wraps TemplateData for a native caller through two constructors, two property getters and the
 * same cast and type helpers used for the other wrapped classes. A TemplateData is built either
 * from a TemplateContentOptions handle or from a string. The options handle can come from the
 * TemplateContentOptions wrapper's constructor, and get_ContentOptions returns such an object as a
 * handle that the TemplateContentOptions getters can read. Failures are caught and reported rather
 * than thrown. Constructors and getters return a zero handle, btp_CastTo, btp_CastAs and
 * btp_IsAssignable return -1, and btp_ReInterpretObj and btp_TypeOf return 0.
 */
using System;
using Aspose.WrpGen.Interop;


using Aspose.Html.Converters;
namespace GarvaLin.WrpNs_Html.WrpNs_Converters {
    public static class WrpCs_Template_DEE5E977 { // Aspose.Html.Converters.TemplateData
        /// <summary>
        /// A handle of the wrong type throws InvalidCastException before the constructor runs, and
        /// a zero handle is returned. A null handle passes through the cast, because a null
        /// reference always converts, so the constructor receives null.
        /// </summary>
        public static IntPtr ctor_000_TemplateData(IntPtr arg_0) {
                try {
                    return GenericMarshaler.FromNotNullInstance(new Aspose.Html.Converters.TemplateData(
                        (Aspose.Html.Converters.TemplateContentOptions)(/* 'TemplateContentOptions' */GenericMarshaler.ToObjInstance(arg_0))));
                } catch (PyInterruptContextException) {
                    return (IntPtr)0 /* hard_error_ret */;
                } catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
                    return (IntPtr)0 /* hard_error_ret */;
                }
            
        }
        /// <summary>
        /// Builds a TemplateData from a single string. A zero handle comes back if the string
        /// conversion or the constructor throws.
        /// </summary>
        public static unsafe IntPtr ctor_001_TemplateData(PyStringArg* arg_0) {
                try {
                    return GenericMarshaler.FromNotNullInstance(new Aspose.Html.Converters.TemplateData(
                        GenericMarshaler.ToString(arg_0) /* 'string' */));
                } catch (PyInterruptContextException) {
                    return (IntPtr)0 /* hard_error_ret */;
                } catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
                    return (IntPtr)0 /* hard_error_ret */;
                }
            
        }
        /// <summary>
        /// A null or wrong-typed self throws NullReferenceException or InvalidCastException. The
        /// exception is reported and a zero handle is returned.
        /// </summary>
        public static IntPtr get_DataPath(IntPtr arg_self) {
                try {
                    return GenericMarshaler.FromString((string)((Aspose.Html.Converters.TemplateData)(GenericMarshaler.ToObjInstance(arg_self))!).DataPath, PyExceptionOrigin.PyInterrupt) /* string */;
                } catch (PyInterruptContextException) {
                    return (IntPtr)0 /* hard_error_ret */;
                } catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
                    return (IntPtr)0 /* hard_error_ret */;
                }
            
        }
        /// <summary>
        /// Hands back ContentOptions as an object handle through FromObjInstance, not as a string.
        /// A zero return also means failure, for the same null or wrong-type self reasons as
        /// get_DataPath.
        /// </summary>
        public static IntPtr get_ContentOptions(IntPtr arg_self) {
                try {
                    return GenericMarshaler.FromObjInstance(((Aspose.Html.Converters.TemplateData)(GenericMarshaler.ToObjInstance(arg_self))!).ContentOptions);
                } catch (PyInterruptContextException) {
                    return (IntPtr)0 /* hard_error_ret */;
                } catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
                    return (IntPtr)0 /* hard_error_ret */;
                }
            
        }
        /// <summary>
        /// Returns 1 in two cases and writes *argOut_1 in both. The first is a null variant, which
        /// is marshaled as null. The second is a TemplateData or a subclass. Any other type returns
        /// 0 and leaves the output untouched, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
                try {
                    var variantInstance_2 = GenericMarshaler.ToVarInstance(arg_0);
                    if (variantInstance_2 is null) {
                        *argOut_1 = GenericMarshaler.FromObjInstance(variantInstance_2).ToPointer();
                        return 1;
                    }
                    var instance_4 = variantInstance_2 as Aspose.Html.Converters.TemplateData;
                    if (!(instance_4 is null)) {
                        *argOut_1 = GenericMarshaler.FromObjInstance(instance_4).ToPointer();
                        return 1;
                    }
                    return 0;
                } catch (PyInterruptContextException) {
                    return -1;
                } catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
                    return -1;
                }
            
        }
        /// <summary>
        /// Like btp_CastTo but reads a handle through ToNotNullInstance and has no null branch. It
        /// returns 1 on a match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
                try {
                    var instance_4 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Converters.TemplateData;
                    if (!(instance_4 is null)) {
                        *argOut_1 = GenericMarshaler.FromObjInstance(instance_4).ToPointer();
                        return 1;
                    }
                    return 0;
                } catch (PyInterruptContextException) {
                    return -1;
                } catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
                    return -1;
                }
            
        }
        /// <summary>
        /// Returns 1 when the object is a TemplateData or derives from it, 0 otherwise and -1 on an
        /// exception.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
                try {
                    if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Converters.TemplateData)) return 0;
                    return 1;
            
                } catch (PyInterruptContextException) {
                    return -1;
                } catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
                    return -1;
                }
        }
        /// <summary>
        /// The hard cast turns a type mismatch into a reported InvalidCastException and a return of
        /// 0, not the quiet 0 that btp_CastAs returns.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
                try {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.Converters.TemplateData)(GenericMarshaler.ToObjInstance(arg_0)!)).ToPointer() /* 'TemplateData' */;
                    return 1;
                } catch (PyInterruptContextException) {
                    return 0;
                } catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            
        }
        /// <summary>
        /// Writes a handle to typeof(TemplateData) and returns 1, or returns 0 without writing if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
                try {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Converters.TemplateData)).ToPointer();
                    return 1;
                } catch (PyInterruptContextException) {
                    return 0;
                } catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            
        }
    }
}
