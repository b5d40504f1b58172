/*
 * Exposes the view box and aspect-ratio properties of an Aspose.Html SVGSymbolElement to a host,
 * plus the usual type operations on its handles. Each getter resolves the nint handle with
 * ToObjInstance, reads one property and returns the result as a new handle made by
 * FromObjInstance. After an exception the getters return zero, the btp_ cast and assignability
 * methods return -1, and btp_ReInterpretObj and btp_TypeOf return 0. An interrupt exception is
 * swallowed without a report, and any other exception is passed to ExchangeHost.ReportException
 * first.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg
{
    //NS: Aspose.Html.Dom.Svg
    public static class WrpCs_SVGSymbo_150E04E0
    {
//NS.Getter: ViewBox [WrpProp]

        public static nint get_ViewBox(nint arg_self)
        {
            // Returns a handle to the animated SVGRect wrapper for the symbol's view box, not a
            // rectangle value, so the host reads the rectangle through that object.
            try
            {
                global::Aspose.Html.Dom.Svg.SVGSymbolElement Cs_SelfObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance<global::Aspose.Html.Dom.Svg.SVGSymbolElement>(arg_self);
                global::Aspose.Html.Dom.Svg.IAbstractSVGAnimatedType<global::Aspose.Html.Dom.Svg.DataTypes.SVGRect> Cs_R = 
                        Cs_SelfObj.ViewBox;
                nint Cs_TRet = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Cs_R);
                return Cs_TRet;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(nint); }
            catch (global::System.Exception Cs_E) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Cs_E); return default(nint); }
        }

//NS.Getter: PreserveAspectRatio [WrpProp]

        public static nint get_PreserveAspectRatio(nint arg_self)
        {
            try
            {
                global::Aspose.Html.Dom.Svg.SVGSymbolElement Cs_SelfObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance<global::Aspose.Html.Dom.Svg.SVGSymbolElement>(arg_self);
                // The animated aspect-ratio result is typed nullable and wrapped without a check,
                // so a null value reaches the host as the handle FromObjInstance makes for null.
                global::Aspose.Html.Dom.Svg.IAbstractSVGAnimatedType<global::Aspose.Html.Dom.Svg.DataTypes.SVGPreserveAspectRatio>? Cs_R = 
                        Cs_SelfObj.PreserveAspectRatio;
                nint Cs_TRet = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Cs_R);
                return Cs_TRet;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(nint); }
            catch (global::System.Exception Cs_E) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Cs_E); return default(nint); }
        }

        /// <summary>
        /// Returns 1 with a handle written to argOut_1, 0 when the value is not an
        /// SVGSymbolElement, or -1 after an exception; the VariantArg is unpacked with
        /// ToVarInstance first.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? Cs_VarSelf = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and writes the handle FromObjInstance
                // gives for null.
                if (Cs_VarSelf == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Cs_VarSelf).ToPointer();
                    return 1;
                }
                global::Aspose.Html.Dom.Svg.SVGSymbolElement? Cs_CastObj = Cs_VarSelf as global::Aspose.Html.Dom.Svg.SVGSymbolElement;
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
                // The handle goes through ToNotNullInstance before the as-cast; when the cast
                // fails, argOut_1 is not written and 0 is returned.
                global::Aspose.Html.Dom.Svg.SVGSymbolElement? Cs_CastObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Dom.Svg.SVGSymbolElement;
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
                // Writes nothing out: 1 when the object is an SVGSymbolElement or derives from it,
                // 0 otherwise.
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.Html.Dom.Svg.SVGSymbolElement)
                {
                    return 0;
                }
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception Cs_E) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Cs_E); return -1; }
        }

        /// <summary>
        /// No as-cast here; the typed ToObjInstance lookup does the conversion, and any failure
        /// returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance<global::Aspose.Html.Dom.Svg.SVGSymbolElement>(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception Cs_E) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Cs_E); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type for SVGSymbolElement; returns 1 on success and 0
        /// after an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Dom.Svg.SVGSymbolElement)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception Cs_E) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Cs_E); return 0; }
        }
    }
}
