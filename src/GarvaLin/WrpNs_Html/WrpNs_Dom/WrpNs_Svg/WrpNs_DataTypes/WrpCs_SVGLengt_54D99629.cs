/*
 * Exposes an SVGLength object to a caller outside the managed runtime through flat static entry
 * points that name the object by an IntPtr handle. Each entry point resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to SVGLength, performs one member access, and marshals
 * any result back as a primitive or a handle. Every entry point catches exceptions: interrupt
 * exceptions are dropped silently, others go to ExchangeHost.ReportException, and value-returning
 * methods then return their type's default. A caller therefore has to consult the reported error
 * to tell a failure from a real zero. The getsa_ getters supply the unit codes that
 * NewValueSpecifiedUnits and ConvertToSpecifiedUnits take.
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




using T_ = Aspose.Html.Dom.Svg.DataTypes.SVGLength;
namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_DataTypes
{
    /// <summary>
    /// Has no fields; each call works only from the handles and values passed in, so the entry
    /// points can be called in any order.
    /// </summary>
    public static class WrpCs_SVGLengt_54D99629
    {
        // .ctor: [] failed: Could not find contructor. In T2:Aspose::Html::Dom::Svg::DataTypes::SVGLength;

        [AsposeWrap("Aspose::Html::Dom::Svg::DataTypes::SVGLength.NewValueSpecifiedUnits(Int32, Single)")]
        public static void call_000_NewValueSpecifiedUnits(IntPtr arg_self, ushort arg_0, float arg_1)
        {
            // The unit code arg_0 and the number arg_1 go straight to
            // SVGLength.NewValueSpecifiedUnits with no range check here, so an unrecognised code
            // is left to the library, and anything it throws is reported rather than returned.
            try
            {
                ((T_)GenericMarshaler.ToObjInstance(arg_self)).NewValueSpecifiedUnits(arg_0, arg_1);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); }
        }

        /// <summary>
        /// Converts the held length to the unit named by arg_0, a code from one of the getsa_
        /// getters; there is no result, so the effect can only be seen through later reads such as
        /// UnitType or ValueInSpecifiedUnits.
        /// </summary>
        [AsposeWrap("Aspose::Html::Dom::Svg::DataTypes::SVGLength.ConvertToSpecifiedUnits(Int32)")]
        public static void call_000_ConvertToSpecifiedUnits(IntPtr arg_self, ushort arg_0)
        {
            try
            {
                ((T_)GenericMarshaler.ToObjInstance(arg_self)).ConvertToSpecifiedUnits(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); }
        }

        [AsposeWrap("Aspose::Html::Dom::Svg::DataTypes::SVGLength.UnitType{get;}.Int32{get;}")]
        public static ushort get_UnitType(IntPtr arg_self)
        {
            // A failed read yields 0, the ushort default, which the caller cannot tell apart from
            // a stored code of 0 without checking for a reported exception.
            try
            {
                return ((T_)GenericMarshaler.ToObjInstance(arg_self)).UnitType;
            }
            catch (PyInterruptContextException) { return default(ushort); }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return default(ushort); }
        }

        [AsposeWrap("Aspose::Html::Dom::Svg::DataTypes::SVGLength.Value{get;}.Single{get;}")]
        public static float get_Value(IntPtr arg_self)
        {
            // On failure this returns 0.0f, which is also a valid length, so the reported
            // exception is the only failure signal.
            try
            {
                return ((T_)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException) { return default(float); }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return default(float); }
        }

        /// <summary>
        /// The value is assigned through the SVGLength setter, so any validation happens there, and
        /// a rejected value shows up only as a reported exception.
        /// </summary>
        [AsposeWrap("Aspose::Html::Dom::Svg::DataTypes::SVGLength.Value{set;}.Void{set;}.Single{set;}")]
        public static void set_Value(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((T_)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); }
        }

        /// <summary>
        /// In the SVG DOM this is the number in the length's own unit type, whereas get_Value gives
        /// it in user units; both read the same object.
        /// </summary>
        [AsposeWrap("Aspose::Html::Dom::Svg::DataTypes::SVGLength.ValueInSpecifiedUnits{get;}.Single{get;}")]
        public static float get_ValueInSpecifiedUnits(IntPtr arg_self)
        {
            try
            {
                return ((T_)GenericMarshaler.ToObjInstance(arg_self)).ValueInSpecifiedUnits;
            }
            catch (PyInterruptContextException) { return default(float); }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return default(float); }
        }

        /// <summary>
        /// Writes the number in the current unit type, so the unit code is kept and only the
        /// magnitude changes.
        /// </summary>
        [AsposeWrap("Aspose::Html::Dom::Svg::DataTypes::SVGLength.ValueInSpecifiedUnits{set;}.Void{set;}.Single{set;}")]
        public static void set_ValueInSpecifiedUnits(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((T_)GenericMarshaler.ToObjInstance(arg_self)).ValueInSpecifiedUnits = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); }
        }

        [AsposeWrap("Aspose::Html::Dom::Svg::DataTypes::SVGLength.ValueAsString{get;}.System::String{get;}")]
        public static IntPtr get_ValueAsString(IntPtr arg_self)
        {
            // The catch paths return IntPtr.Zero, so a zero handle is what the caller sees after a
            // failure.
            try
            {
                // The managed string is converted to a native string handle by
                // GenericMarshaler.FromString, which is also given PyExceptionOrigin.PyInterrupt
                // as the origin value.
                return GenericMarshaler.FromString(((T_)GenericMarshaler.ToObjInstance(arg_self)).ValueAsString, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return default(IntPtr); }
        }

        /// <summary>
        /// The method is unsafe because arg_0 is a pointer to a native string argument, read with
        /// GenericMarshaler.ToString before the assignment; parsing of the text is left to the
        /// SVGLength setter.
        /// </summary>
        [AsposeWrap("Aspose::Html::Dom::Svg::DataTypes::SVGLength.ValueAsString{set;}.Void{set;}.System::String{set;}")]
        public static unsafe void set_ValueAsString(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((T_)GenericMarshaler.ToObjInstance(arg_self)).ValueAsString = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); }
        }

        /// <summary>
        /// The getsa_ getters take no handle and read static constants of SVGLength, so they work
        /// before any instance exists, and a caller can fetch unit codes here rather than hard-code
        /// them.
        /// </summary>
        [AsposeWrap("Aspose::Html::Dom::Svg::DataTypes::SVGLength.SVG_LENGTHTYPE_UNKNOWN{get;}.UInt16{get;}")]
        public static ushort getsa_SVG_LENGTHTYPE_UNKNOWN()
        {
            // Reading a constant is not expected to throw, but the same catch pattern applies, so
            // any failure would surface as 0.
            try
            {
                return T_.SVG_LENGTHTYPE_UNKNOWN;
            }
            catch (PyInterruptContextException) { return default(ushort); }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return default(ushort); }
        }

        [AsposeWrap("Aspose::Html::Dom::Svg::DataTypes::SVGLength.SVG_LENGTHTYPE_NUMBER{get;}.UInt16{get;}")]
        public static ushort getsa_SVG_LENGTHTYPE_NUMBER()
        {
            try
            {
                return T_.SVG_LENGTHTYPE_NUMBER;
            }
            catch (PyInterruptContextException) { return default(ushort); }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return default(ushort); }
        }

        [AsposeWrap("Aspose::Html::Dom::Svg::DataTypes::SVGLength.SVG_LENGTHTYPE_PERCENTAGE{get;}.UInt16{get;}")]
        public static ushort getsa_SVG_LENGTHTYPE_PERCENTAGE()
        {
            try
            {
                return T_.SVG_LENGTHTYPE_PERCENTAGE;
            }
            catch (PyInterruptContextException) { return default(ushort); }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return default(ushort); }
        }

        [AsposeWrap("Aspose::Html::Dom::Svg::DataTypes::SVGLength.SVG_LENGTHTYPE_EMS{get;}.UInt16{get;}")]
        public static ushort getsa_SVG_LENGTHTYPE_EMS()
        {
            try
            {
                return T_.SVG_LENGTHTYPE_EMS;
            }
            catch (PyInterruptContextException) { return default(ushort); }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return default(ushort); }
        }

        [AsposeWrap("Aspose::Html::Dom::Svg::DataTypes::SVGLength.SVG_LENGTHTYPE_EXS{get;}.UInt16{get;}")]
        public static ushort getsa_SVG_LENGTHTYPE_EXS()
        {
            try
            {
                return T_.SVG_LENGTHTYPE_EXS;
            }
            catch (PyInterruptContextException) { return default(ushort); }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return default(ushort); }
        }

        [AsposeWrap("Aspose::Html::Dom::Svg::DataTypes::SVGLength.SVG_LENGTHTYPE_PX{get;}.UInt16{get;}")]
        public static ushort getsa_SVG_LENGTHTYPE_PX()
        {
            try
            {
                return T_.SVG_LENGTHTYPE_PX;
            }
            catch (PyInterruptContextException) { return default(ushort); }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return default(ushort); }
        }

        [AsposeWrap("Aspose::Html::Dom::Svg::DataTypes::SVGLength.SVG_LENGTHTYPE_CM{get;}.UInt16{get;}")]
        public static ushort getsa_SVG_LENGTHTYPE_CM()
        {
            try
            {
                return T_.SVG_LENGTHTYPE_CM;
            }
            catch (PyInterruptContextException) { return default(ushort); }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return default(ushort); }
        }

        [AsposeWrap("Aspose::Html::Dom::Svg::DataTypes::SVGLength.SVG_LENGTHTYPE_MM{get;}.UInt16{get;}")]
        public static ushort getsa_SVG_LENGTHTYPE_MM()
        {
            try
            {
                return T_.SVG_LENGTHTYPE_MM;
            }
            catch (PyInterruptContextException) { return default(ushort); }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return default(ushort); }
        }

        [AsposeWrap("Aspose::Html::Dom::Svg::DataTypes::SVGLength.SVG_LENGTHTYPE_IN{get;}.UInt16{get;}")]
        public static ushort getsa_SVG_LENGTHTYPE_IN()
        {
            try
            {
                return T_.SVG_LENGTHTYPE_IN;
            }
            catch (PyInterruptContextException) { return default(ushort); }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return default(ushort); }
        }

        [AsposeWrap("Aspose::Html::Dom::Svg::DataTypes::SVGLength.SVG_LENGTHTYPE_PT{get;}.UInt16{get;}")]
        public static ushort getsa_SVG_LENGTHTYPE_PT()
        {
            try
            {
                return T_.SVG_LENGTHTYPE_PT;
            }
            catch (PyInterruptContextException) { return default(ushort); }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return default(ushort); }
        }

        [AsposeWrap("Aspose::Html::Dom::Svg::DataTypes::SVGLength.SVG_LENGTHTYPE_PC{get;}.UInt16{get;}")]
        public static ushort getsa_SVG_LENGTHTYPE_PC()
        {
            try
            {
                return T_.SVG_LENGTHTYPE_PC;
            }
            catch (PyInterruptContextException) { return default(ushort); }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return default(ushort); }
        }

        /// <summary>
        /// Converts a variant argument to an SVGLength handle and returns 1 when a handle was
        /// written to argOut_1, 0 when the value has another type, or -1 when an exception
        /// occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the marshaled null is written and 1 is
                // returned, so null is accepted wherever an SVGLength is expected.
                if (obj_ == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer(); return 1; }
                // The is-pattern also matches any subclass of SVGLength.
                if (obj_ is T_ res_) { *argOut_1 = GenericMarshaler.FromObjInstance(res_).ToPointer(); return 1; }
                // argOut_1 is left untouched on this path, so the caller must not read it after a
                // 0.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes an object handle and resolves it with ToNotNullInstance,
        /// so null is not accepted as a match; a throw from that call gives -1, a non-matching
        /// object gives 0.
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
        /// Runs the same type test as btp_CastAs without writing a handle, with the same 1, 0 and
        /// -1 codes.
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

        [AsposeWrap("Aspose::Html::Dom::Svg::DataTypes::SVGLength.$ReInterpretObj(Aspose::Html::Dom::Svg::DataTypes::SVGLength)")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Here the codes differ from the cast helpers: 1 on success and 0 on any exception,
            // including the InvalidCastException raised when arg_0 holds something other than an
            // SVGLength, so 0 means failure, not a type mismatch.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((T_)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
        }

        [AsposeWrap("Aspose::Html::Dom::Svg::DataTypes::SVGLength$.Type{get;}.System::Type{get;}")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the System.Type object for SVGLength itself, not for any
            // instance, then returns 1, or 0 if marshaling throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(T_)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
        }
    }
}
