/*
 * Lets native code use a ListItemSyntaxNode through nint handles: Accept forwards a
 * MarkdownSyntaxVisitor, IsTight returns a bool, GetMarker returns the marker object as a handle,
 * and the btp_ methods cast, test and describe the type. System.Runtime.InteropServices is
 * imported for the MarshalAs attribute on IsTight's return value.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax
{
    /* Type exports */
    public static class WrpCs_ListItem_93C6C915
    {
        /* Method exports */
        public static void call_000_Accept(nint arg_self, nint arg_0)
        {
            // Node and visitor are both cast directly, so a mismatched handle on either side
            // throws and Accept is not called.
            try
            {
                ((global::Aspose.Html.Toolkit.Markdown.Syntax.ListItemSyntaxNode)GenericMarshaler.ToObjInstance(arg_self))
                    .Accept((global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)GenericMarshaler.ToObjInstance(arg_0));
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }
        /// <summary>
        /// UnmanagedType.I1 sends the bool as a single byte, 1 for true and 0 for false; since both
        /// catch blocks return false, a failed call looks the same to the caller as a false result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsTight(nint arg_self)
        {
            try
            {
                return
                    ((global::Aspose.Html.Toolkit.Markdown.Syntax.ListItemSyntaxNode)GenericMarshaler.ToObjInstance(arg_self))
                    .IsTight();
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception e) { ExchangeHost.ReportException(e); return false; }
        }
        public static nint call_000_GetMarker(nint arg_self)
        {
            try
            {
                // GetMarker's result is marshaled with FromObjInstance as an object handle; 0 is
                // returned after any exception.
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Html.Toolkit.Markdown.Syntax.ListItemSyntaxNode)GenericMarshaler.ToObjInstance(arg_self))
                    .GetMarker());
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
                // A null variant succeeds with 1 and a null handle written to argOut_1.
                if (s == null) { *argOut_1 = GenericMarshaler.FromObjInstance(s).ToPointer(); return 1; }

                global::Aspose.Html.Toolkit.Markdown.Syntax.ListItemSyntaxNode? r;

                if ((object?)(r = s as global::Aspose.Html.Toolkit.Markdown.Syntax.ListItemSyntaxNode) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Html.Toolkit.Markdown.Syntax.ListItemSyntaxNode? st = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Toolkit.Markdown.Syntax.ListItemSyntaxNode;
                // Gives 1 and the handle for a ListItemSyntaxNode or subtype, 0 for any other
                // non-null object, and -1 when resolution throws.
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
                // A type test only: nothing is written, and it follows is semantics, so derived
                // types also give 1.
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Toolkit.Markdown.Syntax.ListItemSyntaxNode))
                {
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.Html.Toolkit.Markdown.Syntax.ListItemSyntaxNode)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
            // Reached only when the direct cast and marshaling succeed; a thrown
            // InvalidCastException ends in 0 instead.
            return 1;
        }
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Toolkit.Markdown.Syntax.ListItemSyntaxNode)).ToPointer();
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
            return 1;
        }
    }
}
