/*
 * Exposes text measurement and text-length adjustment on an Aspose.Html SVGTextContentElement to a
 * host through static entry points that take the element as an nint handle. Instance members
 * resolve the handle with ToObjInstance and either return numbers by value or wrap animated
 * results into new handles with FromObjInstance. The getsa_ methods take no handle at all and
 * return the members of SVGTextContentElementLengthAdjust as ushorts, so the host can compare them
 * with what the LengthAdjust wrapper holds. Exceptions never cross the boundary: interrupts are
 * swallowed, others go to ExchangeHost.ReportException, and a default value or an error code is
 * returned.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg
{
    //NS: Aspose.Html.Dom.Svg
    public static class WrpCs_SVGTextC_F7234227
    {
        /// <summary>
        /// The character count crosses as a 64-bit long; after an exception the method returns 0,
        /// which by value alone looks the same as an element with no characters.
        /// </summary>
        public static long call_000_GetNumberOfChars(nint arg_self)
        {
            try
            {
                global::Aspose.Html.Dom.Svg.SVGTextContentElement Cs_SelfObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance<global::Aspose.Html.Dom.Svg.SVGTextContentElement>(arg_self);
                long Cs_R =  Cs_SelfObj.GetNumberOfChars();
                return Cs_R;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
            catch (global::System.Exception Cs_E) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Cs_E); return default(long); }
        }

        /// <summary>
        /// Returns the computed length as a float from the element; 0 after an exception.
        /// </summary>
        public static float call_000_GetComputedTextLength(nint arg_self)
        {
            try
            {
                global::Aspose.Html.Dom.Svg.SVGTextContentElement Cs_SelfObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance<global::Aspose.Html.Dom.Svg.SVGTextContentElement>(arg_self);
                float Cs_R =  Cs_SelfObj.GetComputedTextLength();
                return Cs_R;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(float); }
            catch (global::System.Exception Cs_E) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Cs_E); return default(float); }
        }

//NS.Getter: TextLength [WrpProp]

        public static nint get_TextLength(nint arg_self)
        {
            // Returns a handle to the animated SVGLength wrapper for the text length rather than a
            // number, so the host reads the length through that object.
            try
            {
                global::Aspose.Html.Dom.Svg.SVGTextContentElement Cs_SelfObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance<global::Aspose.Html.Dom.Svg.SVGTextContentElement>(arg_self);
                global::Aspose.Html.Dom.Svg.IAbstractSVGAnimatedType<global::Aspose.Html.Dom.Svg.DataTypes.SVGLength> Cs_R = 
                        Cs_SelfObj.TextLength;
                nint Cs_TRet = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Cs_R);
                return Cs_TRet;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(nint); }
            catch (global::System.Exception Cs_E) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Cs_E); return default(nint); }
        }

//NS.Getter: LengthAdjust [WrpProp]

        public static nint get_LengthAdjust(nint arg_self)
        {
            // Returns a handle to an animated wrapper over the SVGTextContentElementLengthAdjust
            // enum; the getsa_ methods below supply the ushort values of that enum.
            try
            {
                global::Aspose.Html.Dom.Svg.SVGTextContentElement Cs_SelfObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance<global::Aspose.Html.Dom.Svg.SVGTextContentElement>(arg_self);
                global::Aspose.Html.Dom.Svg.IAbstractSVGAnimatedType<global::Aspose.Html.Dom.Svg.EnumsNs.SVGTextContentElement.SVGTextContentElementLengthAdjust> Cs_R = 
                        Cs_SelfObj.LengthAdjust;
                nint Cs_TRet = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Cs_R);
                return Cs_TRet;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(nint); }
            catch (global::System.Exception Cs_E) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Cs_E); return default(nint); }
        }

        /// <summary>
        /// Static accessor with no handle argument: it reads one enum member and returns its
        /// underlying value.
        /// </summary>
        public static ushort getsa_LENGTHADJUST_UNKNOWN()
        {
            try
            {
              global::Aspose.Html.Dom.Svg.EnumsNs.SVGTextContentElement.SVGTextContentElementLengthAdjust Cs_R =  global::Aspose.Html.Dom.Svg.EnumsNs.SVGTextContentElement.SVGTextContentElementLengthAdjust.SVG_LENGTHADJUST_UNKNOWN;

                // The explicit cast to ushort passes the enum's numeric value across the boundary;
                // on the host side this is the only form in which the constant exists.
                return (ushort)Cs_R;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(ushort); }
            catch (global::System.Exception Cs_E) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Cs_E); return default(ushort); }
        }

        /// <summary>
        /// Same as getsa_LENGTHADJUST_UNKNOWN, for the SVG_LENGTHADJUST_SPACING member.
        /// </summary>
        public static ushort getsa_LENGTHADJUST_SPACING()
        {
            try
            {
              global::Aspose.Html.Dom.Svg.EnumsNs.SVGTextContentElement.SVGTextContentElementLengthAdjust Cs_R =  global::Aspose.Html.Dom.Svg.EnumsNs.SVGTextContentElement.SVGTextContentElementLengthAdjust.SVG_LENGTHADJUST_SPACING;

                return (ushort)Cs_R;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(ushort); }
            catch (global::System.Exception Cs_E) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Cs_E); return default(ushort); }
        }

        /// <summary>
        /// Same as getsa_LENGTHADJUST_UNKNOWN, for the SVG_LENGTHADJUST_SPACINGANDGLYPHS member.
        /// </summary>
        public static ushort getsa_LENGTHADJUST_SPACINGANDGLYPHS()
        {
            try
            {
              global::Aspose.Html.Dom.Svg.EnumsNs.SVGTextContentElement.SVGTextContentElementLengthAdjust Cs_R =  global::Aspose.Html.Dom.Svg.EnumsNs.SVGTextContentElement.SVGTextContentElementLengthAdjust.SVG_LENGTHADJUST_SPACINGANDGLYPHS;

                return (ushort)Cs_R;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(ushort); }
            catch (global::System.Exception Cs_E) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Cs_E); return default(ushort); }
        }

        /// <summary>
        /// Returns 1 with a handle in argOut_1, 0 when the value is not an SVGTextContentElement,
        /// or -1 after an exception; the VariantArg is unpacked with ToVarInstance first.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? Cs_VarSelf = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and the handle FromObjInstance makes
                // for null is written out.
                if (Cs_VarSelf == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Cs_VarSelf).ToPointer();
                    return 1;
                }
                // Because as accepts derived types, any element deriving from
                // SVGTextContentElement also casts successfully here.
                global::Aspose.Html.Dom.Svg.SVGTextContentElement? Cs_CastObj = Cs_VarSelf as global::Aspose.Html.Dom.Svg.SVGTextContentElement;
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
                // Resolves the handle with ToNotNullInstance before the as-cast; when the cast
                // fails, argOut_1 stays unwritten and 0 is returned.
                global::Aspose.Html.Dom.Svg.SVGTextContentElement? Cs_CastObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Dom.Svg.SVGTextContentElement;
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
                // Writes nothing out: 1 for an SVGTextContentElement or any type derived from it,
                // 0 otherwise, -1 after an exception.
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.Html.Dom.Svg.SVGTextContentElement)
                {
                    return 0;
                }
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception Cs_E) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Cs_E); return -1; }
        }

        /// <summary>
        /// No as-cast runs here; the typed ToObjInstance lookup decides, and any failure gives 0
        /// instead of -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance<global::Aspose.Html.Dom.Svg.SVGTextContentElement>(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception Cs_E) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Cs_E); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type for SVGTextContentElement; returns 1 on success and 0
        /// after an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Dom.Svg.SVGTextContentElement)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception Cs_E) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Cs_E); return 0; }
        }
    }
}
