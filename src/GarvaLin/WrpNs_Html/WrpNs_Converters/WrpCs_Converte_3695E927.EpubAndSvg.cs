/*
 * Exposes Aspose.HTML's Converter.ConvertSVG and Converter.ConvertEPUB overloads as flat static
 * entry points that take raw handles, string pointers and variant pointers. Each entry point turns
 * its arguments into .NET values through GenericMarshaler, or through WrpStream for a stream
 * input. It casts each value to the exact parameter type, so the compiler binds one specific
 * overload, then makes a single conversion call. None of them returns a value: failures reach the
 * host only through ExchangeHost.ReportException, and PyInterruptContextException is swallowed
 * with no report. The methods keep no state of their own.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Converters
{
    public static partial class WrpCs_Converte_3695E927
    {
        /// <summary>
        /// Converts SVG loaded from a Url handle, using a Configuration handle, to images written
        /// at the output path held in the last string. The Url, Configuration and ImageSaveOptions
        /// casts fix which overload is bound. If a handle resolves to some other type, the cast
        /// throws InvalidCastException inside the try, the exception is reported, and the
        /// conversion never starts.
        /// </summary>
        public static unsafe void call_044_ConvertSVG(nint arg_0, nint arg_1, nint arg_2, PyStringArg* arg_3)
        {
            // All marshaling runs inside the try, so a bad argument is reported the same way a
            // failed conversion is, instead of escaping to the native caller.
            try
            {
                // C# evaluates arguments left to right. If arg_1 fails its cast, arg_2 and arg_3
                // are never read and ConvertSVG is not entered.
                global::Aspose.Html.Converters.Converter.ConvertSVG((global::Aspose.Html.Url)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Html.Configuration)GenericMarshaler.ToObjInstance(arg_1), (global::Aspose.Html.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_2), GenericMarshaler.ToString(arg_3));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Any other exception is handed to the host here, whether it is a cast failure, a
                // marshaling error or a library error. The method is void and has no out
                // parameters, so this is its only way to signal failure, and the caller always
                // sees a normal return.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Both the source and the output are plain strings. ImageSaveOptions sits between them,
        /// and there is no Configuration argument, so the overload without a Configuration
        /// parameter is the one bound.
        /// </summary>
        public static unsafe void call_045_ConvertSVG(PyStringArg* arg_0, nint arg_1, PyStringArg* arg_2)
        {
            try
            {
                // Both PyStringArg pointers are read by GenericMarshaler.ToString during this
                // call, so the caller must keep them valid until the method returns.
                global::Aspose.Html.Converters.Converter.ConvertSVG(GenericMarshaler.ToString(arg_0), (global::Aspose.Html.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_1), GenericMarshaler.ToString(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Works like call_045, with a Configuration handle added as the second argument. The order
        /// string, Configuration, ImageSaveOptions, string maps one to one onto the overload's
        /// parameters.
        /// </summary>
        public static unsafe void call_046_ConvertSVG(PyStringArg* arg_0, nint arg_1, nint arg_2, PyStringArg* arg_3)
        {
            try
            {
                global::Aspose.Html.Converters.Converter.ConvertSVG(GenericMarshaler.ToString(arg_0), (global::Aspose.Html.Configuration)GenericMarshaler.ToObjInstance(arg_1), (global::Aspose.Html.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_2), GenericMarshaler.ToString(arg_3));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Two strings come before the options and both pass through ToString unchanged. Their
        /// static type is string, so the overload bound is the one taking (string, string,
        /// ImageSaveOptions, string).
        /// </summary>
        public static unsafe void call_047_ConvertSVG(PyStringArg* arg_0, PyStringArg* arg_1, nint arg_2, PyStringArg* arg_3)
        {
            try
            {
                // The output path is marshaled last, so a failure converting any earlier argument
                // stops the call before the output path is read.
                global::Aspose.Html.Converters.Converter.ConvertSVG(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (global::Aspose.Html.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_2), GenericMarshaler.ToString(arg_3));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Takes five arguments: two strings, a Configuration handle, ImageSaveOptions, then the
        /// output path. Positions are fixed. If the caller swaps arg_2 and arg_3, both casts fail
        /// at the first mismatch and the error ends in the reporting catch.
        /// </summary>
        public static unsafe void call_048_ConvertSVG(PyStringArg* arg_0, PyStringArg* arg_1, nint arg_2, nint arg_3, PyStringArg* arg_4)
        {
            try
            {
                global::Aspose.Html.Converters.Converter.ConvertSVG(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (global::Aspose.Html.Configuration)GenericMarshaler.ToObjInstance(arg_2), (global::Aspose.Html.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_3), GenericMarshaler.ToString(arg_4));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Converts an SVGDocument object rather than a location. Output goes through an
        /// ICreateStreamProvider, so the provider decides where the image data is written instead
        /// of a path string.
        /// </summary>
        public static unsafe void call_049_ConvertSVG(nint arg_0, nint arg_1, VariantArg* arg_2)
        {
            try
            {
                // The SVGDocument handle is passed through as is and nothing here disposes it, so
                // its lifetime stays with whoever holds the handle. The provider comes from
                // ToVarInstance because it is passed as a variant, not an object handle.
                global::Aspose.Html.Converters.Converter.ConvertSVG((global::Aspose.Html.Dom.Svg.SVGDocument)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Html.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_1), (global::Aspose.Html.IO.ICreateStreamProvider)GenericMarshaler.ToVarInstance(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Takes a Url source with ImageSaveOptions, writing through a stream provider. The variant
        /// is cast to ICreateStreamProvider, so a variant that marshals to any other type fails
        /// here and is reported.
        /// </summary>
        public static unsafe void call_050_ConvertSVG(nint arg_0, nint arg_1, VariantArg* arg_2)
        {
            try
            {
                global::Aspose.Html.Converters.Converter.ConvertSVG((global::Aspose.Html.Url)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Html.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_1), (global::Aspose.Html.IO.ICreateStreamProvider)GenericMarshaler.ToVarInstance(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// This Url-based SVG form also accepts a Configuration and writes through a stream
        /// provider instead of to an output path.
        /// </summary>
        public static unsafe void call_051_ConvertSVG(nint arg_0, nint arg_1, nint arg_2, VariantArg* arg_3)
        {
            try
            {
                // Handle arguments are resolved in order Url, Configuration, options, and the
                // provider variant is resolved last.
                global::Aspose.Html.Converters.Converter.ConvertSVG((global::Aspose.Html.Url)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Html.Configuration)GenericMarshaler.ToObjInstance(arg_1), (global::Aspose.Html.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_2), (global::Aspose.Html.IO.ICreateStreamProvider)GenericMarshaler.ToVarInstance(arg_3));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Uses a string source and ImageSaveOptions, with output handed to a stream provider. It
        /// matches call_045 except for the last parameter, which swaps the output path for a
        /// provider.
        /// </summary>
        public static unsafe void call_052_ConvertSVG(PyStringArg* arg_0, nint arg_1, VariantArg* arg_2)
        {
            try
            {
                global::Aspose.Html.Converters.Converter.ConvertSVG(GenericMarshaler.ToString(arg_0), (global::Aspose.Html.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_1), (global::Aspose.Html.IO.ICreateStreamProvider)GenericMarshaler.ToVarInstance(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Uses a string source plus a Configuration handle, with output through a provider. It is
        /// the provider counterpart of call_046.
        /// </summary>
        public static unsafe void call_053_ConvertSVG(PyStringArg* arg_0, nint arg_1, nint arg_2, VariantArg* arg_3)
        {
            try
            {
                global::Aspose.Html.Converters.Converter.ConvertSVG(GenericMarshaler.ToString(arg_0), (global::Aspose.Html.Configuration)GenericMarshaler.ToObjInstance(arg_1), (global::Aspose.Html.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_2), (global::Aspose.Html.IO.ICreateStreamProvider)GenericMarshaler.ToVarInstance(arg_3));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Takes two strings and ImageSaveOptions, with output through a provider. It is the
        /// provider counterpart of call_047, and the two strings keep the same positions.
        /// </summary>
        public static unsafe void call_054_ConvertSVG(PyStringArg* arg_0, PyStringArg* arg_1, nint arg_2, VariantArg* arg_3)
        {
            try
            {
                global::Aspose.Html.Converters.Converter.ConvertSVG(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (global::Aspose.Html.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_2), (global::Aspose.Html.IO.ICreateStreamProvider)GenericMarshaler.ToVarInstance(arg_3));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Pairs with call_048 and differs only in where the output goes: the fifth argument is a
        /// provider variant rather than a path string.
        /// </summary>
        public static unsafe void call_055_ConvertSVG(PyStringArg* arg_0, PyStringArg* arg_1, nint arg_2, nint arg_3, VariantArg* arg_4)
        {
            try
            {
                global::Aspose.Html.Converters.Converter.ConvertSVG(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (global::Aspose.Html.Configuration)GenericMarshaler.ToObjInstance(arg_2), (global::Aspose.Html.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_3), (global::Aspose.Html.IO.ICreateStreamProvider)GenericMarshaler.ToVarInstance(arg_4));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // As in every wrapper here, a PyInterruptContextException raised anywhere in the
                // try is caught by the empty handler above, so it never reaches this reporting
                // path.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads EPUB from a stream built by WrpStream.ToProtoStream from a variant, with null as
        /// that call's second argument. The XpsSaveOptions cast selects the XPS overload, and the
        /// last string is the output path.
        /// </summary>
        public static unsafe void call_000_ConvertEPUB(VariantArg* arg_0, nint arg_1, PyStringArg* arg_2)
        {
            try
            {
                // The stream is built as the first argument, so it exists before the options
                // handle is resolved. If the options cast then fails, the conversion is skipped
                // and the error is reported.
                global::Aspose.Html.Converters.Converter.ConvertEPUB(WrpStream.ToProtoStream(arg_0, null), (global::Aspose.Html.Saving.XpsSaveOptions)GenericMarshaler.ToObjInstance(arg_1), GenericMarshaler.ToString(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Takes the same options and output path as call_000, but the source is a string marshaled
        /// by ToString rather than a stream.
        /// </summary>
        public static unsafe void call_001_ConvertEPUB(PyStringArg* arg_0, nint arg_1, PyStringArg* arg_2)
        {
            try
            {
                global::Aspose.Html.Converters.Converter.ConvertEPUB(GenericMarshaler.ToString(arg_0), (global::Aspose.Html.Saving.XpsSaveOptions)GenericMarshaler.ToObjInstance(arg_1), GenericMarshaler.ToString(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Takes a Url handle as the source. Starting here, the inputs cycle stream, string, Url
        /// for each options and output combination.
        /// </summary>
        public static unsafe void call_002_ConvertEPUB(nint arg_0, nint arg_1, PyStringArg* arg_2)
        {
            try
            {
                global::Aspose.Html.Converters.Converter.ConvertEPUB((global::Aspose.Html.Url)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Html.Saving.XpsSaveOptions)GenericMarshaler.ToObjInstance(arg_1), GenericMarshaler.ToString(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads from a stream, applies a Configuration handle, and writes XPS to an output path.
        /// The Configuration is the second argument, ahead of the options.
        /// </summary>
        public static unsafe void call_003_ConvertEPUB(VariantArg* arg_0, nint arg_1, nint arg_2, PyStringArg* arg_3)
        {
            try
            {
                global::Aspose.Html.Converters.Converter.ConvertEPUB(WrpStream.ToProtoStream(arg_0, null), (global::Aspose.Html.Configuration)GenericMarshaler.ToObjInstance(arg_1), (global::Aspose.Html.Saving.XpsSaveOptions)GenericMarshaler.ToObjInstance(arg_2), GenericMarshaler.ToString(arg_3));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Takes a string source with Configuration and XpsSaveOptions, and writes to the output
        /// path in arg_3.
        /// </summary>
        public static unsafe void call_004_ConvertEPUB(PyStringArg* arg_0, nint arg_1, nint arg_2, PyStringArg* arg_3)
        {
            try
            {
                global::Aspose.Html.Converters.Converter.ConvertEPUB(GenericMarshaler.ToString(arg_0), (global::Aspose.Html.Configuration)GenericMarshaler.ToObjInstance(arg_1), (global::Aspose.Html.Saving.XpsSaveOptions)GenericMarshaler.ToObjInstance(arg_2), GenericMarshaler.ToString(arg_3));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Takes a Url source with Configuration and XpsSaveOptions. All three leading arguments
        /// are handles, and each is cast to a different type.
        /// </summary>
        public static unsafe void call_005_ConvertEPUB(nint arg_0, nint arg_1, nint arg_2, PyStringArg* arg_3)
        {
            try
            {
                global::Aspose.Html.Converters.Converter.ConvertEPUB((global::Aspose.Html.Url)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Html.Configuration)GenericMarshaler.ToObjInstance(arg_1), (global::Aspose.Html.Saving.XpsSaveOptions)GenericMarshaler.ToObjInstance(arg_2), GenericMarshaler.ToString(arg_3));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Input and output are both streams here. The source comes from ToProtoStream, and output
        /// goes through an ICreateStreamProvider taken from a variant.
        /// </summary>
        public static unsafe void call_006_ConvertEPUB(VariantArg* arg_0, nint arg_1, VariantArg* arg_2)
        {
            try
            {
                // The two variant arguments go through different marshalers,
                // WrpStream.ToProtoStream for input and GenericMarshaler.ToVarInstance for the
                // provider, so they are not interchangeable.
                global::Aspose.Html.Converters.Converter.ConvertEPUB(WrpStream.ToProtoStream(arg_0, null), (global::Aspose.Html.Saving.XpsSaveOptions)GenericMarshaler.ToObjInstance(arg_1), (global::Aspose.Html.IO.ICreateStreamProvider)GenericMarshaler.ToVarInstance(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Takes a string source and writes XPS through a stream provider rather than to a path.
        /// </summary>
        public static unsafe void call_007_ConvertEPUB(PyStringArg* arg_0, nint arg_1, VariantArg* arg_2)
        {
            try
            {
                global::Aspose.Html.Converters.Converter.ConvertEPUB(GenericMarshaler.ToString(arg_0), (global::Aspose.Html.Saving.XpsSaveOptions)GenericMarshaler.ToObjInstance(arg_1), (global::Aspose.Html.IO.ICreateStreamProvider)GenericMarshaler.ToVarInstance(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Takes a Url source and writes XPS through a stream provider.
        /// </summary>
        public static unsafe void call_008_ConvertEPUB(nint arg_0, nint arg_1, VariantArg* arg_2)
        {
            try
            {
                global::Aspose.Html.Converters.Converter.ConvertEPUB((global::Aspose.Html.Url)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Html.Saving.XpsSaveOptions)GenericMarshaler.ToObjInstance(arg_1), (global::Aspose.Html.IO.ICreateStreamProvider)GenericMarshaler.ToVarInstance(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Stream source, Configuration, XpsSaveOptions and provider: four arguments, with two
        /// variants and two handles.
        /// </summary>
        public static unsafe void call_009_ConvertEPUB(VariantArg* arg_0, nint arg_1, nint arg_2, VariantArg* arg_3)
        {
            try
            {
                global::Aspose.Html.Converters.Converter.ConvertEPUB(WrpStream.ToProtoStream(arg_0, null), (global::Aspose.Html.Configuration)GenericMarshaler.ToObjInstance(arg_1), (global::Aspose.Html.Saving.XpsSaveOptions)GenericMarshaler.ToObjInstance(arg_2), (global::Aspose.Html.IO.ICreateStreamProvider)GenericMarshaler.ToVarInstance(arg_3));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Takes a string source with Configuration, and writes XPS through a provider.
        /// </summary>
        public static unsafe void call_010_ConvertEPUB(PyStringArg* arg_0, nint arg_1, nint arg_2, VariantArg* arg_3)
        {
            try
            {
                global::Aspose.Html.Converters.Converter.ConvertEPUB(GenericMarshaler.ToString(arg_0), (global::Aspose.Html.Configuration)GenericMarshaler.ToObjInstance(arg_1), (global::Aspose.Html.Saving.XpsSaveOptions)GenericMarshaler.ToObjInstance(arg_2), (global::Aspose.Html.IO.ICreateStreamProvider)GenericMarshaler.ToVarInstance(arg_3));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Takes a Url source with Configuration, and writes XPS through a provider. It closes the
        /// XpsSaveOptions group.
        /// </summary>
        public static unsafe void call_011_ConvertEPUB(nint arg_0, nint arg_1, nint arg_2, VariantArg* arg_3)
        {
            try
            {
                global::Aspose.Html.Converters.Converter.ConvertEPUB((global::Aspose.Html.Url)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Html.Configuration)GenericMarshaler.ToObjInstance(arg_1), (global::Aspose.Html.Saving.XpsSaveOptions)GenericMarshaler.ToObjInstance(arg_2), (global::Aspose.Html.IO.ICreateStreamProvider)GenericMarshaler.ToVarInstance(arg_3));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Repeats the stream, string and Url input forms, with DocSaveOptions in place of
        /// XpsSaveOptions. That cast alone makes the compiler bind the DocSaveOptions overload.
        /// </summary>
        public static unsafe void call_012_ConvertEPUB(VariantArg* arg_0, nint arg_1, PyStringArg* arg_2)
        {
            try
            {
                // If arg_1 refers to an XpsSaveOptions object, the cast to DocSaveOptions throws
                // and the error is reported; the handle type must match the chosen entry point.
                global::Aspose.Html.Converters.Converter.ConvertEPUB(WrpStream.ToProtoStream(arg_0, null), (global::Aspose.Html.Saving.DocSaveOptions)GenericMarshaler.ToObjInstance(arg_1), GenericMarshaler.ToString(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Takes a string source with DocSaveOptions and an output path string.
        /// </summary>
        public static unsafe void call_013_ConvertEPUB(PyStringArg* arg_0, nint arg_1, PyStringArg* arg_2)
        {
            try
            {
                global::Aspose.Html.Converters.Converter.ConvertEPUB(GenericMarshaler.ToString(arg_0), (global::Aspose.Html.Saving.DocSaveOptions)GenericMarshaler.ToObjInstance(arg_1), GenericMarshaler.ToString(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Takes a Url source with DocSaveOptions and an output path string.
        /// </summary>
        public static unsafe void call_014_ConvertEPUB(nint arg_0, nint arg_1, PyStringArg* arg_2)
        {
            try
            {
                global::Aspose.Html.Converters.Converter.ConvertEPUB((global::Aspose.Html.Url)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Html.Saving.DocSaveOptions)GenericMarshaler.ToObjInstance(arg_1), GenericMarshaler.ToString(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Stream source plus Configuration, with DocSaveOptions and an output path.
        /// </summary>
        public static unsafe void call_015_ConvertEPUB(VariantArg* arg_0, nint arg_1, nint arg_2, PyStringArg* arg_3)
        {
            try
            {
                global::Aspose.Html.Converters.Converter.ConvertEPUB(WrpStream.ToProtoStream(arg_0, null), (global::Aspose.Html.Configuration)GenericMarshaler.ToObjInstance(arg_1), (global::Aspose.Html.Saving.DocSaveOptions)GenericMarshaler.ToObjInstance(arg_2), GenericMarshaler.ToString(arg_3));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// String source plus Configuration, with DocSaveOptions and an output path.
        /// </summary>
        public static unsafe void call_016_ConvertEPUB(PyStringArg* arg_0, nint arg_1, nint arg_2, PyStringArg* arg_3)
        {
            try
            {
                global::Aspose.Html.Converters.Converter.ConvertEPUB(GenericMarshaler.ToString(arg_0), (global::Aspose.Html.Configuration)GenericMarshaler.ToObjInstance(arg_1), (global::Aspose.Html.Saving.DocSaveOptions)GenericMarshaler.ToObjInstance(arg_2), GenericMarshaler.ToString(arg_3));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Url source plus Configuration, with DocSaveOptions and an output path.
        /// </summary>
        public static unsafe void call_017_ConvertEPUB(nint arg_0, nint arg_1, nint arg_2, PyStringArg* arg_3)
        {
            try
            {
                global::Aspose.Html.Converters.Converter.ConvertEPUB((global::Aspose.Html.Url)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Html.Configuration)GenericMarshaler.ToObjInstance(arg_1), (global::Aspose.Html.Saving.DocSaveOptions)GenericMarshaler.ToObjInstance(arg_2), GenericMarshaler.ToString(arg_3));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Stream source with DocSaveOptions, writing through a provider.
        /// </summary>
        public static unsafe void call_018_ConvertEPUB(VariantArg* arg_0, nint arg_1, VariantArg* arg_2)
        {
            try
            {
                global::Aspose.Html.Converters.Converter.ConvertEPUB(WrpStream.ToProtoStream(arg_0, null), (global::Aspose.Html.Saving.DocSaveOptions)GenericMarshaler.ToObjInstance(arg_1), (global::Aspose.Html.IO.ICreateStreamProvider)GenericMarshaler.ToVarInstance(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// String source with DocSaveOptions, writing through a provider.
        /// </summary>
        public static unsafe void call_019_ConvertEPUB(PyStringArg* arg_0, nint arg_1, VariantArg* arg_2)
        {
            try
            {
                global::Aspose.Html.Converters.Converter.ConvertEPUB(GenericMarshaler.ToString(arg_0), (global::Aspose.Html.Saving.DocSaveOptions)GenericMarshaler.ToObjInstance(arg_1), (global::Aspose.Html.IO.ICreateStreamProvider)GenericMarshaler.ToVarInstance(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Url source with DocSaveOptions, writing through a provider.
        /// </summary>
        public static unsafe void call_020_ConvertEPUB(nint arg_0, nint arg_1, VariantArg* arg_2)
        {
            try
            {
                global::Aspose.Html.Converters.Converter.ConvertEPUB((global::Aspose.Html.Url)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Html.Saving.DocSaveOptions)GenericMarshaler.ToObjInstance(arg_1), (global::Aspose.Html.IO.ICreateStreamProvider)GenericMarshaler.ToVarInstance(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Stream source, Configuration and DocSaveOptions, writing through a provider.
        /// </summary>
        public static unsafe void call_021_ConvertEPUB(VariantArg* arg_0, nint arg_1, nint arg_2, VariantArg* arg_3)
        {
            try
            {
                global::Aspose.Html.Converters.Converter.ConvertEPUB(WrpStream.ToProtoStream(arg_0, null), (global::Aspose.Html.Configuration)GenericMarshaler.ToObjInstance(arg_1), (global::Aspose.Html.Saving.DocSaveOptions)GenericMarshaler.ToObjInstance(arg_2), (global::Aspose.Html.IO.ICreateStreamProvider)GenericMarshaler.ToVarInstance(arg_3));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// String source, Configuration and DocSaveOptions, writing through a provider. It follows
        /// the same marshal, cast and report pattern as every other entry point here.
        /// </summary>
        public static unsafe void call_022_ConvertEPUB(PyStringArg* arg_0, nint arg_1, nint arg_2, VariantArg* arg_3)
        {
            try
            {
                global::Aspose.Html.Converters.Converter.ConvertEPUB(GenericMarshaler.ToString(arg_0), (global::Aspose.Html.Configuration)GenericMarshaler.ToObjInstance(arg_1), (global::Aspose.Html.Saving.DocSaveOptions)GenericMarshaler.ToObjInstance(arg_2), (global::Aspose.Html.IO.ICreateStreamProvider)GenericMarshaler.ToVarInstance(arg_3));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A failure here is reported like all the others, and the method returns normally
                // to its native caller.
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
