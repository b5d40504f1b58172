/*
 * Exposes an Aspose.Html SVGSVGElement to a host across a native boundary through flat static
 * entry points that each take the element as an nint handle. Every entry point resolves the handle
 * with GenericMarshaler.ToObjInstance, forwards to one member of the element, and turns any object
 * result back into an nint handle with FromObjInstance, while floats, bools and ushorts pass
 * through by value. Exceptions never cross the boundary: a PyInterruptContextException is
 * swallowed silently, any other exception goes to ExchangeHost.ReportException, and the method
 * returns the default of its return type. The btp_ methods at the end answer the host's type
 * questions about handles: casting, assignability, reinterpretation and the Type object.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg
{
    //NS: Aspose.Html.Dom.Svg
    public static class WrpCs_SVGSVGEl_31F3E0B7
    {
        /// <summary>
        /// Resolves the handle and pauses the element's animations. With no return value, the host
        /// can only learn of a failure from what ReportException recorded, because an interrupt
        /// exception leaves no trace at all.
        /// </summary>
        public static void call_000_PauseAnimations(nint arg_self)
        {
            try
            {
                global::Aspose.Html.Dom.Svg.SVGSVGElement Cs_SelfObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance<global::Aspose.Html.Dom.Svg.SVGSVGElement>(arg_self);
                Cs_SelfObj.PauseAnimations();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception Cs_E) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Cs_E); }
        }

        /// <summary>
        /// Counterpart of call_000_PauseAnimations, with the same resolve-then-forward steps and
        /// the same silent or reported handling of failures.
        /// </summary>
        public static void call_000_UnpauseAnimations(nint arg_self)
        {
            try
            {
                global::Aspose.Html.Dom.Svg.SVGSVGElement Cs_SelfObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance<global::Aspose.Html.Dom.Svg.SVGSVGElement>(arg_self);
                Cs_SelfObj.UnpauseAnimations();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception Cs_E) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Cs_E); }
        }

        /// <summary>
        /// The bool return is marshalled as a single byte (UnmanagedType.I1), so the host side must
        /// declare a one-byte return that reads 1 for true and 0 for false.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_AnimationsPaused(nint arg_self)
        {
            try
            {
                global::Aspose.Html.Dom.Svg.SVGSVGElement Cs_SelfObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance<global::Aspose.Html.Dom.Svg.SVGSVGElement>(arg_self);
                bool Cs_R =  Cs_SelfObj.AnimationsPaused();
                // Both catch clauses return false, so a false result can also mean that resolving
                // the handle or the call itself threw.
                return Cs_R;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(bool); }
            catch (global::System.Exception Cs_E) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Cs_E); return default(bool); }
        }

        /// <summary>
        /// The time comes back as a float straight from the element; after an exception the method
        /// returns 0, which by value alone looks the same as a real time of zero.
        /// </summary>
        public static float call_000_GetCurrentTime(nint arg_self)
        {
            try
            {
                global::Aspose.Html.Dom.Svg.SVGSVGElement Cs_SelfObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance<global::Aspose.Html.Dom.Svg.SVGSVGElement>(arg_self);
                float Cs_R =  Cs_SelfObj.GetCurrentTime();
                return Cs_R;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(float); }
            catch (global::System.Exception Cs_E) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Cs_E); return default(float); }
        }

        /// <summary>
        /// arg_0 is forwarded unchanged, so any range checking of the new time is left to
        /// SVGSVGElement.SetCurrentTime.
        /// </summary>
        public static void call_000_SetCurrentTime(nint arg_self, float arg_0)
        {
            try
            {
                global::Aspose.Html.Dom.Svg.SVGSVGElement Cs_SelfObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance<global::Aspose.Html.Dom.Svg.SVGSVGElement>(arg_self);
                Cs_SelfObj.SetCurrentTime(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception Cs_E) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Cs_E); }
        }

        /// <summary>
        /// Factory pattern shared with the six methods after it: the element creates a new value
        /// object, and FromObjInstance registers it so the host receives an nint handle to that
        /// object.
        /// </summary>
        public static nint call_000_CreateSVGNumber(nint arg_self)
        {
            try
            {
                global::Aspose.Html.Dom.Svg.SVGSVGElement Cs_SelfObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance<global::Aspose.Html.Dom.Svg.SVGSVGElement>(arg_self);
                // The result is typed nullable and is handed to FromObjInstance without a check,
                // so a null from the factory reaches the host as whatever handle FromObjInstance
                // gives for null.
                global::Aspose.Html.Dom.Svg.DataTypes.SVGNumber? Cs_R = 
                    Cs_SelfObj.CreateSVGNumber();
                nint Cs_TRet = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Cs_R);
                // On failure the catch clauses return default(nint), zero, so a zero handle alone
                // does not tell a null result apart from a reported exception.
                return Cs_TRet;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(nint); }
            catch (global::System.Exception Cs_E) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Cs_E); return default(nint); }
        }

        /// <summary>
        /// Same create-and-wrap steps as call_000_CreateSVGNumber, producing a handle to a new
        /// SVGLength.
        /// </summary>
        public static nint call_000_CreateSVGLength(nint arg_self)
        {
            try
            {
                global::Aspose.Html.Dom.Svg.SVGSVGElement Cs_SelfObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance<global::Aspose.Html.Dom.Svg.SVGSVGElement>(arg_self);
                global::Aspose.Html.Dom.Svg.DataTypes.SVGLength? Cs_R = 
                    Cs_SelfObj.CreateSVGLength();
                nint Cs_TRet = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Cs_R);
                return Cs_TRet;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(nint); }
            catch (global::System.Exception Cs_E) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Cs_E); return default(nint); }
        }

        /// <summary>
        /// Same create-and-wrap steps, producing a handle to a new SVGAngle.
        /// </summary>
        public static nint call_000_CreateSVGAngle(nint arg_self)
        {
            try
            {
                global::Aspose.Html.Dom.Svg.SVGSVGElement Cs_SelfObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance<global::Aspose.Html.Dom.Svg.SVGSVGElement>(arg_self);
                global::Aspose.Html.Dom.Svg.DataTypes.SVGAngle? Cs_R = 
                    Cs_SelfObj.CreateSVGAngle();
                nint Cs_TRet = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Cs_R);
                return Cs_TRet;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(nint); }
            catch (global::System.Exception Cs_E) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Cs_E); return default(nint); }
        }

        /// <summary>
        /// Same create-and-wrap steps, producing a handle to a new SVGPoint.
        /// </summary>
        public static nint call_000_CreateSVGPoint(nint arg_self)
        {
            try
            {
                global::Aspose.Html.Dom.Svg.SVGSVGElement Cs_SelfObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance<global::Aspose.Html.Dom.Svg.SVGSVGElement>(arg_self);
                global::Aspose.Html.Dom.Svg.DataTypes.SVGPoint? Cs_R = 
                    Cs_SelfObj.CreateSVGPoint();
                nint Cs_TRet = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Cs_R);
                return Cs_TRet;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(nint); }
            catch (global::System.Exception Cs_E) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Cs_E); return default(nint); }
        }

        /// <summary>
        /// Same create-and-wrap steps, producing a handle to a new SVGMatrix.
        /// </summary>
        public static nint call_000_CreateSVGMatrix(nint arg_self)
        {
            try
            {
                global::Aspose.Html.Dom.Svg.SVGSVGElement Cs_SelfObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance<global::Aspose.Html.Dom.Svg.SVGSVGElement>(arg_self);
                global::Aspose.Html.Dom.Svg.DataTypes.SVGMatrix? Cs_R = 
                    Cs_SelfObj.CreateSVGMatrix();
                nint Cs_TRet = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Cs_R);
                return Cs_TRet;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(nint); }
            catch (global::System.Exception Cs_E) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Cs_E); return default(nint); }
        }

        /// <summary>
        /// Same create-and-wrap steps, producing a handle to a new SVGRect.
        /// </summary>
        public static nint call_000_CreateSVGRect(nint arg_self)
        {
            try
            {
                global::Aspose.Html.Dom.Svg.SVGSVGElement Cs_SelfObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance<global::Aspose.Html.Dom.Svg.SVGSVGElement>(arg_self);
                global::Aspose.Html.Dom.Svg.DataTypes.SVGRect? Cs_R = 
                    Cs_SelfObj.CreateSVGRect();
                nint Cs_TRet = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Cs_R);
                return Cs_TRet;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(nint); }
            catch (global::System.Exception Cs_E) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Cs_E); return default(nint); }
        }

        /// <summary>
        /// Same create-and-wrap steps, producing a handle to a new SVGTransform.
        /// </summary>
        public static nint call_000_CreateSVGTransform(nint arg_self)
        {
            try
            {
                global::Aspose.Html.Dom.Svg.SVGSVGElement Cs_SelfObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance<global::Aspose.Html.Dom.Svg.SVGSVGElement>(arg_self);
                global::Aspose.Html.Dom.Svg.DataTypes.SVGTransform? Cs_R = 
                    Cs_SelfObj.CreateSVGTransform();
                nint Cs_TRet = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Cs_R);
                return Cs_TRet;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(nint); }
            catch (global::System.Exception Cs_E) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Cs_E); return default(nint); }
        }

        /// <summary>
        /// Takes two handles, arg_self for the element and arg_0 for a matrix. Both are resolved
        /// before the call, so a handle that does not resolve to an SVGMatrix fails inside
        /// ToObjInstance and is reported like any other exception, with zero returned.
        /// </summary>
        public static nint call_000_CreateSVGTransformFromMatrix(nint arg_self, nint arg_0)
        {
            try
            {
                global::Aspose.Html.Dom.Svg.SVGSVGElement Cs_SelfObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance<global::Aspose.Html.Dom.Svg.SVGSVGElement>(arg_self);
                // The matrix goes through the same typed lookup as the element; only after both
                // lookups succeed does the element build the transform.
                global::Aspose.Html.Dom.Svg.DataTypes.SVGMatrix Cs_Arg_0= global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance<global::Aspose.Html.Dom.Svg.DataTypes.SVGMatrix>(arg_0);
                global::Aspose.Html.Dom.Svg.DataTypes.SVGTransform? Cs_R = 
                    Cs_SelfObj.CreateSVGTransformFromMatrix(
                        Cs_Arg_0);
                nint Cs_TRet = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Cs_R);
                return Cs_TRet;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(nint); }
            catch (global::System.Exception Cs_E) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Cs_E); return default(nint); }
        }

        /// <summary>
        /// Marked unsafe because the id arrives as a pointer to a PyStringArg, which
        /// GenericMarshaler.ToString converts into a managed string.
        /// </summary>
        public unsafe static nint call_000_GetElementById(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                global::Aspose.Html.Dom.Svg.SVGSVGElement Cs_SelfObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance<global::Aspose.Html.Dom.Svg.SVGSVGElement>(arg_self);
                // The converted string is declared nullable and forwarded without a check, so what
                // happens for a null id is up to SVGSVGElement.GetElementById.
                string? Cs_Arg_0= global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                // The nullable SVGElement result is wrapped as is, so the host gets an SVGElement
                // handle, not one typed as the element that was looked up.
                global::Aspose.Html.Dom.Svg.SVGElement? Cs_R = 
                    Cs_SelfObj.GetElementById(
                        Cs_Arg_0);
                nint Cs_TRet = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Cs_R);
                return Cs_TRet;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(nint); }
            catch (global::System.Exception Cs_E) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Cs_E); return default(nint); }
        }

        /// <summary>
        /// Follows the same string-argument path as call_000_GetElementById: the string is
        /// converted, passed to CreateEvent, and the DomEvent result is returned as a handle.
        /// </summary>
        public unsafe static nint call_000_CreateEvent(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                global::Aspose.Html.Dom.Svg.SVGSVGElement Cs_SelfObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance<global::Aspose.Html.Dom.Svg.SVGSVGElement>(arg_self);
                string? Cs_Arg_0= global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                global::Aspose.Html.Dom.Events.DomEvent? Cs_R = 
                    Cs_SelfObj.CreateEvent(
                        Cs_Arg_0);
                nint Cs_TRet = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Cs_R);
                return Cs_TRet;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(nint); }
            catch (global::System.Exception Cs_E) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Cs_E); return default(nint); }
        }

//NS.Getter: X [WrpProp]

        public static nint get_X(nint arg_self)
        {
            // Returns a handle to the IAbstractSVGAnimatedType<SVGLength> behind X rather than a
            // number, so the host has to go through that object to read the length.
            try
            {
                global::Aspose.Html.Dom.Svg.SVGSVGElement Cs_SelfObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance<global::Aspose.Html.Dom.Svg.SVGSVGElement>(arg_self);
                global::Aspose.Html.Dom.Svg.IAbstractSVGAnimatedType<global::Aspose.Html.Dom.Svg.DataTypes.SVGLength> Cs_R = 
                        Cs_SelfObj.X;
                nint Cs_TRet = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Cs_R);
                return Cs_TRet;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(nint); }
            catch (global::System.Exception Cs_E) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Cs_E); return default(nint); }
        }

//NS.Getter: Y [WrpProp]

        public static nint get_Y(nint arg_self)
        {
            // Same as get_X, for the animated length behind Y.
            try
            {
                global::Aspose.Html.Dom.Svg.SVGSVGElement Cs_SelfObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance<global::Aspose.Html.Dom.Svg.SVGSVGElement>(arg_self);
                global::Aspose.Html.Dom.Svg.IAbstractSVGAnimatedType<global::Aspose.Html.Dom.Svg.DataTypes.SVGLength> Cs_R = 
                        Cs_SelfObj.Y;
                nint Cs_TRet = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Cs_R);
                return Cs_TRet;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(nint); }
            catch (global::System.Exception Cs_E) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Cs_E); return default(nint); }
        }

//NS.Getter: Width [WrpProp]

        public static nint get_Width(nint arg_self)
        {
            // Same as get_X, for the animated length behind Width.
            try
            {
                global::Aspose.Html.Dom.Svg.SVGSVGElement Cs_SelfObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance<global::Aspose.Html.Dom.Svg.SVGSVGElement>(arg_self);
                global::Aspose.Html.Dom.Svg.IAbstractSVGAnimatedType<global::Aspose.Html.Dom.Svg.DataTypes.SVGLength> Cs_R = 
                        Cs_SelfObj.Width;
                nint Cs_TRet = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Cs_R);
                return Cs_TRet;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(nint); }
            catch (global::System.Exception Cs_E) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Cs_E); return default(nint); }
        }

//NS.Getter: Height [WrpProp]

        public static nint get_Height(nint arg_self)
        {
            // Same as get_X, for the animated length behind Height.
            try
            {
                global::Aspose.Html.Dom.Svg.SVGSVGElement Cs_SelfObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance<global::Aspose.Html.Dom.Svg.SVGSVGElement>(arg_self);
                global::Aspose.Html.Dom.Svg.IAbstractSVGAnimatedType<global::Aspose.Html.Dom.Svg.DataTypes.SVGLength> Cs_R = 
                        Cs_SelfObj.Height;
                nint Cs_TRet = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Cs_R);
                return Cs_TRet;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(nint); }
            catch (global::System.Exception Cs_E) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Cs_E); return default(nint); }
        }

//NS.Getter: CurrentScale [WrpProp]

        public static float get_CurrentScale(nint arg_self)
        {
            // The scale crosses as a plain float; after an exception the method returns 0.
            try
            {
                global::Aspose.Html.Dom.Svg.SVGSVGElement Cs_SelfObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance<global::Aspose.Html.Dom.Svg.SVGSVGElement>(arg_self);
                float Cs_R = Cs_SelfObj.CurrentScale;
                return Cs_R;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(float); }
            catch (global::System.Exception Cs_E) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Cs_E); return default(float); }
        }

//NS.Setter: CurrentScale [WrpProp]
        public static void set_CurrentScale(nint arg_self, float arg_0)
        {
            // The new scale is assigned as given; whatever values are accepted is decided by the
            // CurrentScale setter, and an exception it throws is reported, not passed back.
            try
            {
                global::Aspose.Html.Dom.Svg.SVGSVGElement Cs_SelfObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance<global::Aspose.Html.Dom.Svg.SVGSVGElement>(arg_self);
                Cs_SelfObj.CurrentScale = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception Cs_E) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Cs_E); }
        }

//NS.Getter: CurrentTranslate [WrpProp]

        public static nint get_CurrentTranslate(nint arg_self)
        {
            // Unlike X or Width, CurrentTranslate is a plain SVGPoint rather than an animated
            // wrapper, and the host gets a handle to whatever point the property returns.
            try
            {
                global::Aspose.Html.Dom.Svg.SVGSVGElement Cs_SelfObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance<global::Aspose.Html.Dom.Svg.SVGSVGElement>(arg_self);
                global::Aspose.Html.Dom.Svg.DataTypes.SVGPoint Cs_R = 
                        Cs_SelfObj.CurrentTranslate;
                nint Cs_TRet = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Cs_R);
                return Cs_TRet;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(nint); }
            catch (global::System.Exception Cs_E) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Cs_E); return default(nint); }
        }

//NS.Getter: ViewBox [WrpProp]

        public static nint get_ViewBox(nint arg_self)
        {
            // Returns a handle to the animated SVGRect wrapper for the view box, not to a
            // rectangle value itself.
            try
            {
                global::Aspose.Html.Dom.Svg.SVGSVGElement Cs_SelfObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance<global::Aspose.Html.Dom.Svg.SVGSVGElement>(arg_self);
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
                global::Aspose.Html.Dom.Svg.SVGSVGElement Cs_SelfObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance<global::Aspose.Html.Dom.Svg.SVGSVGElement>(arg_self);
                // Of the animated properties in this class, only this result is typed nullable, so
                // a handle for null can reach the host here.
                global::Aspose.Html.Dom.Svg.IAbstractSVGAnimatedType<global::Aspose.Html.Dom.Svg.DataTypes.SVGPreserveAspectRatio>? Cs_R = 
                        Cs_SelfObj.PreserveAspectRatio;
                nint Cs_TRet = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Cs_R);
                return Cs_TRet;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(nint); }
            catch (global::System.Exception Cs_E) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Cs_E); return default(nint); }
        }

//NS.Getter: ZoomAndPan [WrpProp]

        public static ushort get_ZoomAndPan(nint arg_self)
        {
            // The ushort is returned unchanged; what each value means is defined by SVGSVGElement,
            // not here.
            try
            {
                global::Aspose.Html.Dom.Svg.SVGSVGElement Cs_SelfObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance<global::Aspose.Html.Dom.Svg.SVGSVGElement>(arg_self);
                ushort Cs_R = Cs_SelfObj.ZoomAndPan;
                return Cs_R;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(ushort); }
            catch (global::System.Exception Cs_E) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Cs_E); return default(ushort); }
        }

//NS.Setter: ZoomAndPan [WrpProp]
        public static void set_ZoomAndPan(nint arg_self, ushort arg_0)
        {
            // arg_0 is stored as given, with no check here that it is one of the values the
            // element expects.
            try
            {
                global::Aspose.Html.Dom.Svg.SVGSVGElement Cs_SelfObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance<global::Aspose.Html.Dom.Svg.SVGSVGElement>(arg_self);
                Cs_SelfObj.ZoomAndPan = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception Cs_E) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Cs_E); }
        }

        /// <summary>
        /// Returns 1 after writing a handle to argOut_1, 0 when the value is not an SVGSVGElement,
        /// and -1 after an exception. The input is a VariantArg rather than an object handle, so
        /// ToVarInstance unpacks it first.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? Cs_VarSelf = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle FromObjInstance makes for
                // null is written out and 1 is returned.
                if (Cs_VarSelf == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Cs_VarSelf).ToPointer();
                    return 1;
                }
                // The as operator yields null for any other type, which leads to 0 with argOut_1
                // left unwritten.
                global::Aspose.Html.Dom.Svg.SVGSVGElement? Cs_CastObj = Cs_VarSelf as global::Aspose.Html.Dom.Svg.SVGSVGElement;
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

        /// <summary>
        /// Uses the same 1, 0 and -1 codes as btp_CastTo, but the input is an object handle
        /// resolved with ToNotNullInstance, and no separate null branch exists here.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Html.Dom.Svg.SVGSVGElement? Cs_CastObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Dom.Svg.SVGSVGElement;
                // On a mismatch argOut_1 is not written, so the caller must not read it when 0
                // comes back.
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

        /// <summary>
        /// Tests the type only and writes nothing out: 1 when the object is an SVGSVGElement or
        /// derives from it, 0 otherwise, -1 after an exception.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) 
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.Html.Dom.Svg.SVGSVGElement)
                {
                    return 0;
                }
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception Cs_E) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Cs_E); return -1; }
        }

        /// <summary>
        /// No as-cast or type test runs here; ToObjInstance&lt;SVGSVGElement&gt; does the typed
        /// lookup and a new handle for the result is written out. Any failure returns 0 rather than
        /// -1, so for this method 0 means an error.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance<global::Aspose.Html.Dom.Svg.SVGSVGElement>(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception Cs_E) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Cs_E); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for SVGSVGElement; returns 1 on success and 0
        /// after an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Dom.Svg.SVGSVGElement)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception Cs_E) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Cs_E); return 0; }
        }
    }
}
