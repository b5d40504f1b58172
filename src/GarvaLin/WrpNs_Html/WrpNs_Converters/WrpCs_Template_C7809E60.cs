/*
 * Exposes the TemplateContent enum to a native caller, where its values travel as plain ints. The
 * cast helpers test whether a marshaled object is a boxed TemplateContent and write out its int
 * value. btp_AsUniEnum and btp_GetType go the other way: they box an int as TemplateContent and
 * marshal the object or its type. The casts and btp_IsAssignable return -1 on an exception, and
 * the other helpers return 0.
 */
using System;
using Aspose.WrpGen.Interop;


using Aspose.Html.Converters;
namespace GarvaLin.WrpNs_Html.WrpNs_Converters {
    public static class WrpCs_Template_C7809E60 { // Aspose.Html.Converters.TemplateContent
        /// <summary>
        /// On a match the boxed value is unboxed and stored as its int, so a member whose numeric
        /// value is n writes n and returns 1. A null variant or one of another type returns 0 and
        /// leaves *argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
                try {
                    var variantInstance_2 = GenericMarshaler.ToVarInstance(arg_0);
                    if (variantInstance_2 is Aspose.Html.Converters.TemplateContent) {
                        var promoted_3 = (Aspose.Html.Converters.TemplateContent)variantInstance_2;
                        *argOut_1 = (int)promoted_3;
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
        /// Same as btp_CastTo, but the object comes from a handle through ToNotNullInstance instead
        /// of from a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
                try {
                    Aspose.Html.Converters.TemplateContent promoted_3;
                    var notnullinstance_4 = GenericMarshaler.ToNotNullInstance(arg_0);
                    if (notnullinstance_4 is Aspose.Html.Converters.TemplateContent) {
                        promoted_3 = (Aspose.Html.Converters.TemplateContent)notnullinstance_4;
                        *argOut_1 = (int)promoted_3;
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
        /// Returns 1 when the object is a boxed TemplateContent, 0 otherwise and -1 on an
        /// exception.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
                try {
                    if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Converters.TemplateContent)) return 0;
                    return 1;
            
                } catch (PyInterruptContextException) {
                    return -1;
                } catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
                    return -1;
                }
        }
        /// <summary>
        /// Unboxes without checking first. A null object raises NullReferenceException and a boxed
        /// value of another type raises InvalidCastException; both are reported, and 0 is returned
        /// with *argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
                try {
                    *argOut_1 = (int)(Aspose.Html.Converters.TemplateContent)GenericMarshaler.ToObjInstance(arg_0)!;
                    return 1;
                } catch (PyInterruptContextException) {
                    return 0;
                } catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            
        }
        /// <summary>
        /// Any int is accepted, because the cast to the enum does no range check. For example, 5
        /// becomes a boxed TemplateContent holding 5, which is marshaled as an object handle even
        /// if no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
                try {
                    *argOut_0 = GenericMarshaler.FromObjInstance(/* 'Aspose.Html.Converters.TemplateContent' */(object)((Aspose.Html.Converters.TemplateContent)arg_self)).ToPointer();
                    return 1;
                } catch (PyInterruptContextException) {
                    return 0;
                } catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            
        }
        /// <summary>
        /// Writes a handle to typeof(TemplateContent) and returns 1, or returns 0 without writing
        /// if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
                try {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Converters.TemplateContent)).ToPointer();
                    return 1;
                } catch (PyInterruptContextException) {
                    return 0;
                } catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            
        }
        /// <summary>
        /// A boxed enum value's runtime type is the enum type itself. This therefore writes the
        /// same Type as btp_TypeOf, whatever int is passed.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
                try {
                    *argOut_0 = GenericMarshaler.FromObjInstance(/* 'Aspose.Html.Converters.TemplateContent' */((object)((Aspose.Html.Converters.TemplateContent)arg_self)).GetType()).ToPointer();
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
