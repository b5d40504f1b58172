/*
 * Gives the host type operations for SVGSwitchElement handles and nothing else: no element members
 * are exposed. btp_CastTo, btp_CastAs and btp_IsAssignable return 1 on a match, 0 on a mismatch
 * and -1 after an exception, while btp_ReInterpretObj and btp_TypeOf return 1 on success and 0
 * after an exception. Interrupt exceptions are swallowed silently and all others are passed to
 * ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg
{
    //NS: Aspose.Html.Dom.Svg
    public static class WrpCs_SVGSwitc_91A69124
    {
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? Cs_VarSelf = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast, and the handle FromObjInstance
                // makes for null is written out.
                if (Cs_VarSelf == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Cs_VarSelf).ToPointer();
                    return 1;
                }
                // Any object that is not an SVGSwitchElement or derived from it gives 0, and
                // argOut_1 is left unwritten.
                global::Aspose.Html.Dom.Svg.SVGSwitchElement? Cs_CastObj = Cs_VarSelf as global::Aspose.Html.Dom.Svg.SVGSwitchElement;
                if (Cs_CastObj != null)
                {
               *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Cs_CastObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception Cs_E) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Cs_E); return -1; }
        }

        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Here the input is an object handle, not a variant, and it goes through
                // ToNotNullInstance before the as-cast.
                global::Aspose.Html.Dom.Svg.SVGSwitchElement? Cs_CastObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Dom.Svg.SVGSwitchElement;
                if (Cs_CastObj != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Cs_CastObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception Cs_E) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Cs_E); return -1; }
        }

        public static int btp_IsAssignable(nint arg_0) 
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.Html.Dom.Svg.SVGSwitchElement)
                {
                    return 0;
                }
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception Cs_E) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Cs_E); return -1; }
        }

        /// <summary>
        /// Skips the as-cast; the typed ToObjInstance lookup decides, and a failure gives 0 instead
        /// of -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance<global::Aspose.Html.Dom.Svg.SVGSwitchElement>(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception Cs_E) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Cs_E); return 0; }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Dom.Svg.SVGSwitchElement)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception Cs_E) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Cs_E); return 0; }
        }
    }
}
