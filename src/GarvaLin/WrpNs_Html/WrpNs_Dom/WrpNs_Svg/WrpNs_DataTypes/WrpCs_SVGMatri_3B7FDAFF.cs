/*
 * Exposes an SVGMatrix object through flat static entry points that name it by an IntPtr handle.
 * The transform methods resolve the handle, call the matching SVGMatrix operation and pass its
 * result back as a handle through GenericMarshaler.FromObjInstance, so a caller chains Translate,
 * Rotate and the like by feeding each returned handle into the next call. The A to F getters and
 * setters read and write single coefficients on the object behind the handle. Every entry point
 * catches exceptions: interrupt exceptions are dropped, others go to ExchangeHost.ReportException,
 * and value-returning methods then return 0 or IntPtr.Zero. The btp_ helpers test, convert and
 * describe the type for the calling side.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Html;
using Aspose.Html.Converters;
using Aspose.Html.Drawing;
using Aspose.Html.Dom;
using Aspose.Html.Dom.Attributes;
using Aspose.Html.Dom.Events;
using Aspose.Html.Dom.Mathml;
using Aspose.Html.Dom.Svg;
using Aspose.Html.Dom.Svg.DataTypes;
using Aspose.Html.IO;
using Aspose.Html.Net;
using Aspose.Html.Options;
using Aspose.Html.Rendering;
using Aspose.Html.Rendering.Image;
using Aspose.Html.Rendering.Pdf;
using Aspose.Html.Rendering.Xps;
using Aspose.Html.RFonts;
using Aspose.Html.Saving;
using Aspose.Html.Services;
using Aspose.Html.Services.Formatters;
using Aspose.Html.Services.Logging;
using Aspose.Html.Services.Sources;
using Aspose.Html.Services.Sources.Folder;
using Aspose.Html.Toolkit;
using Aspose.Html.Toolkit.Markdown;
using Aspose.Html.Toolkit.Markdown.Options;
using Aspose.Html.Toolkit.Markdown.Rules;






using T_ = Aspose.Html.Dom.Svg.DataTypes.SVGMatrix;
namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_DataTypes
{
    /// <summary>
    /// Has no fields; every method works only from its arguments, so no call depends on an earlier
    /// one.
    /// </summary>
    public static class WrpCs_SVGMatri_3B7FDAFF
    {
        // .ctor: [] failed: Could not find contructor. In T2:Aspose::Html::Dom::Svg::DataTypes::SVGMatrix;

        [AsposeWrap("Aspose::Html::Dom::Svg::DataTypes::SVGMatrix.Multiply(Aspose::Html::Dom::Svg::DataTypes::SVGMatrix)")]
        public static IntPtr call_000_Multiply(IntPtr arg_self, IntPtr arg_0)
        {
            // Both arg_self and arg_0 must resolve to SVGMatrix objects; if arg_0 holds another
            // type the cast throws, the exception is reported and IntPtr.Zero is returned. Matrix
            // products are not commutative, so swapping the two handles generally gives a
            // different result.
            try
            {
                return GenericMarshaler.FromObjInstance(((T_)GenericMarshaler.ToObjInstance(arg_self)).Multiply((T_)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return default(IntPtr); }
        }

        [AsposeWrap("Aspose::Html::Dom::Svg::DataTypes::SVGMatrix.Translate(Single, Single)")]
        public static IntPtr call_000_Translate(IntPtr arg_self, float arg_0, float arg_1)
        {
            // Per the SVG DOM, translating the identity matrix by (10, 20) gives E = 10 and F = 20
            // while A = D = 1 and B = C = 0.
            try
            {
                return GenericMarshaler.FromObjInstance(((T_)GenericMarshaler.ToObjInstance(arg_self)).Translate(arg_0, arg_1));
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return default(IntPtr); }
        }

        [AsposeWrap("Aspose::Html::Dom::Svg::DataTypes::SVGMatrix.Scale(Single)")]
        public static IntPtr call_000_Scale(IntPtr arg_self, float arg_0)
        {
            // Applies one factor to both axes; scaling the identity by 2 gives A = D = 2, the same
            // as ScaleNonUniform(2, 2).
            try
            {
                return GenericMarshaler.FromObjInstance(((T_)GenericMarshaler.ToObjInstance(arg_self)).Scale(arg_0));
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return default(IntPtr); }
        }

        [AsposeWrap("Aspose::Html::Dom::Svg::DataTypes::SVGMatrix.ScaleNonUniform(Single, Single)")]
        public static IntPtr call_000_ScaleNonUniform(IntPtr arg_self, float arg_0, float arg_1)
        {
            // arg_0 scales x and arg_1 scales y, so ScaleNonUniform(2, 3) on the identity gives A
            // = 2 and D = 3.
            try
            {
                return GenericMarshaler.FromObjInstance(((T_)GenericMarshaler.ToObjInstance(arg_self)).ScaleNonUniform(arg_0, arg_1));
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return default(IntPtr); }
        }

        [AsposeWrap("Aspose::Html::Dom::Svg::DataTypes::SVGMatrix.Rotate(Single)")]
        public static IntPtr call_000_Rotate(IntPtr arg_self, float arg_0)
        {
            // In the SVG DOM the angle is in degrees; Rotate(90) on the identity gives A = D = 0,
            // B = 1 and C = -1, up to float rounding.
            try
            {
                return GenericMarshaler.FromObjInstance(((T_)GenericMarshaler.ToObjInstance(arg_self)).Rotate(arg_0));
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return default(IntPtr); }
        }

        [AsposeWrap("Aspose::Html::Dom::Svg::DataTypes::SVGMatrix.SkewX(Single)")]
        public static IntPtr call_000_SkewX(IntPtr arg_self, float arg_0)
        {
            // The angle is in degrees in the SVG DOM; on the identity, SkewX(45) sets C to tan 45°
            // = 1 and leaves the other coefficients as they were.
            try
            {
                return GenericMarshaler.FromObjInstance(((T_)GenericMarshaler.ToObjInstance(arg_self)).SkewX(arg_0));
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return default(IntPtr); }
        }

        [AsposeWrap("Aspose::Html::Dom::Svg::DataTypes::SVGMatrix.SkewY(Single)")]
        public static IntPtr call_000_SkewY(IntPtr arg_self, float arg_0)
        {
            // Mirrors SkewX on the other axis: on the identity, SkewY(45) sets B to 1 instead of
            // C.
            try
            {
                return GenericMarshaler.FromObjInstance(((T_)GenericMarshaler.ToObjInstance(arg_self)).SkewY(arg_0));
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return default(IntPtr); }
        }

        /// <summary>
        /// A to F are the six free entries of the affine matrix [A C E; B D F; 0 0 1] in the SVG
        /// DOM, so a point maps to x' = A·x + C·y + E and y' = B·x + D·y + F.
        /// </summary>
        [AsposeWrap("Aspose::Html::Dom::Svg::DataTypes::SVGMatrix.A{get;}.Single{get;}")]
        public static float get_A(IntPtr arg_self)
        {
            // A failed read returns 0, which is itself a legal coefficient, so only the reported
            // exception marks the failure.
            try
            {
                return ((T_)GenericMarshaler.ToObjInstance(arg_self)).A;
            }
            catch (PyInterruptContextException) { return default(float); }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return default(float); }
        }

        /// <summary>
        /// The setters change one coefficient in place on the object behind arg_self, while the
        /// transform methods hand back their result as a separate handle.
        /// </summary>
        [AsposeWrap("Aspose::Html::Dom::Svg::DataTypes::SVGMatrix.A{set;}.Void{set;}.Single{set;}")]
        public static void set_A(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((T_)GenericMarshaler.ToObjInstance(arg_self)).A = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); }
        }

        [AsposeWrap("Aspose::Html::Dom::Svg::DataTypes::SVGMatrix.B{get;}.Single{get;}")]
        public static float get_B(IntPtr arg_self)
        {
            try
            {
                return ((T_)GenericMarshaler.ToObjInstance(arg_self)).B;
            }
            catch (PyInterruptContextException) { return default(float); }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return default(float); }
        }

        [AsposeWrap("Aspose::Html::Dom::Svg::DataTypes::SVGMatrix.B{set;}.Void{set;}.Single{set;}")]
        public static void set_B(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((T_)GenericMarshaler.ToObjInstance(arg_self)).B = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); }
        }

        [AsposeWrap("Aspose::Html::Dom::Svg::DataTypes::SVGMatrix.C{get;}.Single{get;}")]
        public static float get_C(IntPtr arg_self)
        {
            try
            {
                return ((T_)GenericMarshaler.ToObjInstance(arg_self)).C;
            }
            catch (PyInterruptContextException) { return default(float); }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return default(float); }
        }

        [AsposeWrap("Aspose::Html::Dom::Svg::DataTypes::SVGMatrix.C{set;}.Void{set;}.Single{set;}")]
        public static void set_C(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((T_)GenericMarshaler.ToObjInstance(arg_self)).C = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); }
        }

        [AsposeWrap("Aspose::Html::Dom::Svg::DataTypes::SVGMatrix.D{get;}.Single{get;}")]
        public static float get_D(IntPtr arg_self)
        {
            try
            {
                return ((T_)GenericMarshaler.ToObjInstance(arg_self)).D;
            }
            catch (PyInterruptContextException) { return default(float); }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return default(float); }
        }

        [AsposeWrap("Aspose::Html::Dom::Svg::DataTypes::SVGMatrix.D{set;}.Void{set;}.Single{set;}")]
        public static void set_D(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((T_)GenericMarshaler.ToObjInstance(arg_self)).D = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); }
        }

        /// <summary>
        /// E is the x translation term; with A = 1 and C = 0, a point at x = 5 maps to 5 + E.
        /// </summary>
        [AsposeWrap("Aspose::Html::Dom::Svg::DataTypes::SVGMatrix.E{get;}.Single{get;}")]
        public static float get_E(IntPtr arg_self)
        {
            try
            {
                return ((T_)GenericMarshaler.ToObjInstance(arg_self)).E;
            }
            catch (PyInterruptContextException) { return default(float); }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return default(float); }
        }

        [AsposeWrap("Aspose::Html::Dom::Svg::DataTypes::SVGMatrix.E{set;}.Void{set;}.Single{set;}")]
        public static void set_E(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((T_)GenericMarshaler.ToObjInstance(arg_self)).E = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); }
        }

        /// <summary>
        /// F is the y translation term, the counterpart of E.
        /// </summary>
        [AsposeWrap("Aspose::Html::Dom::Svg::DataTypes::SVGMatrix.F{get;}.Single{get;}")]
        public static float get_F(IntPtr arg_self)
        {
            try
            {
                return ((T_)GenericMarshaler.ToObjInstance(arg_self)).F;
            }
            catch (PyInterruptContextException) { return default(float); }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return default(float); }
        }

        [AsposeWrap("Aspose::Html::Dom::Svg::DataTypes::SVGMatrix.F{set;}.Void{set;}.Single{set;}")]
        public static void set_F(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((T_)GenericMarshaler.ToObjInstance(arg_self)).F = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); }
        }

        /// <summary>
        /// Returns 1 with a handle written to argOut_1, 0 for a value of another type, or -1 after
        /// an exception; a null value also counts as a match.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj_ = GenericMarshaler.ToVarInstance(arg_0);
                // Null is marshaled and written out as a successful cast, so a missing matrix is
                // accepted wherever an SVGMatrix is expected.
                if (obj_ == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer(); return 1; }
                if (obj_ is T_ res_) { *argOut_1 = GenericMarshaler.FromObjInstance(res_).ToPointer(); return 1; }
                // Nothing is written to argOut_1 on this path, so the caller must not read it.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return -1; }
        }

        /// <summary>
        /// Resolves arg_0 with ToNotNullInstance rather than a variant read, so null does not count
        /// as a match here, unlike in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is T_ res_) { *argOut_1 = GenericMarshaler.FromObjInstance(res_).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return -1; }
        }

        /// <summary>
        /// Same type test as btp_CastAs without producing a handle.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is T_) return 1; else return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return -1; }
        }

        // btp_Dup: Failed:  Could not generate .Dup() methods

        [AsposeWrap("Aspose::Html::Dom::Svg::DataTypes::SVGMatrix.$ReInterpretObj(Aspose::Html::Dom::Svg::DataTypes::SVGMatrix)")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Returns 1 on success and 0 on any exception, including the failed cast when arg_0 is
            // not an SVGMatrix, so 0 means failure rather than a mismatch.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((T_)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
        }

        [AsposeWrap("Aspose::Html::Dom::Svg::DataTypes::SVGMatrix$.Type{get;}.System::Type{get;}")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Needs no argument; it writes a handle to the System.Type for SVGMatrix and returns
            // 1, or 0 if marshaling throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(T_)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
        }
    }
}
