/*
 * Exposes Aspose.Html's Converter.ConvertHTML overloads to native callers as flat unsafe static
 * entry points, one per overload. Each method turns its raw arguments into managed values through
 * GenericMarshaler: PyStringArg pointers become strings, nint handles become object instances cast
 * to the Aspose.Html type that overload expects, and VariantArg pointers become either a stream
 * provider or, through WrpStream.ToProtoStream, a stream. It then makes one ConvertHTML call and
 * returns void. No exception leaves a method: PyInterruptContextException is dropped silently and
 * every other exception goes to ExchangeHost.ReportException. The methods share no state, so they
 * can be called in any order.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Converters
{
    public static partial class WrpCs_Converte_3695E927
    {
        /// <summary>
        /// Two-string MHTML variant. arg_0 and arg_1 are read as strings, arg_2 is a handle that
        /// must resolve to MHTMLSaveOptions, and arg_3 is read as a string. They are passed
        /// positionally in the order received.
        /// </summary>
        public static unsafe void call_019_ConvertHTML(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, nint arg_2, Aspose.WrpGen.Interop.PyStringArg* arg_3)
        {
            // The try block covers the argument marshaling as well as the conversion. A failure
            // while reading or casting any argument is therefore handled exactly like a failure
            // inside ConvertHTML.
            try
            {
                // C# evaluates these arguments left to right. arg_0 and arg_1 are converted first,
                // then arg_2 is resolved and cast, and arg_3 comes last. If the cast on arg_2
                // throws InvalidCastException, arg_3 is never read and ConvertHTML is never
                // entered.
                Aspose.Html.Converters.Converter.ConvertHTML(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), (Aspose.Html.Saving.MHTMLSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // Reached for any exception other than PyInterruptContextException, including
                // InvalidCastException from the casts above. The specific catch must stay first,
                // because C# rejects a catch clause that follows one for its base type. The method
                // still returns normally, so a caller learns of the failure only through what
                // ReportException records.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same as call_019 but with a Configuration handle inserted as arg_2. This matches the
        /// five-parameter overload in which the configuration precedes the save options.
        /// </summary>
        public static unsafe void call_020_ConvertHTML(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, nint arg_2, nint arg_3, Aspose.WrpGen.Interop.PyStringArg* arg_4)
        {
            try
            {
                // Two handles are resolved in sequence: arg_2 must yield a Configuration and arg_3
                // an MHTMLSaveOptions. If ToObjInstance returns null, the cast still succeeds,
                // because casting null to a reference type never throws, so any null check falls
                // to ConvertHTML.
                Aspose.Html.Converters.Converter.ConvertHTML(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), (Aspose.Html.Configuration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), (Aspose.Html.Saving.MHTMLSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_4));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Opens the Markdown group, call_021 through call_030. Here the source is an HTMLDocument
        /// taken from a handle rather than a string, so arg_2 is the only string read.
        /// </summary>
        public static unsafe void call_021_ConvertHTML(nint arg_0, nint arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2)
        {
            try
            {
                // The casts fix overload resolution at compile time. Casting arg_0 to HTMLDocument
                // rather than Url selects the document overload, even though both kinds of source
                // arrive as a plain nint.
                Aspose.Html.Converters.Converter.ConvertHTML((Aspose.Html.HTMLDocument)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Saving.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same shape as call_021, but arg_0 is cast to Url. A handle that resolves to a document
        /// or any other type throws InvalidCastException here, and that exception is reported.
        /// </summary>
        public static unsafe void call_022_ConvertHTML(nint arg_0, nint arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2)
        {
            try
            {
                // Order of evaluation: the Url cast, then the MarkdownSaveOptions cast, then the
                // string. A bad arg_1 therefore stops the call before arg_2 is converted.
                Aspose.Html.Converters.Converter.ConvertHTML((Aspose.Html.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Saving.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Url source with an explicit Configuration. Three handles precede the trailing string,
        /// and each is cast to a different type.
        /// </summary>
        public static unsafe void call_023_ConvertHTML(nint arg_0, nint arg_1, nint arg_2, Aspose.WrpGen.Interop.PyStringArg* arg_3)
        {
            try
            {
                // Example: if arg_0 and arg_1 resolve correctly but arg_2 resolves to an
                // ImageSaveOptions, the third cast throws. arg_3 is then never read, and the
                // exception goes to ReportException.
                Aspose.Html.Converters.Converter.ConvertHTML((Aspose.Html.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Configuration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.Saving.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// String source without a Configuration. arg_0 and arg_2 are both strings, with the
        /// MarkdownSaveOptions handle between them.
        /// </summary>
        public static unsafe void call_024_ConvertHTML(Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2)
        {
            try
            {
                Aspose.Html.Converters.Converter.ConvertHTML(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Html.Saving.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// String source with a Configuration. The handle order, Configuration then options, must
        /// match the overload, because swapping them makes both casts fail.
        /// </summary>
        public static unsafe void call_025_ConvertHTML(Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1, nint arg_2, Aspose.WrpGen.Interop.PyStringArg* arg_3)
        {
            try
            {
                Aspose.Html.Converters.Converter.ConvertHTML(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Html.Configuration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.Saving.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Two leading strings, as in the MHTML variant call_019, but with MarkdownSaveOptions in
        /// place of MHTMLSaveOptions.
        /// </summary>
        public static unsafe void call_026_ConvertHTML(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, nint arg_2, Aspose.WrpGen.Interop.PyStringArg* arg_3)
        {
            try
            {
                Aspose.Html.Converters.Converter.ConvertHTML(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), (Aspose.Html.Saving.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Five-argument form: two strings, Configuration, MarkdownSaveOptions and a final string.
        /// It mirrors call_020 for Markdown output.
        /// </summary>
        public static unsafe void call_027_ConvertHTML(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, nint arg_2, nint arg_3, Aspose.WrpGen.Interop.PyStringArg* arg_4)
        {
            try
            {
                Aspose.Html.Converters.Converter.ConvertHTML(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), (Aspose.Html.Configuration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), (Aspose.Html.Saving.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_4));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Stream-source variant. arg_0 is a VariantArg pointer converted by
        /// WrpStream.ToProtoStream, whose second argument is passed as null, and the result is
        /// handed to ConvertHTML as its first argument.
        /// </summary>
        public static unsafe void call_028_ConvertHTML(Aspose.WrpGen.Interop.VariantArg* arg_0, nint arg_1, nint arg_2, Aspose.WrpGen.Interop.PyStringArg* arg_3)
        {
            try
            {
                // ToProtoStream runs before any handle is resolved, because it is the first
                // argument. If it throws, arg_1 through arg_3 are never read, and the exception is
                // reported like any other.
                Aspose.Html.Converters.Converter.ConvertHTML(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), (Aspose.Html.Configuration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.Saving.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Stream source followed by a string in arg_1, with no Configuration. It mirrors call_026
        /// but replaces the first string with the stream built from arg_0.
        /// </summary>
        public static unsafe void call_029_ConvertHTML(Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, nint arg_2, Aspose.WrpGen.Interop.PyStringArg* arg_3)
        {
            try
            {
                Aspose.Html.Converters.Converter.ConvertHTML(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), (Aspose.Html.Saving.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Stream source with a string and a Configuration. This is the last Markdown variant and
        /// the only one that combines a stream, a second string and a Configuration.
        /// </summary>
        public static unsafe void call_030_ConvertHTML(Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, nint arg_2, nint arg_3, Aspose.WrpGen.Interop.PyStringArg* arg_4)
        {
            try
            {
                // Four conversions run in order before the call: stream, string, Configuration
                // cast, then MarkdownSaveOptions cast. The final string arg_4 is read only if all
                // four succeed.
                Aspose.Html.Converters.Converter.ConvertHTML(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), (Aspose.Html.Configuration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), (Aspose.Html.Saving.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_4));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Opens the XPS group, call_031 through call_044, with a document source, XpsSaveOptions
        /// and a trailing string. Unlike the Markdown group, it has no stream-source variant.
        /// </summary>
        public static unsafe void call_031_ConvertHTML(nint arg_0, nint arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2)
        {
            try
            {
                // The casts to HTMLDocument and XpsSaveOptions pick this overload, in the same way
                // call_021 picks its Markdown counterpart.
                Aspose.Html.Converters.Converter.ConvertHTML((Aspose.Html.HTMLDocument)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Saving.XpsSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Url source with XpsSaveOptions and a string. Apart from the options type, it is
        /// identical to call_022.
        /// </summary>
        public static unsafe void call_032_ConvertHTML(nint arg_0, nint arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2)
        {
            try
            {
                Aspose.Html.Converters.Converter.ConvertHTML((Aspose.Html.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Saving.XpsSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Url plus Configuration plus XpsSaveOptions, ending in a string. Three handle casts must
        /// all succeed before ConvertHTML runs.
        /// </summary>
        public static unsafe void call_033_ConvertHTML(nint arg_0, nint arg_1, nint arg_2, Aspose.WrpGen.Interop.PyStringArg* arg_3)
        {
            try
            {
                Aspose.Html.Converters.Converter.ConvertHTML((Aspose.Html.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Configuration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.Saving.XpsSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// String source with XpsSaveOptions. The two strings sit on either side of the single
        /// options handle.
        /// </summary>
        public static unsafe void call_034_ConvertHTML(Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2)
        {
            try
            {
                Aspose.Html.Converters.Converter.ConvertHTML(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Html.Saving.XpsSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// String source with a Configuration and XpsSaveOptions. The Configuration handle comes
        /// first, as it does in every overload here that takes one.
        /// </summary>
        public static unsafe void call_035_ConvertHTML(Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1, nint arg_2, Aspose.WrpGen.Interop.PyStringArg* arg_3)
        {
            try
            {
                Aspose.Html.Converters.Converter.ConvertHTML(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Html.Configuration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.Saving.XpsSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Two strings, then XpsSaveOptions, then a final string, in the same pattern as call_026
        /// and call_050.
        /// </summary>
        public static unsafe void call_036_ConvertHTML(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, nint arg_2, Aspose.WrpGen.Interop.PyStringArg* arg_3)
        {
            try
            {
                Aspose.Html.Converters.Converter.ConvertHTML(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), (Aspose.Html.Saving.XpsSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Five-argument XPS form with two strings, Configuration and options, and a trailing
        /// string.
        /// </summary>
        public static unsafe void call_037_ConvertHTML(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, nint arg_2, nint arg_3, Aspose.WrpGen.Interop.PyStringArg* arg_4)
        {
            try
            {
                Aspose.Html.Converters.Converter.ConvertHTML(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), (Aspose.Html.Configuration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), (Aspose.Html.Saving.XpsSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_4));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// From call_038 onward in the XPS group, the last argument is a VariantArg rather than a
        /// string. It is resolved with ToVarInstance and cast to ICreateStreamProvider, so the
        /// output target is an object supplied by the caller.
        /// </summary>
        public static unsafe void call_038_ConvertHTML(nint arg_0, nint arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2)
        {
            try
            {
                // ToVarInstance is used only for the provider argument, while the handles still go
                // through ToObjInstance. If the resolved value does not implement
                // ICreateStreamProvider, the cast throws after both earlier casts have already
                // run.
                Aspose.Html.Converters.Converter.ConvertHTML((Aspose.Html.HTMLDocument)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Saving.XpsSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.IO.ICreateStreamProvider)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Url source writing through a stream provider. It parallels call_032, with arg_2 changed
        /// from a string to a VariantArg.
        /// </summary>
        public static unsafe void call_039_ConvertHTML(nint arg_0, nint arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2)
        {
            try
            {
                // Three conversions run in order: Url cast, XpsSaveOptions cast, then the provider
                // cast. A failure in any of them skips the call entirely.
                Aspose.Html.Converters.Converter.ConvertHTML((Aspose.Html.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Saving.XpsSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.IO.ICreateStreamProvider)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Url with Configuration, writing through a stream provider. This is the only XPS variant
        /// with three nint handles followed by a VariantArg.
        /// </summary>
        public static unsafe void call_040_ConvertHTML(nint arg_0, nint arg_1, nint arg_2, Aspose.WrpGen.Interop.VariantArg* arg_3)
        {
            try
            {
                Aspose.Html.Converters.Converter.ConvertHTML((Aspose.Html.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Configuration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.Saving.XpsSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), (Aspose.Html.IO.ICreateStreamProvider)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// String source with a stream provider. A PyStringArg comes first and a VariantArg last,
        /// with the options handle between them.
        /// </summary>
        public static unsafe void call_041_ConvertHTML(Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2)
        {
            try
            {
                Aspose.Html.Converters.Converter.ConvertHTML(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Html.Saving.XpsSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.IO.ICreateStreamProvider)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// String source, Configuration, XpsSaveOptions and a stream provider. It mirrors call_035
        /// with the output string replaced by the provider.
        /// </summary>
        public static unsafe void call_042_ConvertHTML(Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1, nint arg_2, Aspose.WrpGen.Interop.VariantArg* arg_3)
        {
            try
            {
                Aspose.Html.Converters.Converter.ConvertHTML(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Html.Configuration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.Saving.XpsSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), (Aspose.Html.IO.ICreateStreamProvider)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Two strings, XpsSaveOptions and a stream provider. This is the provider counterpart of
        /// call_036.
        /// </summary>
        public static unsafe void call_043_ConvertHTML(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, nint arg_2, Aspose.WrpGen.Interop.VariantArg* arg_3)
        {
            try
            {
                Aspose.Html.Converters.Converter.ConvertHTML(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), (Aspose.Html.Saving.XpsSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), (Aspose.Html.IO.ICreateStreamProvider)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Last XPS variant, with two strings, Configuration, options and a stream provider. All
        /// five arguments must convert before ConvertHTML is reached.
        /// </summary>
        public static unsafe void call_044_ConvertHTML(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, nint arg_2, nint arg_3, Aspose.WrpGen.Interop.VariantArg* arg_4)
        {
            try
            {
                // Evaluation order: arg_0, arg_1, Configuration cast, XpsSaveOptions cast, then
                // ToVarInstance. Any exception along the way lands in the general catch below.
                Aspose.Html.Converters.Converter.ConvertHTML(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), (Aspose.Html.Configuration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), (Aspose.Html.Saving.XpsSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3), (Aspose.Html.IO.ICreateStreamProvider)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_4));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Opens the image group, call_045 through call_053. It follows the XPS layout but casts
        /// the options handle to ImageSaveOptions.
        /// </summary>
        public static unsafe void call_045_ConvertHTML(nint arg_0, nint arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2)
        {
            try
            {
                // A handle that resolves to XpsSaveOptions or any other type that is not an
                // ImageSaveOptions fails this cast. The failure is reported instead of reaching
                // the converter.
                Aspose.Html.Converters.Converter.ConvertHTML((Aspose.Html.HTMLDocument)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Saving.ImageSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Url source with ImageSaveOptions and a string, the image counterpart of call_032.
        /// </summary>
        public static unsafe void call_046_ConvertHTML(nint arg_0, nint arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2)
        {
            try
            {
                Aspose.Html.Converters.Converter.ConvertHTML((Aspose.Html.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Saving.ImageSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Url with Configuration and ImageSaveOptions, ending in a string. Three handle casts run
        /// before the string is read.
        /// </summary>
        public static unsafe void call_047_ConvertHTML(nint arg_0, nint arg_1, nint arg_2, Aspose.WrpGen.Interop.PyStringArg* arg_3)
        {
            try
            {
                Aspose.Html.Converters.Converter.ConvertHTML((Aspose.Html.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Configuration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.Saving.ImageSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// String source with ImageSaveOptions and a trailing string.
        /// </summary>
        public static unsafe void call_048_ConvertHTML(Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2)
        {
            try
            {
                Aspose.Html.Converters.Converter.ConvertHTML(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Html.Saving.ImageSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// String source with Configuration and ImageSaveOptions. The Configuration handle is in
        /// arg_1 and the options handle in arg_2.
        /// </summary>
        public static unsafe void call_049_ConvertHTML(Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1, nint arg_2, Aspose.WrpGen.Interop.PyStringArg* arg_3)
        {
            try
            {
                Aspose.Html.Converters.Converter.ConvertHTML(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Html.Configuration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.Saving.ImageSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Two strings, ImageSaveOptions and a final string, in the same positional pattern as
        /// call_036.
        /// </summary>
        public static unsafe void call_050_ConvertHTML(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, nint arg_2, Aspose.WrpGen.Interop.PyStringArg* arg_3)
        {
            try
            {
                Aspose.Html.Converters.Converter.ConvertHTML(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), (Aspose.Html.Saving.ImageSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Five-argument image form: two strings, Configuration, options, and a trailing string.
        /// </summary>
        public static unsafe void call_051_ConvertHTML(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, nint arg_2, nint arg_3, Aspose.WrpGen.Interop.PyStringArg* arg_4)
        {
            try
            {
                Aspose.Html.Converters.Converter.ConvertHTML(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), (Aspose.Html.Configuration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), (Aspose.Html.Saving.ImageSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_4));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Document source writing images through a stream provider resolved by ToVarInstance,
        /// parallel to call_038.
        /// </summary>
        public static unsafe void call_052_ConvertHTML(nint arg_0, nint arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2)
        {
            try
            {
                // If the value from ToVarInstance does not implement ICreateStreamProvider,
                // InvalidCastException is raised after the document and options casts have already
                // succeeded, and it is reported.
                Aspose.Html.Converters.Converter.ConvertHTML((Aspose.Html.HTMLDocument)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Saving.ImageSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.IO.ICreateStreamProvider)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Last method in the class: Url source with ImageSaveOptions and a stream provider. Like
        /// every other method here, it returns nothing and reports all exceptions except
        /// PyInterruptContextException.
        /// </summary>
        public static unsafe void call_053_ConvertHTML(nint arg_0, nint arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2)
        {
            try
            {
                // Same order as call_039: Url cast, options cast, then the provider. The call
                // happens only if all three succeed.
                Aspose.Html.Converters.Converter.ConvertHTML((Aspose.Html.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Saving.ImageSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.IO.ICreateStreamProvider)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    }
}
