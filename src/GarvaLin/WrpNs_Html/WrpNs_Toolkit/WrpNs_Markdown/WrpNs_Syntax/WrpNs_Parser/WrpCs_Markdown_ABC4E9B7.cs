/*
 * Exposes MarkdownSyntaxExtension to Python. Setup passes an IMarkdownParserBuilder, received as a
 * VariantArg and cast to the interface, to the extension behind arg_self. The btp_ functions use
 * the same codes as the other parser bridges here. CastTo, CastAs and IsAssignable return 1 for
 * success, 0 for no match and -1 after an exception, while ReInterpretObj and TypeOf return 0
 * after an exception.
 */
using Aspose.Html.Toolkit.Markdown.Syntax.Parser;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax.WrpNs_Parser
{
    /// <summary>
    /// Interop bridge for wrapped exported type MarkdownSyntaxExtension.
    /// </summary>
    
    public static class WrpCs_Markdown_ABC4E9B7 
    {
        // python: method MarkdownSyntaxExtension.Setup
        public static unsafe void call_000_Setup(nint arg_self, VariantArg* arg_0)
        {
            // Setup returns nothing, so an exception from either cast or from Setup itself is
            // reported and dropped. A caller that depends on the builder being configured must
            // check for that report.
            try
            {
                ((MarkdownSyntaxExtension)GenericMarshaler.ToObjInstance(arg_self)).Setup((IMarkdownParserBuilder)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        // python: trait MarkdownSyntaxExtension._WrpMarkdownSyntaxExtension_BtpAux
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Null converts successfully to a null handle with result 1, while a non-null
                // value of another type gives 0.
                object a = GenericMarshaler.ToVarInstance(arg_0);
                if (a is null) { *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer(); return 1; }
                if (a is MarkdownSyntaxExtension r1) { *argOut_1 = GenericMarshaler.FromObjInstance(r1).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        // python: trait MarkdownSyntaxExtension._WrpMarkdownSyntaxExtension_BtpAux
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The argument is read from a plain handle through ToNotNullInstance, and argOut_1
                // is written only on a match.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is MarkdownSyntaxExtension r1) { *argOut_1 = GenericMarshaler.FromObjInstance(r1).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        // python: trait MarkdownSyntaxExtension._WrpMarkdownSyntaxExtension_BtpAux
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is MarkdownSyntaxExtension)) { return 0; }
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        // python: trait MarkdownSyntaxExtension._WrpMarkdownSyntaxExtension_BtpAux
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // There is no type test, so a foreign handle throws inside the cast, and the catch
            // reports it and returns 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((MarkdownSyntaxExtension)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        // python: trait MarkdownSyntaxExtension._WrpMarkdownSyntaxExtension_BtpAux
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // This hands back the Type object for MarkdownSyntaxExtension rather than an instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MarkdownSyntaxExtension)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
