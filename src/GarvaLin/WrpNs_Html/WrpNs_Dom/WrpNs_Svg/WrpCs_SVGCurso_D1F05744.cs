/*
 * Exposes an SVGCursorElement to a caller that holds objects only as IntPtr handles or variant
 * arguments. Each getter resolves the incoming handle to the managed element with
 * GenericMarshaler.ToObjInstance, reads one property and returns the result as a new handle made
 * by FromObjInstance. The btp_ methods test, cast and reinterpret handles against this element
 * type and fetch its Type object. They report the outcome as an int code and write any result
 * through an out pointer. No method keeps state between calls, and each one catches every
 * exception so that none crosses the boundary.
 */
using System;

namespace GarvaLin.WrpNs_Html.
    WrpNs_Dom.WrpNs_Svg{
    
    public static class WrpCs_SVGCurso_D1F05744 {
        
        /// <summary>
        /// Returns the Href property as a handle. If the handle does not resolve to an
        /// SVGCursorElement, the explicit cast throws, the exception is reported in the general
        /// catch, and the method returns a zero handle.
        /// </summary>
        public static IntPtr get_Href(IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.SVGCursorElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Href);
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException){
                // A PyInterruptContextException returns a zero handle without calling
                // ReportException, unlike every other exception.
                return (IntPtr)0;
            } catch (Exception exc_ec0_ed1c9b69b12d4340bcccaf99cfe7f8f5) {
                // Hands the exception to ExchangeHost, because the zero return alone does not say
                // what failed.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_ec0_ed1c9b69b12d4340bcccaf99cfe7f8f5);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// RequiredFeatures, RequiredExtensions and SystemLanguage below follow the same cast, read
        /// and marshal path as get_Href and return a zero handle on failure in the same way.
        /// </summary>
        public static IntPtr get_RequiredFeatures(IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.SVGCursorElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RequiredFeatures);
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException){
                return (IntPtr)0;
            } catch (Exception exc_ee2_ecca7a75243b40bbb41670f57afc0c6d) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_ee2_ecca7a75243b40bbb41670f57afc0c6d);
                return (IntPtr)0;
            }
        }
        public static IntPtr get_RequiredExtensions(IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.SVGCursorElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RequiredExtensions);
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException){
                return (IntPtr)0;
            } catch (Exception exc_ec2_961c844db8d340cc97ea28a1aa29137e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_ec2_961c844db8d340cc97ea28a1aa29137e);
                return (IntPtr)0;
            }
        }
        public static IntPtr get_SystemLanguage(IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.SVGCursorElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SystemLanguage);
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException){
                return (IntPtr)0;
            } catch (Exception exc_ecc_c0f824d8373247f999c92147a95f7b46) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_ecc_c0f824d8373247f999c92147a95f7b46);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// X and Y go through the same object marshaling as the other properties, so whatever their
        /// type, the caller receives an IntPtr.
        /// </summary>
        public static IntPtr get_X(IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.SVGCursorElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).X);
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException){
                return (IntPtr)0;
            } catch (Exception exc_ef6_14444c68273544f58fdf52ea338d9549) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_ef6_14444c68273544f58fdf52ea338d9549);
                return (IntPtr)0;
            }
        }
        public static IntPtr get_Y(IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.SVGCursorElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Y);
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException){
                return (IntPtr)0;
            } catch (Exception exc_106_95091ae045cd49cb93f28e988f0bc25a) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_106_95091ae045cd49cb93f28e988f0bc25a);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// Tries to view a variant argument as an SVGCursorElement. It returns 1 and writes a
        /// handle to *argOut_1 on success, returns 0 for another type with *argOut_1 left
        /// untouched, and returns -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1){
            try{
                object var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast and the marshaled null is written out,
                // so a null variant gives 1 rather than 0.
                if(var_0 == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                // The as cast yields null for a foreign type instead of throwing, which is what
                // lets the mismatch path return 0.
                global::Aspose.Html.Dom.Svg.SVGCursorElement result = var_0 as global::Aspose.Html.Dom.Svg.SVGCursorElement;
                if(result != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException){
                // Errors return -1 so that callers can tell them apart from the 0 that means a
                // type mismatch.
                return -1;
            } catch (Exception exc_18b_29faf753da054a6484e7cc3c90901e38) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_18b_29faf753da054a6484e7cc3c90901e38);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo but takes a plain handle resolved with ToNotNullInstance and has
        /// no separate null branch. A value that fails the as cast returns 0 and nothing is
        /// written.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1){
            try{
                global::Aspose.Html.Dom.Svg.SVGCursorElement result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Dom.Svg.SVGCursorElement;
                if(result != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException){
                return -1;
            } catch (Exception exc_1a6_6d5ba1bd2oaol394ol838ol623o265fdc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_1a6_6d5ba1bd2oaol394ol838ol623o265fdc);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the handle's object is an SVGCursorElement or a subclass of it, 0
        /// otherwise and -1 on an exception. Nothing is written out.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0){
            try{
                if((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Dom.Svg.SVGCursorElement) == null) {
                
                    return (0);
                }
                return (1);
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException){
                return -1;
            } catch (Exception exc_1a6_6d5ba1bd2oaol394ol838ol623o265fdc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_1a6_6d5ba1bd2oaol394ol838ol623o265fdc);
                return -1;
            }
        }
        /// <summary>
        /// Does a hard cast with no type check of its own, so a mismatched object throws
        /// InvalidCastException, is reported and gives 0. Here 0 covers every failure, unlike the
        /// -1 used by the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1){
            try{
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Html.Dom.Svg.SVGCursorElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException){
                return 0;
            } catch (Exception exc_1bc_efc2191a958f421f9d3fbb7014f873bb) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_1bc_efc2191a958f421f9d3fbb7014f873bb);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of SVGCursorElement and returns 1, or returns 0 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0){
            try{
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Dom.Svg.SVGCursorElement)).ToPointer();
                return 1;
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException){
                return 0;
            } catch (Exception exc_1ce_c83d33b414d24e339bd25037a58b805d) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_1ce_c83d33b414d24e339bd25037a58b805d);
                return 0;
            }
        }
    }
}
