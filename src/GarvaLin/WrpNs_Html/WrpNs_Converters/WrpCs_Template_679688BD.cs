/*
 * Wraps TemplateContentOptions for a native caller through a constructor, three property getters
 * and a set of cast and type helpers. Objects travel as IntPtr handles resolved by
 * GenericMarshaler, strings cross as PyStringArg in and FromString out, and the TemplateContent
 * enum crosses as a plain int. Every entry point catches all exceptions, reports all but
 * PyInterruptContextException to ExchangeHost, and returns a failure value. Constructors and
 * getters return zero, btp_CastTo, btp_CastAs and btp_IsAssignable return -1, and
 * btp_ReInterpretObj and btp_TypeOf return 0.
 */
using System;
using Aspose.WrpGen.Interop;


using Aspose.Html.Converters;
namespace GarvaLin.WrpNs_Html.WrpNs_Converters {
    public static class WrpCs_Template_679688BD { // Aspose.Html.Converters.TemplateContentOptions
        /// <summary>
        /// The int is cast straight to TemplateContent, and C# does no range check on that cast. A
        /// number that matches no member therefore reaches the constructor unchanged. A zero handle
        /// comes back when the string conversion or the constructor throws.
        /// </summary>
        public static unsafe IntPtr ctor_000_TemplateContentOptions(PyStringArg* arg_0, int arg_1) {
                try {
                    return GenericMarshaler.FromNotNullInstance(new Aspose.Html.Converters.TemplateContentOptions(
                        GenericMarshaler.ToString(arg_0) /* 'string' */,
                        (TemplateContent)arg_1));
                } catch (PyInterruptContextException) {
                    return (IntPtr)0 /* hard_error_ret */;
                } catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
                    return (IntPtr)0 /* hard_error_ret */;
                }
            
        }
        /// <summary>
        /// If arg_self resolves to null, the property access throws NullReferenceException; the
        /// null-forgiving operator only quiets nullable analysis. If it resolves to another type,
        /// the cast throws InvalidCastException. Either way the exception is reported and a zero
        /// handle is returned.
        /// </summary>
        public static IntPtr get_DataContent(IntPtr arg_self) {
                try {
                    return GenericMarshaler.FromString((string)((Aspose.Html.Converters.TemplateContentOptions)(GenericMarshaler.ToObjInstance(arg_self))!).DataContent, PyExceptionOrigin.PyInterrupt) /* string */;
                } catch (PyInterruptContextException) {
                    return (IntPtr)0 /* hard_error_ret */;
                } catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
                    return (IntPtr)0 /* hard_error_ret */;
                }
            
        }
        /// <summary>
        /// Returns ContentType as its int value. Failure also yields 0, so a stored value of 0 and
        /// an error look the same here; only the exception report tells them apart.
        /// </summary>
        public static int get_ContentType(IntPtr arg_self) {
                try {
                    return (int)((Aspose.Html.Converters.TemplateContentOptions)(GenericMarshaler.ToObjInstance(arg_self))!).ContentType;
                } catch (PyInterruptContextException) {
                    return (int)0 /* hard_error_ret */;
                } catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
                    return (int)0 /* hard_error_ret */;
                }
            
        }
        /// <summary>
        /// Reads Format and hands it back exactly as get_DataContent does, with the same null and
        /// wrong-type failures.
        /// </summary>
        public static IntPtr get_Format(IntPtr arg_self) {
                try {
                    return GenericMarshaler.FromString((string)((Aspose.Html.Converters.TemplateContentOptions)(GenericMarshaler.ToObjInstance(arg_self))!).Format, PyExceptionOrigin.PyInterrupt) /* string */;
                } catch (PyInterruptContextException) {
                    return (IntPtr)0 /* hard_error_ret */;
                } catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
                    return (IntPtr)0 /* hard_error_ret */;
                }
            
        }
        /// <summary>
        /// Returns 1 in two cases and writes *argOut_1 in both. The first is a null variant, which
        /// is marshaled as null. The second is a variant holding a TemplateContentOptions or a
        /// subclass, since the check uses as. Any other type returns 0 and leaves *argOut_1
        /// untouched, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
                try {
                    var variantInstance_2 = GenericMarshaler.ToVarInstance(arg_0);
                    if (variantInstance_2 is null) {
                        *argOut_1 = GenericMarshaler.FromObjInstance(variantInstance_2).ToPointer();
                        return 1;
                    }
                    var instance_4 = variantInstance_2 as Aspose.Html.Converters.TemplateContentOptions;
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
        /// Works like btp_CastTo but starts from an object handle read through ToNotNullInstance,
        /// so it has no null branch. It returns 1 on a match, 0 on a mismatch and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
                try {
                    var instance_4 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Converters.TemplateContentOptions;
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
        /// Returns 1 when the object is a TemplateContentOptions or derives from it, 0 otherwise
        /// and -1 on an exception.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
                try {
                    if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Converters.TemplateContentOptions)) return 0;
                    return 1;
            
                } catch (PyInterruptContextException) {
                    return -1;
                } catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
                    return -1;
                }
        }
        /// <summary>
        /// Unlike btp_CastAs, a type mismatch here is an error, not a quiet 0. The hard cast throws
        /// InvalidCastException, which is reported, and 0 is returned with *argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
                try {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.Converters.TemplateContentOptions)(GenericMarshaler.ToObjInstance(arg_0)!)).ToPointer() /* 'TemplateContentOptions' */;
                    return 1;
                } catch (PyInterruptContextException) {
                    return 0;
                } catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            
        }
        /// <summary>
        /// Writes a handle to typeof(TemplateContentOptions) and returns 1, or returns 0 without
        /// writing if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
                try {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Converters.TemplateContentOptions)).ToPointer();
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
