/*
 * Exposes the Aspose.Html Converter's EPUB, Markdown and MHTML conversions as unsafe static entry
 * points that take raw interop arguments. Each method decodes its arguments inline: IntPtr handles
 * go through GenericMarshaler.ToObjInstance plus a cast, PyStringArg pointers through
 * GenericMarshaler.ToString, and VariantArg pointers through WrpStream.ToProtoStream for an input
 * stream or GenericMarshaler.ToVarInstance for an ICreateStreamProvider. The cast on the options
 * handle picks the Converter overload, so entry points with identical native signatures reach
 * different conversions. No state is shared, and every method wraps its one call in the same
 * two-clause try block, so exceptions are reported instead of escaping.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.Html;
using Aspose.Html.Converters;
using Aspose.Html.IO;
using Aspose.Html.Saving;

using AsposeHtmlPython = GarvaLin.WrpNs_Html;

namespace GarvaLin.WrpNs_Html.WrpNs_Converters
{
  public static partial class WrpCs_Converte_3695E927
  {
    // EPUB (convert, url, config, options, cacheStreamProvider)
    public static unsafe void call_023_ConvertEPUB(
      IntPtr arg_0,
      IntPtr arg_1,
      IntPtr arg_2,
      VariantArg* arg_3
    )
    {
      // The try covers argument decoding as well as the conversion, so a failed marshal or cast is
      // reported through the same catch as a conversion error.
      try
      {
          // This is the only EPUB entry point that casts its options to DocSaveOptions; the others
          // use PdfSaveOptions or ImageSaveOptions. C# evaluates arguments left to right, so if
          // the Url cast throws, the configuration, options and provider are never decoded. If
          // ToObjInstance yields null, the cast lets it through unchanged, because casting null to
          // a class or interface type succeeds.
          Aspose.Html.Converters.Converter.ConvertEPUB((Aspose.Html.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Configuration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.Saving.DocSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), (Aspose.Html.IO.ICreateStreamProvider)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_3));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception exc)
      {
        // ReportException receives every exception except the interrupt type, and the method then
        // returns normally. Nothing is rethrown, so the void return gives the native caller no
        // failure signal of its own.
        ExchangeHost.ReportException(exc);
      }

    }

    // EPUB (convert, stream, options, outFile)
    public static unsafe void call_024_ConvertEPUB(
      VariantArg* arg_0,
      IntPtr arg_1,
      PyStringArg* arg_2
    )
    {
      // The interrupt clause must stay ahead of the System.Exception clause. Every catch type
      // derives from System.Exception, and C# rejects a specific catch placed after a general one.
      try
      {
          // The input is a stream decoded from the first VariantArg with a null second argument to
          // ToProtoStream, and the output is a path string. Casting the options to PdfSaveOptions
          // selects the PDF overload. call_036_ConvertEPUB takes the same three argument kinds and
          // differs only in this cast, so the caller must pick the entry point that matches the
          // options object it holds.
          Aspose.Html.Converters.Converter.ConvertEPUB(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), (Aspose.Html.Saving.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception exc)
      {
        // A wrong-typed options handle makes the cast throw InvalidCastException before
        // ConvertEPUB runs, and that exception is reported here like any conversion failure.
        ExchangeHost.ReportException(exc);
      }

    }

    // EPUB (convert, file, options, outFile)
    public static unsafe void call_025_ConvertEPUB(
      PyStringArg* arg_0,
      IntPtr arg_1,
      PyStringArg* arg_2
    )
    {
      try
      {
          // Source and destination both arrive as PyStringArg and are decoded the same way, so
          // only their positions tell them apart: the first is the input file and the last is the
          // output file.
          Aspose.Html.Converters.Converter.ConvertEPUB(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Html.Saving.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception exc)
      {
        // An output path that cannot be written fails inside ConvertEPUB and is reported here,
        // after any partial work the converter has done.
        ExchangeHost.ReportException(exc);
      }

    }

    // EPUB (convert, url, options, outFile)
    public static unsafe void call_026_ConvertEPUB(
      IntPtr arg_0,
      IntPtr arg_1,
      PyStringArg* arg_2
    )
    {
      try
      {
          // The source is a Url object handle rather than a string. The first IntPtr must
          // therefore wrap an Aspose.Html.Url, or the cast throws and the call is skipped.
          Aspose.Html.Converters.Converter.ConvertEPUB((Aspose.Html.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Saving.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }

    }

    // EPUB (convert, stream, config, options, outFile)
    public static unsafe void call_027_ConvertEPUB(
      VariantArg* arg_0,
      IntPtr arg_1,
      IntPtr arg_2,
      PyStringArg* arg_3
    )
    {
      try
      {
          // The configuration handle sits between the stream and the options, matching the
          // Converter parameter order. Two adjacent IntPtr arguments of different meaning cannot
          // be told apart by type, so swapping them makes one of the casts fail.
          Aspose.Html.Converters.Converter.ConvertEPUB(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), (Aspose.Html.Configuration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.Saving.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_3));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }

    }

    // EPUB (convert, file, config, options, outFile)
    public static unsafe void call_028_ConvertEPUB(
      PyStringArg* arg_0,
      IntPtr arg_1,
      IntPtr arg_2,
      PyStringArg* arg_3
    )
    {
      try
      {
          // The file-path variant with configuration: both outer arguments are strings and both
          // middle arguments are object handles, each cast to its own expected type.
          Aspose.Html.Converters.Converter.ConvertEPUB(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Html.Configuration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.Saving.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_3));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }

    }

    // EPUB (convert, url, config, options, outFile)
    public static unsafe void call_029_ConvertEPUB(
      IntPtr arg_0,
      IntPtr arg_1,
      IntPtr arg_2,
      PyStringArg* arg_3
    )
    {
      try
      {
          // All three leading arguments are IntPtr handles, cast to Url, Configuration and
          // PdfSaveOptions in that order. Only the cast targets fix which handle plays which role.
          Aspose.Html.Converters.Converter.ConvertEPUB((Aspose.Html.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Configuration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.Saving.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_3));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }

    }

    // EPUB (convert, stream, options, cacheStreamProvider)
    public static unsafe void call_030_ConvertEPUB(
      VariantArg* arg_0,
      IntPtr arg_1,
      VariantArg* arg_2
    )
    {
      try
      {
          // The last argument is a VariantArg decoded by ToVarInstance and cast to
          // ICreateStreamProvider, not a path, so output goes to an object instead of one named
          // file. The two VariantArg pointers are decoded differently by position: the first as
          // the input stream, the second as the provider.
          Aspose.Html.Converters.Converter.ConvertEPUB(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), (Aspose.Html.Saving.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.IO.ICreateStreamProvider)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_2));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }

    }

    // EPUB (convert, file, options, cacheStreamProvider)
    public static unsafe void call_031_ConvertEPUB(
      PyStringArg* arg_0,
      IntPtr arg_1,
      VariantArg* arg_2
    )
    {
      try
      {
          // The file input pairs with the provider output. Each PyStringArg here is a source,
          // never a destination.
          Aspose.Html.Converters.Converter.ConvertEPUB(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Html.Saving.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.IO.ICreateStreamProvider)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_2));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }

    }

    // EPUB (convert, url, options, cacheStreamProvider)
    public static unsafe void call_032_ConvertEPUB(
      IntPtr arg_0,
      IntPtr arg_1,
      VariantArg* arg_2
    )
    {
      try
      {
          // The Url input pairs with the provider output. A provider handle that is not an
          // ICreateStreamProvider makes the interface cast throw.
          Aspose.Html.Converters.Converter.ConvertEPUB((Aspose.Html.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Saving.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.IO.ICreateStreamProvider)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_2));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }

    }

    // EPUB (convert, stream, config, options, cacheStreamProvider)
    public static unsafe void call_033_ConvertEPUB(
      VariantArg* arg_0,
      IntPtr arg_1,
      IntPtr arg_2,
      VariantArg* arg_3
    )
    {
      try
      {
          // This is the widest stream form, with four arguments. The stream is decoded first, so
          // if a later cast fails, the stream has already been produced by ToProtoStream.
          Aspose.Html.Converters.Converter.ConvertEPUB(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), (Aspose.Html.Configuration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.Saving.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), (Aspose.Html.IO.ICreateStreamProvider)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_3));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }

    }

    // EPUB (convert, file, config, options, cacheStreamProvider)
    public static unsafe void call_034_ConvertEPUB(
      PyStringArg* arg_0,
      IntPtr arg_1,
      IntPtr arg_2,
      VariantArg* arg_3
    )
    {
      try
      {
          // The same argument set with a file path as the source in place of the stream.
          Aspose.Html.Converters.Converter.ConvertEPUB(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Html.Configuration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.Saving.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), (Aspose.Html.IO.ICreateStreamProvider)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_3));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }

    }

    // EPUB (convert, url, config, options, cacheStreamProvider)
    public static unsafe void call_035_ConvertEPUB(
      IntPtr arg_0,
      IntPtr arg_1,
      IntPtr arg_2,
      VariantArg* arg_3
    )
    {
      try
      {
          // The same argument set with a Url handle as the source.
          Aspose.Html.Converters.Converter.ConvertEPUB((Aspose.Html.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Configuration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.Saving.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), (Aspose.Html.IO.ICreateStreamProvider)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_3));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }

    }

    // EPUB (convert, stream, options, outFile)
    public static unsafe void call_036_ConvertEPUB(
      VariantArg* arg_0,
      IntPtr arg_1,
      PyStringArg* arg_2
    )
    {
      try
      {
          // The ImageSaveOptions cast routes this call to the image overload of ConvertEPUB. Its
          // native signature matches call_024_ConvertEPUB exactly, so image and PDF output are
          // told apart only by which entry point is called.
          Aspose.Html.Converters.Converter.ConvertEPUB(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), (Aspose.Html.Saving.ImageSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }

    }

    // EPUB (convert, file, options, outFile)
    public static unsafe void call_037_ConvertEPUB(
      PyStringArg* arg_0,
      IntPtr arg_1,
      PyStringArg* arg_2
    )
    {
      try
      {
          // File to file conversion with image options. The output path is passed through as
          // given.
          Aspose.Html.Converters.Converter.ConvertEPUB(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Html.Saving.ImageSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }

    }

    // EPUB (convert, url, options, outFile)
    public static unsafe void call_038_ConvertEPUB(
      IntPtr arg_0,
      IntPtr arg_1,
      PyStringArg* arg_2
    )
    {
      try
      {
          // Url source, image options, path output. Every handle is cast independently, so each
          // must wrap exactly its expected type.
          Aspose.Html.Converters.Converter.ConvertEPUB((Aspose.Html.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Saving.ImageSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }

    }

    // EPUB (convert, stream, config, options, outFile)
    public static unsafe void call_039_ConvertEPUB(
      VariantArg* arg_0,
      IntPtr arg_1,
      IntPtr arg_2,
      PyStringArg* arg_3
    )
    {
      try
      {
          // The stream source with configuration and image options, written to a path.
          Aspose.Html.Converters.Converter.ConvertEPUB(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), (Aspose.Html.Configuration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.Saving.ImageSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_3));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }

    }

    // EPUB (convert, file, config, options, outFile)
    public static unsafe void call_040_ConvertEPUB(
      PyStringArg* arg_0,
      IntPtr arg_1,
      IntPtr arg_2,
      PyStringArg* arg_3
    )
    {
      try
      {
          // The file source with configuration and image options, written to a path.
          Aspose.Html.Converters.Converter.ConvertEPUB(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Html.Configuration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.Saving.ImageSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_3));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }

    }

    // EPUB (convert, url, config, options, outFile)
    public static unsafe void call_041_ConvertEPUB(
      IntPtr arg_0,
      IntPtr arg_1,
      IntPtr arg_2,
      PyStringArg* arg_3
    )
    {
      try
      {
          // The Url source with configuration and image options, written to a path.
          Aspose.Html.Converters.Converter.ConvertEPUB((Aspose.Html.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Configuration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.Saving.ImageSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_3));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }

    }

    // EPUB (convert, stream, options, cacheStreamProvider)
    public static unsafe void call_042_ConvertEPUB(
      VariantArg* arg_0,
      IntPtr arg_1,
      VariantArg* arg_2
    )
    {
      try
      {
          // The stream source with image options, sending output through a stream provider decoded
          // from the second VariantArg.
          Aspose.Html.Converters.Converter.ConvertEPUB(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), (Aspose.Html.Saving.ImageSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.IO.ICreateStreamProvider)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_2));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }

    }

    // EPUB (convert, file, options, cacheStreamProvider)
    public static unsafe void call_043_ConvertEPUB(
      PyStringArg* arg_0,
      IntPtr arg_1,
      VariantArg* arg_2
    )
    {
      try
      {
          // The file source with image options and a stream provider.
          Aspose.Html.Converters.Converter.ConvertEPUB(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Html.Saving.ImageSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.IO.ICreateStreamProvider)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_2));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }

    }

    // EPUB (convert, url, options, cacheStreamProvider)
    public static unsafe void call_044_ConvertEPUB(
      IntPtr arg_0,
      IntPtr arg_1,
      VariantArg* arg_2
    )
    {
      try
      {
          // The Url source with image options and a stream provider.
          Aspose.Html.Converters.Converter.ConvertEPUB((Aspose.Html.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Saving.ImageSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.IO.ICreateStreamProvider)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_2));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }

    }

    // EPUB (convert, stream, config, options, cacheStreamProvider)
    public static unsafe void call_045_ConvertEPUB(
      VariantArg* arg_0,
      IntPtr arg_1,
      IntPtr arg_2,
      VariantArg* arg_3
    )
    {
      try
      {
          // The four-argument stream form with image options and a provider.
          Aspose.Html.Converters.Converter.ConvertEPUB(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), (Aspose.Html.Configuration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.Saving.ImageSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), (Aspose.Html.IO.ICreateStreamProvider)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_3));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }

    }

    // EPUB (convert, file, config, options, cacheStreamProvider)
    public static unsafe void call_046_ConvertEPUB(
      PyStringArg* arg_0,
      IntPtr arg_1,
      IntPtr arg_2,
      VariantArg* arg_3
    )
    {
      try
      {
          // The four-argument file form with image options and a provider.
          Aspose.Html.Converters.Converter.ConvertEPUB(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Html.Configuration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.Saving.ImageSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), (Aspose.Html.IO.ICreateStreamProvider)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_3));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }

    }

    // EPUB (convert, url, config, options, cacheStreamProvider)
    public static unsafe void call_047_ConvertEPUB(
      IntPtr arg_0,
      IntPtr arg_1,
      IntPtr arg_2,
      VariantArg* arg_3
    )
    {
      try
      {
          // The four-argument Url form with image options and a provider. It is the last EPUB
          // entry point.
          Aspose.Html.Converters.Converter.ConvertEPUB((Aspose.Html.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Configuration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.Saving.ImageSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), (Aspose.Html.IO.ICreateStreamProvider)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_3));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }

    }

    // Markdown (convert, stream, baseUrl)
    public static unsafe IntPtr call_000_ConvertMarkdown(VariantArg* arg_0, PyStringArg* arg_1)
    {
      // The try also guards the return statement. Any exception from marshalling the result back
      // through FromObjInstance is caught as well.
      try
      {
        // ConvertMarkdown is given a stream and a base URL string and no output target. Its
        // returned object is wrapped by FromObjInstance into an IntPtr handle for the caller
        // instead of being written out.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Html.Converters.Converter.ConvertMarkdown(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)));
      }
      catch (PyInterruptContextException)
      {
        // An interrupt returns IntPtr.Zero without calling ReportException. Zero alone therefore
        // does not tell the caller whether a failure was reported.
        return IntPtr.Zero;
      }
      catch (System.Exception exc)
      {
        // In the value-returning entry points, reporting comes first so the exception is handed
        // off before the zero handle is returned.
        ExchangeHost.ReportException(exc);
        // IntPtr.Zero is the failure result of both catch clauses, so a caller must treat a zero
        // handle as "no document".
        return IntPtr.Zero;
      }

    }

    // Markdown (convert, stream, baseUrl, config)
    public static unsafe IntPtr call_001_ConvertMarkdown(
      VariantArg* arg_0,
      PyStringArg* arg_1,
      IntPtr arg_2
    )
    {
      try
      {
        // Same as the two-argument stream form, with a Configuration handle added third. The
        // result is still returned as a handle rather than saved.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Html.Converters.Converter.ConvertMarkdown(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), (Aspose.Html.Configuration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)));
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
        // This returns the same zero marker as the interrupt clause above, once the exception has
        // been reported.
        return IntPtr.Zero;
      }

    }

    // Markdown (convert, stream, baseUrl, outFile)
    public static unsafe void call_002_ConvertMarkdown(
      VariantArg* arg_0,
      PyStringArg* arg_1,
      PyStringArg* arg_2
    )
    {
      try
      {
          // Here the conversion result is written to the path in the last string and not returned.
          // Both strings are PyStringArg, so the base URL must come before the output path.
          Aspose.Html.Converters.Converter.ConvertMarkdown(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }

    }

    // Markdown (convert, stream, baseUrl, config, outFile)
    public static unsafe void call_003_ConvertMarkdown(
      VariantArg* arg_0,
      PyStringArg* arg_1,
      IntPtr arg_2,
      PyStringArg* arg_3
    )
    {
      try
      {
          // The stream form with configuration that writes to a file. The configuration handle is
          // the only IntPtr argument.
          Aspose.Html.Converters.Converter.ConvertMarkdown(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), (Aspose.Html.Configuration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_3));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }

    }

    // Markdown (convert, path)
    public static unsafe IntPtr call_004_ConvertMarkdown(PyStringArg* arg_0)
    {
      try
      {
        // The smallest entry point, taking only a source path. The converted object comes back as
        // a handle, or IntPtr.Zero on any caught exception.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Html.Converters.Converter.ConvertMarkdown(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return IntPtr.Zero;
      }

    }

    // Markdown (convert, path, config)
    public static unsafe IntPtr call_005_ConvertMarkdown(PyStringArg* arg_0, IntPtr arg_1)
    {
      try
      {
        // The path form with configuration. A non-Configuration handle makes the cast throw, and
        // the method then returns zero.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Html.Converters.Converter.ConvertMarkdown(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Html.Configuration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return IntPtr.Zero;
      }

    }

    // Markdown (convert, path, outFile)
    public static unsafe void call_006_ConvertMarkdown(
      PyStringArg* arg_0,
      PyStringArg* arg_1
    )
    {
      try
      {
          // Both arguments are strings: the Markdown source path first, then the output path.
          Aspose.Html.Converters.Converter.ConvertMarkdown(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }

    }

    // Markdown (convert, path, config, outFile)
    public static unsafe void call_007_ConvertMarkdown(
      PyStringArg* arg_0,
      IntPtr arg_1,
      PyStringArg* arg_2
    )
    {
      try
      {
          // The path form with configuration that writes to a file instead of returning a handle.
          Aspose.Html.Converters.Converter.ConvertMarkdown(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Html.Configuration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }

    }

    // MHTML (convert, stream, options, outFile)
    public static unsafe void call_000_ConvertMHTML(
      VariantArg* arg_0,
      IntPtr arg_1,
      PyStringArg* arg_2
    )
    {
      try
      {
          // Every MHTML entry point here casts its options to XpsSaveOptions, so XPS output is the
          // only target these four methods reach. The stream input is decoded by ToProtoStream
          // exactly as in the EPUB methods.
          Aspose.Html.Converters.Converter.ConvertMHTML(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), (Aspose.Html.Saving.XpsSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }

    }

    // MHTML (convert, file, options, outFile)
    public static unsafe void call_001_ConvertMHTML(
      PyStringArg* arg_0,
      IntPtr arg_1,
      PyStringArg* arg_2
    )
    {
      try
      {
          // The MHTML file source, XPS options, and output path. Both strings are decoded by
          // ToString, and only their positions set their roles.
          Aspose.Html.Converters.Converter.ConvertMHTML(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Html.Saving.XpsSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }

    }

    // MHTML (convert, url, options, outFile)
    public static unsafe void call_002_ConvertMHTML(
      IntPtr arg_0,
      IntPtr arg_1,
      PyStringArg* arg_2
    )
    {
      try
      {
          // The MHTML Url source with XPS options. The Url cast throws for any other object type,
          // and that is reported below.
          Aspose.Html.Converters.Converter.ConvertMHTML((Aspose.Html.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Saving.XpsSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }

    }

    // MHTML (convert, stream, config, options, outFile)
    public static unsafe void call_003_ConvertMHTML(
      VariantArg* arg_0,
      IntPtr arg_1,
      IntPtr arg_2,
      PyStringArg* arg_3
    )
    {
      try
      {
          // The stream source with configuration and XPS options, written to a path. It is the
          // last entry point and keeps the same catch structure as all the others.
          Aspose.Html.Converters.Converter.ConvertMHTML(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), (Aspose.Html.Configuration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.Saving.XpsSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_3));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception exc)
      {
        // As in every void entry point, the reported exception ends the call quietly, with no
        // return value to mark the failure.
        ExchangeHost.ReportException(exc);
      }

    }
  }
}
