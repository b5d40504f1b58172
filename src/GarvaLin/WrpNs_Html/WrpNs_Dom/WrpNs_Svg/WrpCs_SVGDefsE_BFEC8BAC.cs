/*
 * Type-checking and casting entry points for SVGDefsElement handles, with no property getters.
 * Each method turns its input into a managed object through GenericMarshaler and tests or casts it
 * against SVGDefsElement. It then writes any result handle through the out pointer and reports the
 * outcome as an int. Exceptions are caught inside each method, so failures show up only as return
 * codes and, for every exception except PyInterruptContextException, as a ReportException call.
 */
using System;

namespace GarvaLin.WrpNs_Html.
    WrpNs_Dom.WrpNs_Svg{
    
    public static class WrpCs_SVGDefsE_BFEC8BAC {
        
        /// <summary>
        /// Returns 1 and writes a handle when the variant holds an SVGDefsElement or is null, 0 for
        /// another type and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1){
            try{
                object var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a valid cast result and is marshaled as it is.
                if(var_0 == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                global::Aspose.Html.Dom.Svg.SVGDefsElement result = var_0 as global::Aspose.Html.Dom.Svg.SVGDefsElement;
                if(result != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                // On a type mismatch nothing is written, so *argOut_1 keeps whatever the caller
                // put there.
                return 0;
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException){
                return -1;
            } catch (Exception exc_190_a015cfd247e24ffc8e2beaae7e3f5e6f) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_190_a015cfd247e24ffc8e2beaae7e3f5e6f);
                return -1;
            }
        }
        /// <summary>
        /// A handle-based form of btp_CastTo without the null shortcut, returning 1, 0 or -1 with
        /// the same meanings.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1){
            try{
                global::Aspose.Html.Dom.Svg.SVGDefsElement result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Dom.Svg.SVGDefsElement;
                if(result != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException){
                return -1;
            } catch (Exception exc_1ab_467c7cf1af1c486eadc458b27f89823a) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_1ab_467c7cf1af1c486eadc458b27f89823a);
                return -1;
            }
        }
        /// <summary>
        /// Only checks the type: 1 if the object is an SVGDefsElement or derives from it, 0 if not,
        /// -1 on an exception.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0){
            try{
                if((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Dom.Svg.SVGDefsElement) == null) {
                
                    return (0);
                }
                return (1);
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException){
                return -1;
            } catch (Exception exc_1ab_467c7cf1af1c486eadc458b27f89823a) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_1ab_467c7cf1af1c486eadc458b27f89823a);
                return -1;
            }
        }
        /// <summary>
        /// The direct cast throws for a mismatched object, so the result is 1 on success and 0 on
        /// any failure, including a wrong type.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1){
            try{
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Html.Dom.Svg.SVGDefsElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException){
                return 0;
            } catch (Exception exc_1c1_5eb99d39a03d41079fa2b710a2fd49b5) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_1c1_5eb99d39a03d41079fa2b710a2fd49b5);
                return 0;
            }
        }
        /// <summary>
        /// Gives the caller a handle to typeof(SVGDefsElement), returning 1 on success and 0 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0){
            try{
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Dom.Svg.SVGDefsElement)).ToPointer();
                return 1;
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException){
                return 0;
            } catch (Exception exc_1c5_ee80502487ce4e168a98d7b84d9dc3e7) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_1c5_ee80502487ce4e168a98d7b84d9dc3e7);
                return 0;
            }
        }
    }
}
