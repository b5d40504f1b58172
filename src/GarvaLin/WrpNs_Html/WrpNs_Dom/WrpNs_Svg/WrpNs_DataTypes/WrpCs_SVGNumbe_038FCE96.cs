/*
 * Exposes an SVGNumber object, a single float value, to an outside caller through static entry
 * points that name it by an IntPtr handle. get_Value and set_Value resolve the handle with
 * GenericMarshaler.ToObjInstance and read or write that float. The btp_ helpers convert, test and
 * describe the type. Exceptions are caught in every method: interrupt exceptions are dropped and
 * others are passed to ExchangeHost.ReportException before a default result is returned.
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



using T_ = Aspose.Html.Dom.Svg.DataTypes.SVGNumber;
namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_DataTypes
{
    /// <summary>
    /// Has no fields; each method works only from the handle and values passed to it.
    /// </summary>
    public static class WrpCs_SVGNumbe_038FCE96
    {
        // .ctor: [] failed: Could not find contructor. In T2:Aspose::Html::Dom::Svg::DataTypes::SVGNumber;

        [AsposeWrap("Aspose::Html::Dom::Svg::DataTypes::SVGNumber.Value{get;}.Single{get;}")]
        public static float get_Value(IntPtr arg_self)
        {
            // Returns 0.0f on failure, which is also a valid number, so the caller has to check
            // for a reported exception.
            try
            {
                return ((T_)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException) { return default(float); }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return default(float); }
        }

        [AsposeWrap("Aspose::Html::Dom::Svg::DataTypes::SVGNumber.Value{set;}.Void{set;}.Single{set;}")]
        public static void set_Value(IntPtr arg_self, float arg_0)
        {
            // Writes into the object behind arg_self, so every holder of that handle sees the new
            // value.
            try
            {
                ((T_)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); }
        }

        /// <summary>
        /// Returns 1 with a handle in argOut_1, 0 for another type, or -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is written out and counted as a successful cast.
                if (obj_ == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer(); return 1; }
                if (obj_ is T_ res_) { *argOut_1 = GenericMarshaler.FromObjInstance(res_).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return -1; }
        }

        /// <summary>
        /// Uses ToNotNullInstance, so unlike btp_CastTo a null handle is never a match.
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
        /// Returns 1 for an SVGNumber, 0 for another type, and -1 on exception.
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

        [AsposeWrap("Aspose::Html::Dom::Svg::DataTypes::SVGNumber.$ReInterpretObj(Aspose::Html::Dom::Svg::DataTypes::SVGNumber)")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Returns 0 on any exception, including the failed cast for a non-SVGNumber, so 0 here
            // means failure.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((T_)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
        }

        [AsposeWrap("Aspose::Html::Dom::Svg::DataTypes::SVGNumber$.Type{get;}.System::Type{get;}")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the System.Type for SVGNumber, not for an instance, and returns
            // 1.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(T_)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
        }
    }
}
