/*
 * Exposes MHTML conversion to a Python-facing host through flat entry points. Each one turns raw
 * interop arguments into managed values and makes a single Converter.ConvertMHTML call. Strings
 * arrive as PyStringArg pointers and are read by GenericMarshaler.ToString. Library objects such
 * as Url, Configuration and save options arrive as nint handles resolved by
 * GenericMarshaler.ToObjInstance, and streams or stream providers arrive as VariantArg pointers
 * resolved by WrpStream.ToProtoStream or GenericMarshaler.ToVarInstance. No entry point returns a
 * value: an interrupt-context exception ends it silently, any other exception goes to
 * ExchangeHost.ReportException instead of propagating, and because the entry points keep no shared
 * state they can be called in any order.
 */
using Aspose.Html;
using Aspose.Html.Converters;
using Aspose.Html.IO;
using Aspose.Html.Saving;
using Aspose.Html.Services;
using Aspose.WrpGen.Interop;
using RefStream = System.IO.Stream;
using RefString = System.String;
using RefException = System.Exception;
using RefArgumentException = System.ArgumentException;
using RefArgumentNullException = System.ArgumentNullException;
using RefArgumentOutOfRangeException = System.ArgumentOutOfRangeException;
using RefEventArgs = System.EventArgs;
using RefExceptionHandler = global::System.Action<System.Exception>;

