/*
 * Lets Python callers create a MarkdownParser and run it on a stream argument, on a string, or
 * through ParseFile, with each result returned through FromObjInstance. Instance methods first
 * cast arg_self back to MarkdownParser, so a handle of another type throws, is reported and yields
 * a default handle. The btp_ functions answer type questions for the interop layer: they return 1
 * for a match and 0 for none, and after an exception they return -1 or 0 depending on the
 * function.
 */
using Aspose.Html.Toolkit.Markdown.Syntax.Parser;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax.WrpNs_Parser
{
    /// <summary>
    /// Interop bridge for wrapped exported type MarkdownParser.
    /// </summary>
    
    public static class WrpCs_Markdown_14DB830E 
    {
        // python: constructor MarkdownParser()
        public static nint ctor_000_MarkdownParser()
        {
            try
            {
                // Each call creates a separate parser, and this class keeps no state shared
                // between them.
                nint ret = GenericMarshaler.FromNotNullInstance(new MarkdownParser());
                return ret;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        // python: method MarkdownParser.Parse
        public static unsafe nint call_000_Parse(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                // WrpStream.ToProtoStream converts the VariantArg, with null as its second
                // argument, before Parse sees it. The result goes through FromObjInstance, unlike
                // the constructor, which uses FromNotNullInstance.
                nint ret = GenericMarshaler.FromObjInstance(((MarkdownParser)GenericMarshaler.ToObjInstance(arg_self)).Parse(WrpStream.ToProtoStream(arg_0, null)));
                return ret;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        // python: method MarkdownParser.Parse
        public static unsafe nint call_001_Parse(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The Python string is converted with GenericMarshaler.ToString and handed to the
                // string overload of Parse. ParseFile below converts its string the same way but
                // calls ParseFile instead.
                nint ret = GenericMarshaler.FromObjInstance(((MarkdownParser)GenericMarshaler.ToObjInstance(arg_self)).Parse(GenericMarshaler.ToString(arg_0)));
                return ret;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        // python: method MarkdownParser.ParseFile
        public static unsafe nint call_000_ParseFile(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                // A failure inside ParseFile is reported, and the caller receives the default
                // handle rather than a parsed result.
                nint ret = GenericMarshaler.FromObjInstance(((MarkdownParser)GenericMarshaler.ToObjInstance(arg_self)).ParseFile(GenericMarshaler.ToString(arg_0)));
                return ret;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        // python: trait MarkdownParser._WrpMarkdownParser_BtpAux
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null argument succeeds here: it is marshalled as a null object and 1 is
                // returned. So 1 alone does not prove that a parser instance was found, unlike the
                // LineParsingInstruction bridge, where null gives 0.
                object a = GenericMarshaler.ToVarInstance(arg_0);
                if (a is null) { *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer(); return 1; }
                if (a is MarkdownParser r1) { *argOut_1 = GenericMarshaler.FromObjInstance(r1).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        // python: trait MarkdownParser._WrpMarkdownParser_BtpAux
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The argument is read from a plain handle through ToNotNullInstance rather than
                // from a VariantArg. A match writes argOut_1 and returns 1, anything else returns
                // 0, and an exception returns -1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is MarkdownParser r1) { *argOut_1 = GenericMarshaler.FromObjInstance(r1).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        // python: trait MarkdownParser._WrpMarkdownParser_BtpAux
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // Nothing is written here; the result is only 1, 0 or -1.
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is MarkdownParser)) { return 0; }
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        // python: trait MarkdownParser._WrpMarkdownParser_BtpAux
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The cast is unchecked, so a handle to another type ends in the catch, which reports
            // it and returns 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((MarkdownParser)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        // python: trait MarkdownParser._WrpMarkdownParser_BtpAux
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // This writes a handle to the Type object itself, returning 1 on success and 0 after
            // an exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MarkdownParser)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
