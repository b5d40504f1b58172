/*
 * Lets native code reach a LineBreakSyntaxNode through nint handles: three getters read Source,
 * Span and Value, and the btp_ methods cast, test and describe the type. Each method resolves its
 * handle with GenericMarshaler, works on the managed object, and marshals the result back as a
 * handle or a status code. A PyInterruptContextException returns the failure value without a
 * report, while any other exception is passed to ExchangeHost.ReportException first.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax
{
    /* Type exports */
    public static class WrpCs_LineBrea_0DE3F57A
    {
        /* Method exports */
        public static nint get_Source(nint arg_self)
        {
            try
            {
                // The direct cast means a handle for another type throws InvalidCastException; the
                // catch reports it and returns 0, so a 0 handle is also the error result.
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Html.Toolkit.Markdown.Syntax.LineBreakSyntaxNode)GenericMarshaler.ToObjInstance(arg_self))
                    .Source);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        public static nint get_Span(nint arg_self)
        {
            try
            {
                // Span is wrapped in a newly created SiApiStruct before marshaling, so the
                // argument is never null and FromNotNullInstance can be used where the Source
                // getter uses FromObjInstance.
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan>(
                    ((global::Aspose.Html.Toolkit.Markdown.Syntax.LineBreakSyntaxNode)GenericMarshaler.ToObjInstance(arg_self))
                    .Span));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        public static nint get_Value(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((global::Aspose.Html.Toolkit.Markdown.Syntax.LineBreakSyntaxNode)GenericMarshaler.ToObjInstance(arg_self))
                    .Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /* Type Protocol */
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? s = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the null is still marshaled into
                // argOut_1 and 1 is returned, whereas btp_CastAs resolves its input through
                // ToNotNullInstance.
                if (s == null) { *argOut_1 = GenericMarshaler.FromObjInstance(s).ToPointer(); return 1; }

                global::Aspose.Html.Toolkit.Markdown.Syntax.LineBreakSyntaxNode? r;

                if ((object?)(r = s as global::Aspose.Html.Toolkit.Markdown.Syntax.LineBreakSyntaxNode) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer(); return 1; }
                // 0 means a non-null object of another type; argOut_1 is not written, so callers
                // must check the result before reading it.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Html.Toolkit.Markdown.Syntax.LineBreakSyntaxNode? st = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Toolkit.Markdown.Syntax.LineBreakSyntaxNode;
                if ((object?)st != null) { *argOut_1 = GenericMarshaler.FromObjInstance(st).ToPointer(); return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Toolkit.Markdown.Syntax.LineBreakSyntaxNode))
                {
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// A direct cast is used, so a wrong type throws instead of returning 0; here 1 is success
        /// and 0 is any failure, not the -1 used by the cast tests above.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.Html.Toolkit.Markdown.Syntax.LineBreakSyntaxNode)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
            return 1;
        }
        /// <summary>
        /// Needs no input object: it writes a handle to the System.Type of LineBreakSyntaxNode and
        /// returns 1, or 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Toolkit.Markdown.Syntax.LineBreakSyntaxNode)).ToPointer();
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
            return 1;
        }
    }
}
