/*
 * Lets a handle-based caller check, cast and reinterpret objects as SVGDescElement and obtain that
 * Type. Inputs arrive as a VariantArg pointer or an IntPtr and are resolved through
 * GenericMarshaler. Results go back as handles written through a void** out slot, with an int
 * result code. The cast methods use 1, 0 and -1 for success, type mismatch and error, while the
 * reinterpret and type methods use only 1 and 0.
 */
using System;

namespace GarvaLin.WrpNs_Html.
    WrpNs_Dom.WrpNs_Svg{
    
    public static class WrpCs_SVGDescE_42C24847 {
        
        /// <summary>
        /// Accepts a variant and writes a handle when it is null or an SVGDescElement, returning 1.
        /// Any other type returns 0 and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1){
            try{
                object var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The null branch comes before the type test because as would also give null for a
                // null input, which would otherwise be counted as a mismatch.
                if(var_0 == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                global::Aspose.Html.Dom.Svg.SVGDescElement result = var_0 as global::Aspose.Html.Dom.Svg.SVGDescElement;
                if(result != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                // Reached only for a non-null value of some other type, and the out slot is not
                // touched.
                return 0;
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException){
                return -1;
            } catch (Exception exc_196_18c3095955b9400e9175d6e4c539e79d) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_196_18c3095955b9400e9175d6e4c539e79d);
                return -1;
            }
        }
        /// <summary>
        /// The input is a handle rather than a variant, and there is no null branch, so a value
        /// that fails the as cast gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1){
            try{
                global::Aspose.Html.Dom.Svg.SVGDescElement result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Dom.Svg.SVGDescElement;
                if(result != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException){
                return -1;
            } catch (Exception exc_1b1_82D9c4a119774e868b1ac1334bac6054) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_1b1_82D9c4a119774e868b1ac1334bac6054);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 for an SVGDescElement or a derived object, 0 otherwise and -1 when resolving
        /// the handle throws. It writes no output.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0){
            try{
                if((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Dom.Svg.SVGDescElement) == null) {
                
                    return (0);
                }
                return (1);
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException){
                return -1;
            } catch (Exception exc_1b1_82D9c4a119774e868b1ac1334bac6054) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_1b1_82D9c4a119774e868b1ac1334bac6054);
                return -1;
            }
        }
        /// <summary>
        /// Casts without checking first, so a mismatched object throws InvalidCastException, which
        /// is reported, and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1){
            try{
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Html.Dom.Svg.SVGDescElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException){
                return 0;
            } catch (Exception exc_1c7_97e5b985d89e4677ab6c96acde5a5cf3) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_1c7_97e5b985d89e4677ab6c96acde5a5cf3);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle for typeof(SVGDescElement) and returns 1, or returns 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0){
            try{
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Dom.Svg.SVGDescElement)).ToPointer();
                return 1;
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException){
                return 0;
            } catch (Exception exc_1cb_24cc1bc3ae6f415e9f0de4718273a75d) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_1cb_24cc1bc3ae6f415e9f0de4718273a75d);
                return 0;
            }
        }
    }
}