namespace GarvaLin.WrpNs_Html.WrpNs_Converters
{
    public static partial class WrpCs_Converte_3695E927
    {
        /// <summary>
        /// XPS output to a path, with a path-string source and an explicit Configuration: arg_0 is
        /// the source text, arg_1 the Configuration handle, arg_2 the XpsSaveOptions handle and
        /// arg_3 the output path text.
        /// </summary>
        public static unsafe void call_004_ConvertMHTML(PyStringArg* @arg_0, nint @arg_1, nint @arg_2, PyStringArg* @arg_3)
        {
            // The try covers argument conversion as well as the conversion itself, so a bad handle
            // or unreadable string is reported the same way as a failed conversion.
            try
            {
                // C# evaluates arguments left to right, so if reading arg_0 throws, the later
                // handles are never resolved and ConvertMHTML is never entered. The casts are
                // explicit rather than as-casts: a null resolution passes through as null, but a
                // handle that resolves to some other type raises InvalidCastException, which the
                // general catch reports.
                Converter.ConvertMHTML(GenericMarshaler.ToString(@arg_0), (Aspose.Html.Configuration?)GenericMarshaler.ToObjInstance(@arg_1), (Aspose.Html.Saving.XpsSaveOptions?)GenericMarshaler.ToObjInstance(@arg_2), GenericMarshaler.ToString(@arg_3));
            }
            catch (PyInterruptContextException)
            {}
            catch (RefException __exception)
            {
                // Reached for every exception except PyInterruptContextException, which the clause
                // above swallows with an empty body. The specific clause has to come first, since
                // C# rejects a catch for a derived type placed after one for its base.
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Same layout as call_004_ConvertMHTML, except the source is a Url object resolved from
        /// the arg_0 handle instead of a path string.
        /// </summary>
        public static unsafe void call_005_ConvertMHTML(nint @arg_0, nint @arg_1, nint @arg_2, PyStringArg* @arg_3)
        {
            try
            {
                Converter.ConvertMHTML((Aspose.Html.Url?)GenericMarshaler.ToObjInstance(@arg_0), (Aspose.Html.Configuration?)GenericMarshaler.ToObjInstance(@arg_1), (Aspose.Html.Saving.XpsSaveOptions?)GenericMarshaler.ToObjInstance(@arg_2), GenericMarshaler.ToString(@arg_3));
            }
            catch (PyInterruptContextException)
            {}
            catch (RefException __exception)
            {
                // Because the method is void, this report is the caller's only sign that the
                // conversion failed; a swallowed interrupt leaves no sign at all.
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// XPS output through a stream provider, with the source read from a stream and no
        /// Configuration argument. arg_0 is wrapped by WrpStream.ToProtoStream, arg_1 is the
        /// XpsSaveOptions handle and arg_2 is resolved to an ICreateStreamProvider.
        /// </summary>
        public static unsafe void call_006_ConvertMHTML(VariantArg* @arg_0, nint @arg_1, VariantArg* @arg_2)
        {
            try
            {
                // The source is cast to System.IO.Stream, so a wrapper of any other type fails
                // here and is reported. The provider comes from ToVarInstance rather than
                // ToObjInstance because it arrives as a VariantArg pointer, not an nint handle;
                // every provider argument in this class follows the same split.
                Converter.ConvertMHTML((RefStream)WrpStream.ToProtoStream(@arg_0, null), (Aspose.Html.Saving.XpsSaveOptions?)GenericMarshaler.ToObjInstance(@arg_1), (ICreateStreamProvider?)GenericMarshaler.ToVarInstance(@arg_2));
            }
            catch (PyInterruptContextException)
            {}
            catch (RefException __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Path-string source variant of call_006_ConvertMHTML: XPS options from the arg_1 handle,
        /// output sent through the provider resolved from arg_2, and no Configuration.
        /// </summary>
        public static unsafe void call_007_ConvertMHTML(PyStringArg* @arg_0, nint @arg_1, VariantArg* @arg_2)
        {
            try
            {
                Converter.ConvertMHTML(GenericMarshaler.ToString(@arg_0), (Aspose.Html.Saving.XpsSaveOptions?)GenericMarshaler.ToObjInstance(@arg_1), (ICreateStreamProvider?)GenericMarshaler.ToVarInstance(@arg_2));
            }
            catch (PyInterruptContextException)
            {}
            catch (RefException __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Url source variant of the provider form, with XpsSaveOptions and no Configuration; all
        /// three arguments are resolved objects, but only the last goes through ToVarInstance.
        /// </summary>
        public static unsafe void call_008_ConvertMHTML(nint @arg_0, nint @arg_1, VariantArg* @arg_2)
        {
            try
            {
                Converter.ConvertMHTML((Aspose.Html.Url?)GenericMarshaler.ToObjInstance(@arg_0), (Aspose.Html.Saving.XpsSaveOptions?)GenericMarshaler.ToObjInstance(@arg_1), (ICreateStreamProvider?)GenericMarshaler.ToVarInstance(@arg_2));
            }
            catch (PyInterruptContextException)
            {}
            catch (RefException __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Four-argument provider form with a stream source: the Configuration handle comes before
        /// the XpsSaveOptions handle, matching the argument order that ConvertMHTML is called with.
        /// </summary>
        public static unsafe void call_009_ConvertMHTML(VariantArg* @arg_0, nint @arg_1, nint @arg_2, VariantArg* @arg_3)
        {
            try
            {
                // The stream wrapper is built before the handles are resolved, so a failure in any
                // later argument still happens after ToProtoStream has run.
                Converter.ConvertMHTML((RefStream)WrpStream.ToProtoStream(@arg_0, null), (Aspose.Html.Configuration?)GenericMarshaler.ToObjInstance(@arg_1), (Aspose.Html.Saving.XpsSaveOptions?)GenericMarshaler.ToObjInstance(@arg_2), (ICreateStreamProvider?)GenericMarshaler.ToVarInstance(@arg_3));
            }
            catch (PyInterruptContextException)
            {}
            catch (RefException __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Path-string source with Configuration, XpsSaveOptions and a stream provider; for
        /// example, a source path, a Configuration handle, an XPS options handle and a provider
        /// variant arrive here as arg_0 to arg_3.
        /// </summary>
        public static unsafe void call_010_ConvertMHTML(PyStringArg* @arg_0, nint @arg_1, nint @arg_2, VariantArg* @arg_3)
        {
            try
            {
                Converter.ConvertMHTML(GenericMarshaler.ToString(@arg_0), (Aspose.Html.Configuration?)GenericMarshaler.ToObjInstance(@arg_1), (Aspose.Html.Saving.XpsSaveOptions?)GenericMarshaler.ToObjInstance(@arg_2), (ICreateStreamProvider?)GenericMarshaler.ToVarInstance(@arg_3));
            }
            catch (PyInterruptContextException)
            {}
            catch (RefException __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Url source with Configuration, XpsSaveOptions and a stream provider, the last of the XPS
        /// entry points; the Url, Configuration and options handles all use ToObjInstance.
        /// </summary>
        public static unsafe void call_011_ConvertMHTML(nint @arg_0, nint @arg_1, nint @arg_2, VariantArg* @arg_3)
        {
            try
            {
                Converter.ConvertMHTML((Aspose.Html.Url?)GenericMarshaler.ToObjInstance(@arg_0), (Aspose.Html.Configuration?)GenericMarshaler.ToObjInstance(@arg_1), (Aspose.Html.Saving.XpsSaveOptions?)GenericMarshaler.ToObjInstance(@arg_2), (ICreateStreamProvider?)GenericMarshaler.ToVarInstance(@arg_3));
            }
            catch (PyInterruptContextException)
            {}
            catch (RefException __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// DocSaveOptions entry points start here. They cover stream, path and Url sources, each
        /// with or without a Configuration, writing either to an output path or through a stream
        /// provider. This one takes a stream source, a DocSaveOptions handle and an output path.
        /// </summary>
        public static unsafe void call_012_ConvertMHTML(VariantArg* @arg_0, nint @arg_1, PyStringArg* @arg_2)
        {
            try
            {
                // Only the options cast differs from the XPS forms; a handle that resolves to
                // XpsSaveOptions instead of DocSaveOptions fails this cast and is reported rather
                // than converted.
                Converter.ConvertMHTML((RefStream)WrpStream.ToProtoStream(@arg_0, null), (Aspose.Html.Saving.DocSaveOptions?)GenericMarshaler.ToObjInstance(@arg_1), GenericMarshaler.ToString(@arg_2));
            }
            catch (PyInterruptContextException)
            {}
            catch (RefException __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Path-string source, DocSaveOptions handle and output path text, with no Configuration.
        /// </summary>
        public static unsafe void call_013_ConvertMHTML(PyStringArg* @arg_0, nint @arg_1, PyStringArg* @arg_2)
        {
            try
            {
                Converter.ConvertMHTML(GenericMarshaler.ToString(@arg_0), (Aspose.Html.Saving.DocSaveOptions?)GenericMarshaler.ToObjInstance(@arg_1), GenericMarshaler.ToString(@arg_2));
            }
            catch (PyInterruptContextException)
            {}
            catch (RefException __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Url source, DocSaveOptions handle and output path text, with no Configuration.
        /// </summary>
        public static unsafe void call_014_ConvertMHTML(nint @arg_0, nint @arg_1, PyStringArg* @arg_2)
        {
            try
            {
                Converter.ConvertMHTML((Aspose.Html.Url?)GenericMarshaler.ToObjInstance(@arg_0), (Aspose.Html.Saving.DocSaveOptions?)GenericMarshaler.ToObjInstance(@arg_1), GenericMarshaler.ToString(@arg_2));
            }
            catch (PyInterruptContextException)
            {}
            catch (RefException __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Stream source plus Configuration and DocSaveOptions handles, writing to the path read
        /// from arg_3.
        /// </summary>
        public static unsafe void call_015_ConvertMHTML(VariantArg* @arg_0, nint @arg_1, nint @arg_2, PyStringArg* @arg_3)
        {
            try
            {
                Converter.ConvertMHTML((RefStream)WrpStream.ToProtoStream(@arg_0, null), (Aspose.Html.Configuration?)GenericMarshaler.ToObjInstance(@arg_1), (Aspose.Html.Saving.DocSaveOptions?)GenericMarshaler.ToObjInstance(@arg_2), GenericMarshaler.ToString(@arg_3));
            }
            catch (PyInterruptContextException)
            {}
            catch (RefException __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Path-string source with Configuration and DocSaveOptions, writing to a path; both
        /// strings are read by the same ToString call, one before and one after the handles.
        /// </summary>
        public static unsafe void call_016_ConvertMHTML(PyStringArg* @arg_0, nint @arg_1, nint @arg_2, PyStringArg* @arg_3)
        {
            try
            {
                Converter.ConvertMHTML(GenericMarshaler.ToString(@arg_0), (Aspose.Html.Configuration?)GenericMarshaler.ToObjInstance(@arg_1), (Aspose.Html.Saving.DocSaveOptions?)GenericMarshaler.ToObjInstance(@arg_2), GenericMarshaler.ToString(@arg_3));
            }
            catch (PyInterruptContextException)
            {}
            catch (RefException __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Url source with Configuration and DocSaveOptions, writing to a path.
        /// </summary>
        public static unsafe void call_017_ConvertMHTML(nint @arg_0, nint @arg_1, nint @arg_2, PyStringArg* @arg_3)
        {
            try
            {
                Converter.ConvertMHTML((Aspose.Html.Url?)GenericMarshaler.ToObjInstance(@arg_0), (Aspose.Html.Configuration?)GenericMarshaler.ToObjInstance(@arg_1), (Aspose.Html.Saving.DocSaveOptions?)GenericMarshaler.ToObjInstance(@arg_2), GenericMarshaler.ToString(@arg_3));
            }
            catch (PyInterruptContextException)
            {}
            catch (RefException __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Stream source, DocSaveOptions handle and stream provider, with no Configuration.
        /// </summary>
        public static unsafe void call_018_ConvertMHTML(VariantArg* @arg_0, nint @arg_1, VariantArg* @arg_2)
        {
            try
            {
                Converter.ConvertMHTML((RefStream)WrpStream.ToProtoStream(@arg_0, null), (Aspose.Html.Saving.DocSaveOptions?)GenericMarshaler.ToObjInstance(@arg_1), (ICreateStreamProvider?)GenericMarshaler.ToVarInstance(@arg_2));
            }
            catch (PyInterruptContextException)
            {}
            catch (RefException __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Path-string source, DocSaveOptions handle and stream provider, with no Configuration.
        /// </summary>
        public static unsafe void call_019_ConvertMHTML(PyStringArg* @arg_0, nint @arg_1, VariantArg* @arg_2)
        {
            try
            {
                Converter.ConvertMHTML(GenericMarshaler.ToString(@arg_0), (Aspose.Html.Saving.DocSaveOptions?)GenericMarshaler.ToObjInstance(@arg_1), (ICreateStreamProvider?)GenericMarshaler.ToVarInstance(@arg_2));
            }
            catch (PyInterruptContextException)
            {}
            catch (RefException __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Url source, DocSaveOptions handle and stream provider, with no Configuration.
        /// </summary>
        public static unsafe void call_020_ConvertMHTML(nint @arg_0, nint @arg_1, VariantArg* @arg_2)
        {
            try
            {
                Converter.ConvertMHTML((Aspose.Html.Url?)GenericMarshaler.ToObjInstance(@arg_0), (Aspose.Html.Saving.DocSaveOptions?)GenericMarshaler.ToObjInstance(@arg_1), (ICreateStreamProvider?)GenericMarshaler.ToVarInstance(@arg_2));
            }
            catch (PyInterruptContextException)
            {}
            catch (RefException __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Stream source with Configuration, DocSaveOptions and a stream provider; two of the four
        /// arguments are VariantArg pointers and two are nint handles.
        /// </summary>
        public static unsafe void call_021_ConvertMHTML(VariantArg* @arg_0, nint @arg_1, nint @arg_2, VariantArg* @arg_3)
        {
            try
            {
                Converter.ConvertMHTML((RefStream)WrpStream.ToProtoStream(@arg_0, null), (Aspose.Html.Configuration?)GenericMarshaler.ToObjInstance(@arg_1), (Aspose.Html.Saving.DocSaveOptions?)GenericMarshaler.ToObjInstance(@arg_2), (ICreateStreamProvider?)GenericMarshaler.ToVarInstance(@arg_3));
            }
            catch (PyInterruptContextException)
            {}
            catch (RefException __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Path-string source with Configuration, DocSaveOptions and a stream provider.
        /// </summary>
        public static unsafe void call_022_ConvertMHTML(PyStringArg* @arg_0, nint @arg_1, nint @arg_2, VariantArg* @arg_3)
        {
            try
            {
                Converter.ConvertMHTML(GenericMarshaler.ToString(@arg_0), (Aspose.Html.Configuration?)GenericMarshaler.ToObjInstance(@arg_1), (Aspose.Html.Saving.DocSaveOptions?)GenericMarshaler.ToObjInstance(@arg_2), (ICreateStreamProvider?)GenericMarshaler.ToVarInstance(@arg_3));
            }
            catch (PyInterruptContextException)
            {}
            catch (RefException __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Url source with Configuration, DocSaveOptions and a stream provider, the last of the
        /// DocSaveOptions entry points.
        /// </summary>
        public static unsafe void call_023_ConvertMHTML(nint @arg_0, nint @arg_1, nint @arg_2, VariantArg* @arg_3)
        {
            try
            {
                Converter.ConvertMHTML((Aspose.Html.Url?)GenericMarshaler.ToObjInstance(@arg_0), (Aspose.Html.Configuration?)GenericMarshaler.ToObjInstance(@arg_1), (Aspose.Html.Saving.DocSaveOptions?)GenericMarshaler.ToObjInstance(@arg_2), (ICreateStreamProvider?)GenericMarshaler.ToVarInstance(@arg_3));
            }
            catch (PyInterruptContextException)
            {}
            catch (RefException __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// PdfSaveOptions entry points start here, following the same source, Configuration and
        /// destination layouts as the DocSaveOptions group. This one takes a stream source, a PDF
        /// options handle and an output path.
        /// </summary>
        public static unsafe void call_024_ConvertMHTML(VariantArg* @arg_0, nint @arg_1, PyStringArg* @arg_2)
        {
            try
            {
                // As in every stream form, ToProtoStream receives null as its second argument.
                Converter.ConvertMHTML((RefStream)WrpStream.ToProtoStream(@arg_0, null), (Aspose.Html.Saving.PdfSaveOptions?)GenericMarshaler.ToObjInstance(@arg_1), GenericMarshaler.ToString(@arg_2));
            }
            catch (PyInterruptContextException)
            {}
            catch (RefException __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Path-string source, PdfSaveOptions handle and output path text.
        /// </summary>
        public static unsafe void call_025_ConvertMHTML(PyStringArg* @arg_0, nint @arg_1, PyStringArg* @arg_2)
        {
            try
            {
                Converter.ConvertMHTML(GenericMarshaler.ToString(@arg_0), (Aspose.Html.Saving.PdfSaveOptions?)GenericMarshaler.ToObjInstance(@arg_1), GenericMarshaler.ToString(@arg_2));
            }
            catch (PyInterruptContextException)
            {}
            catch (RefException __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Url source, PdfSaveOptions handle and output path text.
        /// </summary>
        public static unsafe void call_026_ConvertMHTML(nint @arg_0, nint @arg_1, PyStringArg* @arg_2)
        {
            try
            {
                Converter.ConvertMHTML((Aspose.Html.Url?)GenericMarshaler.ToObjInstance(@arg_0), (Aspose.Html.Saving.PdfSaveOptions?)GenericMarshaler.ToObjInstance(@arg_1), GenericMarshaler.ToString(@arg_2));
            }
            catch (PyInterruptContextException)
            {}
            catch (RefException __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Stream source with Configuration and PdfSaveOptions, writing to a path.
        /// </summary>
        public static unsafe void call_027_ConvertMHTML(VariantArg* @arg_0, nint @arg_1, nint @arg_2, PyStringArg* @arg_3)
        {
            try
            {
                Converter.ConvertMHTML((RefStream)WrpStream.ToProtoStream(@arg_0, null), (Aspose.Html.Configuration?)GenericMarshaler.ToObjInstance(@arg_1), (Aspose.Html.Saving.PdfSaveOptions?)GenericMarshaler.ToObjInstance(@arg_2), GenericMarshaler.ToString(@arg_3));
            }
            catch (PyInterruptContextException)
            {}
            catch (RefException __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Path-string source with Configuration and PdfSaveOptions, writing to a path.
        /// </summary>
        public static unsafe void call_028_ConvertMHTML(PyStringArg* @arg_0, nint @arg_1, nint @arg_2, PyStringArg* @arg_3)
        {
            try
            {
                Converter.ConvertMHTML(GenericMarshaler.ToString(@arg_0), (Aspose.Html.Configuration?)GenericMarshaler.ToObjInstance(@arg_1), (Aspose.Html.Saving.PdfSaveOptions?)GenericMarshaler.ToObjInstance(@arg_2), GenericMarshaler.ToString(@arg_3));
            }
            catch (PyInterruptContextException)
            {}
            catch (RefException __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Url source with Configuration and PdfSaveOptions, writing to a path.
        /// </summary>
        public static unsafe void call_029_ConvertMHTML(nint @arg_0, nint @arg_1, nint @arg_2, PyStringArg* @arg_3)
        {
            try
            {
                Converter.ConvertMHTML((Aspose.Html.Url?)GenericMarshaler.ToObjInstance(@arg_0), (Aspose.Html.Configuration?)GenericMarshaler.ToObjInstance(@arg_1), (Aspose.Html.Saving.PdfSaveOptions?)GenericMarshaler.ToObjInstance(@arg_2), GenericMarshaler.ToString(@arg_3));
            }
            catch (PyInterruptContextException)
            {}
            catch (RefException __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Stream source, PdfSaveOptions and a stream provider, with no Configuration.
        /// </summary>
        public static unsafe void call_030_ConvertMHTML(VariantArg* @arg_0, nint @arg_1, VariantArg* @arg_2)
        {
            try
            {
                Converter.ConvertMHTML((RefStream)WrpStream.ToProtoStream(@arg_0, null), (Aspose.Html.Saving.PdfSaveOptions?)GenericMarshaler.ToObjInstance(@arg_1), (ICreateStreamProvider?)GenericMarshaler.ToVarInstance(@arg_2));
            }
            catch (PyInterruptContextException)
            {}
            catch (RefException __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Path-string source, PdfSaveOptions and a stream provider.
        /// </summary>
        public static unsafe void call_031_ConvertMHTML(PyStringArg* @arg_0, nint @arg_1, VariantArg* @arg_2)
        {
            try
            {
                Converter.ConvertMHTML(GenericMarshaler.ToString(@arg_0), (Aspose.Html.Saving.PdfSaveOptions?)GenericMarshaler.ToObjInstance(@arg_1), (ICreateStreamProvider?)GenericMarshaler.ToVarInstance(@arg_2));
            }
            catch (PyInterruptContextException)
            {}
            catch (RefException __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Url source, PdfSaveOptions and a stream provider.
        /// </summary>
        public static unsafe void call_032_ConvertMHTML(nint @arg_0, nint @arg_1, VariantArg* @arg_2)
        {
            try
            {
                Converter.ConvertMHTML((Aspose.Html.Url?)GenericMarshaler.ToObjInstance(@arg_0), (Aspose.Html.Saving.PdfSaveOptions?)GenericMarshaler.ToObjInstance(@arg_1), (ICreateStreamProvider?)GenericMarshaler.ToVarInstance(@arg_2));
            }
            catch (PyInterruptContextException)
            {}
            catch (RefException __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Stream source with Configuration, PdfSaveOptions and a stream provider.
        /// </summary>
        public static unsafe void call_033_ConvertMHTML(VariantArg* @arg_0, nint @arg_1, nint @arg_2, VariantArg* @arg_3)
        {
            try
            {
                Converter.ConvertMHTML((RefStream)WrpStream.ToProtoStream(@arg_0, null), (Aspose.Html.Configuration?)GenericMarshaler.ToObjInstance(@arg_1), (Aspose.Html.Saving.PdfSaveOptions?)GenericMarshaler.ToObjInstance(@arg_2), (ICreateStreamProvider?)GenericMarshaler.ToVarInstance(@arg_3));
            }
            catch (PyInterruptContextException)
            {}
            catch (RefException __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Path-string source with Configuration, PdfSaveOptions and a stream provider.
        /// </summary>
        public static unsafe void call_034_ConvertMHTML(PyStringArg* @arg_0, nint @arg_1, nint @arg_2, VariantArg* @arg_3)
        {
            try
            {
                Converter.ConvertMHTML(GenericMarshaler.ToString(@arg_0), (Aspose.Html.Configuration?)GenericMarshaler.ToObjInstance(@arg_1), (Aspose.Html.Saving.PdfSaveOptions?)GenericMarshaler.ToObjInstance(@arg_2), (ICreateStreamProvider?)GenericMarshaler.ToVarInstance(@arg_3));
            }
            catch (PyInterruptContextException)
            {}
            catch (RefException __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Url source with Configuration, PdfSaveOptions and a stream provider, the last PDF entry
        /// point.
        /// </summary>
        public static unsafe void call_035_ConvertMHTML(nint @arg_0, nint @arg_1, nint @arg_2, VariantArg* @arg_3)
        {
            try
            {
                Converter.ConvertMHTML((Aspose.Html.Url?)GenericMarshaler.ToObjInstance(@arg_0), (Aspose.Html.Configuration?)GenericMarshaler.ToObjInstance(@arg_1), (Aspose.Html.Saving.PdfSaveOptions?)GenericMarshaler.ToObjInstance(@arg_2), (ICreateStreamProvider?)GenericMarshaler.ToVarInstance(@arg_3));
            }
            catch (PyInterruptContextException)
            {}
            catch (RefException __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// ImageSaveOptions entry points start here. This one takes a stream source, an image
        /// options handle and an output path.
        /// </summary>
        public static unsafe void call_036_ConvertMHTML(VariantArg* @arg_0, nint @arg_1, PyStringArg* @arg_2)
        {
            try
            {
                // The options handle must resolve to ImageSaveOptions or a type derived from it;
                // anything else throws at the cast and is reported.
                Converter.ConvertMHTML((RefStream)WrpStream.ToProtoStream(@arg_0, null), (Aspose.Html.Saving.ImageSaveOptions?)GenericMarshaler.ToObjInstance(@arg_1), GenericMarshaler.ToString(@arg_2));
            }
            catch (PyInterruptContextException)
            {}
            catch (RefException __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Path-string source, ImageSaveOptions handle and output path text.
        /// </summary>
        public static unsafe void call_037_ConvertMHTML(PyStringArg* @arg_0, nint @arg_1, PyStringArg* @arg_2)
        {
            try
            {
                Converter.ConvertMHTML(GenericMarshaler.ToString(@arg_0), (Aspose.Html.Saving.ImageSaveOptions?)GenericMarshaler.ToObjInstance(@arg_1), GenericMarshaler.ToString(@arg_2));
            }
            catch (PyInterruptContextException)
            {}
            catch (RefException __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Url source, ImageSaveOptions handle and output path text.
        /// </summary>
        public static unsafe void call_038_ConvertMHTML(nint @arg_0, nint @arg_1, PyStringArg* @arg_2)
        {
            try
            {
                Converter.ConvertMHTML((Aspose.Html.Url?)GenericMarshaler.ToObjInstance(@arg_0), (Aspose.Html.Saving.ImageSaveOptions?)GenericMarshaler.ToObjInstance(@arg_1), GenericMarshaler.ToString(@arg_2));
            }
            catch (PyInterruptContextException)
            {}
            catch (RefException __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Stream source with Configuration and ImageSaveOptions, writing to the path read from
        /// arg_3.
        /// </summary>
        public static unsafe void call_039_ConvertMHTML(VariantArg* @arg_0, nint @arg_1, nint @arg_2, PyStringArg* @arg_3)
        {
            try
            {
                Converter.ConvertMHTML((RefStream)WrpStream.ToProtoStream(@arg_0, null), (Aspose.Html.Configuration?)GenericMarshaler.ToObjInstance(@arg_1), (Aspose.Html.Saving.ImageSaveOptions?)GenericMarshaler.ToObjInstance(@arg_2), GenericMarshaler.ToString(@arg_3));
            }
            catch (PyInterruptContextException)
            {}
            catch (RefException __exception)
            {
                // As in every entry point, failures reach the host only through
                // ExchangeHost.ReportException, since nothing is returned or rethrown.
                ExchangeHost.ReportException(__exception);
            }
        }
    }
}
