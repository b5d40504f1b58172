/*
 * Lets native callers drive a MarkdownSyntaxVisitor. Each call_ entry point receives IntPtr
 * handles and resolves them to managed objects with GenericMarshaler.ToObjInstance. It casts them
 * to one exact parameter type and invokes a single visitor method. The cast on the argument is
 * what picks among same-named overloads, which is why Visit, VisitLineBreak, VisitList and
 * VisitLink appear as call_000 and call_001 pairs. Visit wrappers return void and surface failures
 * only through ExchangeHost.ReportException, while the btp_ helpers at the end return int codes
 * and write results through caller-supplied pointers. No state is kept between calls.
 */
using System;
using Aspose.Html;
using Aspose.Html.Toolkit.Markdown.Syntax;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax
{
    /// <summary>
    /// The class is static and has no fields, so it imposes no call order; each entry point depends
    /// only on the handles passed in that call.
    /// </summary>
    public static class WrpCs_Markdown_073E625E
    {
        /// <summary>
        /// Wraps Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor.Visit.
        /// Calls the instance method Visit on the wrapped object.
        /// </summary>
        public static void call_000_Visit(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // A PyInterruptContextException raised anywhere in this block ends the call quietly,
            // because its catch clause is empty. Every other exception, whether from a handle, a
            // cast or the visitor method itself, is reported instead.
            try
            {
                // arg_self is resolved and cast first. If its object is not a
                // MarkdownSyntaxVisitor, the explicit cast throws InvalidCastException, so arg_0
                // is never resolved and Visit never runs.
                var target = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The static type MarkdownSyntaxTree makes the compiler bind the tree overload of
                // Visit. call_001_Visit differs only by casting to MarkdownSyntaxNode, so the
                // native side picks the overload by picking the entry point.
                var a_0 = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxTree)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                // If arg_self resolves to null, the explicit cast still succeeds and the failure
                // appears here as a NullReferenceException, which the general catch reports. A
                // null a_0 is handed to Visit as it is.
                target.Visit(a_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __interop_exc_ctx)
            {
            }
            catch (System.Exception __interop_exc)
            {
                // This general clause has to stay below the PyInterruptContextException clause. C#
                // refuses a catch for a derived exception placed after one for its base, and the
                // earlier clause is what keeps interrupts out of ReportException.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__interop_exc);
            }
        }

        /// <summary>
        /// Wraps Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor.Visit.
        /// Calls the instance method Visit on the wrapped object.
        /// </summary>
        public static void call_001_Visit(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // This has the same shape as call_000_Visit; only the type used for arg_0 differs, and
            // with it the overload that gets compiled in.
            try
            {
                var target = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Casting to MarkdownSyntaxNode fixes the node overload of Visit at compile time.
                // C# chooses overloads from the static type, so an object whose runtime type also
                // fits another overload still does not switch to it.
                var a_0 = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                // Both Visit wrappers call the same method name on the same kind of target; which
                // body runs depends on the cast above and on the visitor's own implementation.
                target.Visit(a_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __interop_exc_ctx)
            {
            }
            catch (System.Exception __interop_exc)
            {
                // After reporting, the method returns normally. With a void signature the native
                // caller has no return value to check, so ReportException is the only trace of a
                // failed visit.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__interop_exc);
            }
        }

        /// <summary>
        /// Wraps Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor.VisitLineBreak.
        /// Calls the instance method VisitLineBreak on the wrapped object.
        /// </summary>
        public static void call_000_VisitLineBreak(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var target = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // SoftBreakSyntaxNode is the parameter type of this VisitLineBreak overload. Any
                // handle whose object is neither that type nor derived from it makes this cast
                // throw InvalidCastException.
                var a_0 = (Aspose.Html.Toolkit.Markdown.Syntax.SoftBreakSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                target.VisitLineBreak(a_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __interop_exc_ctx)
            {
            }
            catch (System.Exception __interop_exc)
            {
                // Example: a hard break node sent here by mistake fails the cast above unless it
                // also derives from SoftBreakSyntaxNode. It is then reported on this line, and
                // VisitLineBreak is not called at all.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__interop_exc);
            }
        }

        /// <summary>
        /// Wraps Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor.VisitLineBreak.
        /// Calls the instance method VisitLineBreak on the wrapped object.
        /// </summary>
        public static void call_001_VisitLineBreak(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var target = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The cast to HardBreakSyntaxNode is the only difference from
                // call_000_VisitLineBreak, and it decides which VisitLineBreak overload this entry
                // point binds to.
                var a_0 = (Aspose.Html.Toolkit.Markdown.Syntax.HardBreakSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                target.VisitLineBreak(a_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __interop_exc_ctx)
            {
            }
            catch (System.Exception __interop_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__interop_exc);
            }
        }

        /// <summary>
        /// Wraps Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor.VisitList.
        /// Calls the instance method VisitList on the wrapped object.
        /// </summary>
        public static void call_000_VisitList(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var target = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // UnorderedListSyntaxNode selects the unordered overload of VisitList. Ordered
                // lists go through call_001_VisitList, since an object that is not an
                // UnorderedListSyntaxNode fails this cast.
                var a_0 = (Aspose.Html.Toolkit.Markdown.Syntax.UnorderedListSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                target.VisitList(a_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __interop_exc_ctx)
            {
            }
            catch (System.Exception __interop_exc)
            {
                // A cast failure on arg_0 also reaches this line, after arg_self has already been
                // resolved; the visitor then gets no call at all for that node.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__interop_exc);
            }
        }

        /// <summary>
        /// Wraps Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor.VisitList.
        /// Calls the instance method VisitList on the wrapped object.
        /// </summary>
        public static void call_001_VisitList(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var target = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // OrderedListSyntaxNode binds the other VisitList overload, so the native side
                // must match the list kind to the entry point number.
                var a_0 = (Aspose.Html.Toolkit.Markdown.Syntax.OrderedListSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                target.VisitList(a_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __interop_exc_ctx)
            {
            }
            catch (System.Exception __interop_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__interop_exc);
            }
        }

        /// <summary>
        /// Wraps Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor.VisitLink.
        /// Calls the instance method VisitLink on the wrapped object.
        /// </summary>
        public static void call_000_VisitLink(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var target = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // InlineLinkSyntaxNode selects one VisitLink overload, and AutoLinkSyntaxNode in
                // call_001_VisitLink selects the other. The two entry points are not
                // interchangeable even though the visitor method name is shared.
                var a_0 = (Aspose.Html.Toolkit.Markdown.Syntax.InlineLinkSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                target.VisitLink(a_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __interop_exc_ctx)
            {
            }
            catch (System.Exception __interop_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__interop_exc);
            }
        }

        /// <summary>
        /// Wraps Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor.VisitLink.
        /// Calls the instance method VisitLink on the wrapped object.
        /// </summary>
        public static void call_001_VisitLink(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var target = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The object behind arg_0 must be an AutoLinkSyntaxNode or derive from it;
                // otherwise InvalidCastException is reported below and VisitLink is skipped.
                var a_0 = (Aspose.Html.Toolkit.Markdown.Syntax.AutoLinkSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                target.VisitLink(a_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __interop_exc_ctx)
            {
            }
            catch (System.Exception __interop_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__interop_exc);
            }
        }

        /// <summary>
        /// Wraps Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor.VisitBlock.
        /// Calls the instance method VisitBlock on the wrapped object.
        /// </summary>
        public static void call_000_VisitBlock(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var target = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // VisitBlock has a single wrapper, and its argument must resolve to a
                // BlockSyntaxNode or a type derived from it.
                var a_0 = (Aspose.Html.Toolkit.Markdown.Syntax.BlockSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                target.VisitBlock(a_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __interop_exc_ctx)
            {
            }
            catch (System.Exception __interop_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__interop_exc);
            }
        }

        /// <summary>
        /// Wraps Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor.VisitEmptyLine.
        /// Calls the instance method VisitEmptyLine on the wrapped object.
        /// </summary>
        public static void call_000_VisitEmptyLine(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var target = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The argument handle must resolve to an EmptyLineSyntaxNode or a subclass.
                // Nothing from an earlier call is reused, so both handles are resolved again here.
                var a_0 = (Aspose.Html.Toolkit.Markdown.Syntax.EmptyLineSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                target.VisitEmptyLine(a_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __interop_exc_ctx)
            {
            }
            catch (System.Exception __interop_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__interop_exc);
            }
        }

        /// <summary>
        /// Wraps Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor.VisitText.
        /// Calls the instance method VisitText on the wrapped object.
        /// </summary>
        public static void call_000_VisitText(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var target = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // TextSyntaxNode fixes the VisitText parameter. A handle that resolves to null is
                // not rejected here and is passed on to VisitText unchanged.
                var a_0 = (Aspose.Html.Toolkit.Markdown.Syntax.TextSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                target.VisitText(a_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __interop_exc_ctx)
            {
            }
            catch (System.Exception __interop_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__interop_exc);
            }
        }

        /// <summary>
        /// Wraps Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor.VisitEscapedCharacter.
        /// Calls the instance method VisitEscapedCharacter on the wrapped object.
        /// </summary>
        public static void call_000_VisitEscapedCharacter(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var target = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The EscapedCharacterSyntaxNode cast works as in every wrapper: a mismatch is
                // reported rather than thrown across the native boundary.
                var a_0 = (Aspose.Html.Toolkit.Markdown.Syntax.EscapedCharacterSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                target.VisitEscapedCharacter(a_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __interop_exc_ctx)
            {
            }
            catch (System.Exception __interop_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__interop_exc);
            }
        }

        /// <summary>
        /// Wraps Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor.VisitWhitespace.
        /// Calls the instance method VisitWhitespace on the wrapped object.
        /// </summary>
        public static void call_000_VisitWhitespace(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var target = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // WhitespaceSyntaxNode binds VisitWhitespace. Exceptions raised inside the visitor
                // method itself are caught by the same clauses as conversion errors.
                var a_0 = (Aspose.Html.Toolkit.Markdown.Syntax.WhitespaceSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                target.VisitWhitespace(a_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __interop_exc_ctx)
            {
            }
            catch (System.Exception __interop_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__interop_exc);
            }
        }

        /// <summary>
        /// Wraps Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor.VisitSyntaxNode.
        /// Calls the instance method VisitSyntaxNode on the wrapped object.
        /// </summary>
        public static void call_000_VisitSyntaxNode(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var target = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // This uses the same MarkdownSyntaxNode cast as call_001_Visit but calls
                // VisitSyntaxNode. The same node handle therefore reaches different visitor
                // members depending on which entry point the caller uses.
                var a_0 = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                target.VisitSyntaxNode(a_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __interop_exc_ctx)
            {
            }
            catch (System.Exception __interop_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__interop_exc);
            }
        }

        /// <summary>
        /// Wraps Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor.VisitSyntaxTree.
        /// Calls the instance method VisitSyntaxTree on the wrapped object.
        /// </summary>
        public static void call_000_VisitSyntaxTree(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var target = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // This accepts the same kind of MarkdownSyntaxTree handle as call_000_Visit but
                // invokes VisitSyntaxTree rather than Visit.
                var a_0 = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxTree)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                target.VisitSyntaxTree(a_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __interop_exc_ctx)
            {
            }
            catch (System.Exception __interop_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__interop_exc);
            }
        }

        /// <summary>
        /// Wraps Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor.VisitParagraph.
        /// Calls the instance method VisitParagraph on the wrapped object.
        /// </summary>
        public static void call_000_VisitParagraph(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var target = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The wrapper adds no checks beyond what the ParagraphSyntaxNode cast enforces;
                // whatever validation VisitParagraph needs happens inside the visitor.
                var a_0 = (Aspose.Html.Toolkit.Markdown.Syntax.ParagraphSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                target.VisitParagraph(a_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __interop_exc_ctx)
            {
            }
            catch (System.Exception __interop_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__interop_exc);
            }
        }

        /// <summary>
        /// Wraps Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor.VisitAtxHeading.
        /// Calls the instance method VisitAtxHeading on the wrapped object.
        /// </summary>
        public static void call_000_VisitAtxHeading(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var target = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // AtxHeadingSyntaxNode is required here. A setext heading node belongs to
                // call_000_VisitSetextHeading, because each heading kind has its own visitor
                // method.
                var a_0 = (Aspose.Html.Toolkit.Markdown.Syntax.AtxHeadingSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                target.VisitAtxHeading(a_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __interop_exc_ctx)
            {
            }
            catch (System.Exception __interop_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__interop_exc);
            }
        }

        /// <summary>
        /// Wraps Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor.VisitSetextHeading.
        /// Calls the instance method VisitSetextHeading on the wrapped object.
        /// </summary>
        public static void call_000_VisitSetextHeading(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var target = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Any object that is not a SetextHeadingSyntaxNode or derived from it fails here
                // with InvalidCastException, which is reported below.
                var a_0 = (Aspose.Html.Toolkit.Markdown.Syntax.SetextHeadingSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                target.VisitSetextHeading(a_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __interop_exc_ctx)
            {
            }
            catch (System.Exception __interop_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__interop_exc);
            }
        }

        /// <summary>
        /// Wraps Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor.VisitThematicBreak.
        /// Calls the instance method VisitThematicBreak on the wrapped object.
        /// </summary>
        public static void call_000_VisitThematicBreak(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var target = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // ThematicBreakSyntaxNode binds VisitThematicBreak. As in the other wrappers,
                // success and failure look the same to the native caller apart from the report.
                var a_0 = (Aspose.Html.Toolkit.Markdown.Syntax.ThematicBreakSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                target.VisitThematicBreak(a_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __interop_exc_ctx)
            {
            }
            catch (System.Exception __interop_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__interop_exc);
            }
        }

        /// <summary>
        /// Wraps Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor.VisitEmphasis.
        /// Calls the instance method VisitEmphasis on the wrapped object.
        /// </summary>
        public static void call_000_VisitEmphasis(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var target = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The EmphasisSyntaxNode cast happens after arg_self was converted, but
                // VisitEmphasis is the last step, so a failed cast never leaves a partly made
                // call.
                var a_0 = (Aspose.Html.Toolkit.Markdown.Syntax.EmphasisSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                target.VisitEmphasis(a_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __interop_exc_ctx)
            {
            }
            catch (System.Exception __interop_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__interop_exc);
            }
        }

        /// <summary>
        /// Wraps Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor.VisitCodeSpan.
        /// Calls the instance method VisitCodeSpan on the wrapped object.
        /// </summary>
        public static void call_000_VisitCodeSpan(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var target = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // CodeSpanSyntaxNode is the required argument type; the visitor method runs only
                // when both casts in this block have succeeded.
                var a_0 = (Aspose.Html.Toolkit.Markdown.Syntax.CodeSpanSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                target.VisitCodeSpan(a_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __interop_exc_ctx)
            {
            }
            catch (System.Exception __interop_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__interop_exc);
            }
        }

        /// <summary>
        /// Wraps Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor.VisitCharacterReference.
        /// Calls the instance method VisitCharacterReference on the wrapped object.
        /// </summary>
        public static void call_000_VisitCharacterReference(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var target = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The CharacterReferenceSyntaxNode cast must match the object behind arg_0, or the
                // call ends in a report with VisitCharacterReference never invoked.
                var a_0 = (Aspose.Html.Toolkit.Markdown.Syntax.CharacterReferenceSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                target.VisitCharacterReference(a_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __interop_exc_ctx)
            {
            }
            catch (System.Exception __interop_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__interop_exc);
            }
        }

        /// <summary>
        /// Wraps Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor.VisitListItem.
        /// Calls the instance method VisitListItem on the wrapped object.
        /// </summary>
        public static void call_000_VisitListItem(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var target = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // ListItemSyntaxNode is separate from the list node types used by the VisitList
                // wrappers, so items and whole lists are visited through different entry points.
                var a_0 = (Aspose.Html.Toolkit.Markdown.Syntax.ListItemSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                target.VisitListItem(a_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __interop_exc_ctx)
            {
            }
            catch (System.Exception __interop_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__interop_exc);
            }
        }

        /// <summary>
        /// Wraps Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor.VisitBlockQuote.
        /// Calls the instance method VisitBlockQuote on the wrapped object.
        /// </summary>
        public static void call_000_VisitBlockQuote(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var target = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // BlockQuoteSyntaxNode binds VisitBlockQuote, and a mismatch is reported rather
                // than returned to the native side.
                var a_0 = (Aspose.Html.Toolkit.Markdown.Syntax.BlockQuoteSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                target.VisitBlockQuote(a_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __interop_exc_ctx)
            {
            }
            catch (System.Exception __interop_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__interop_exc);
            }
        }

        /// <summary>
        /// Wraps Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor.VisitIndentedCodeBlock.
        /// Calls the instance method VisitIndentedCodeBlock on the wrapped object.
        /// </summary>
        public static void call_000_VisitIndentedCodeBlock(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var target = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Indented and fenced code blocks use separate visitor methods rather than
                // overloads, so each has only a call_000 wrapper and its own node type.
                var a_0 = (Aspose.Html.Toolkit.Markdown.Syntax.IndentedCodeBlockSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                target.VisitIndentedCodeBlock(a_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __interop_exc_ctx)
            {
            }
            catch (System.Exception __interop_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__interop_exc);
            }
        }

        /// <summary>
        /// Wraps Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor.VisitFencedCodeBlock.
        /// Calls the instance method VisitFencedCodeBlock on the wrapped object.
        /// </summary>
        public static void call_000_VisitFencedCodeBlock(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var target = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // FencedCodeBlockSyntaxNode must match the resolved object; an indented code block
                // node sent here fails the cast unless it derives from this type.
                var a_0 = (Aspose.Html.Toolkit.Markdown.Syntax.FencedCodeBlockSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                target.VisitFencedCodeBlock(a_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __interop_exc_ctx)
            {
            }
            catch (System.Exception __interop_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__interop_exc);
            }
        }

        /// <summary>
        /// Wraps Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor.VisitTable.
        /// Calls the instance method VisitTable on the wrapped object.
        /// </summary>
        public static void call_000_VisitTable(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var target = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // A TableSyntaxNode handle is required; the wrapper passes the table object to
                // VisitTable as a single argument.
                var a_0 = (Aspose.Html.Toolkit.Markdown.Syntax.TableSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                target.VisitTable(a_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __interop_exc_ctx)
            {
            }
            catch (System.Exception __interop_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__interop_exc);
            }
        }

        /// <summary>
        /// Wraps Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor.VisitReferenceLink.
        /// Calls the instance method VisitReferenceLink on the wrapped object.
        /// </summary>
        public static void call_000_VisitReferenceLink(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var target = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // ReferenceLinkSyntaxNode goes to VisitReferenceLink, not to either VisitLink
                // wrapper, so link kinds are split across entry points by method name as well as
                // by overload.
                var a_0 = (Aspose.Html.Toolkit.Markdown.Syntax.ReferenceLinkSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                target.VisitReferenceLink(a_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __interop_exc_ctx)
            {
            }
            catch (System.Exception __interop_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__interop_exc);
            }
        }

        /// <summary>
        /// Wraps Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor.VisitImage.
        /// Calls the instance method VisitImage on the wrapped object.
        /// </summary>
        public static void call_000_VisitImage(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var target = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // InlineImageSyntaxNode binds VisitImage, while reference images use
                // call_000_VisitReferenceImage with its own node type.
                var a_0 = (Aspose.Html.Toolkit.Markdown.Syntax.InlineImageSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                target.VisitImage(a_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __interop_exc_ctx)
            {
            }
            catch (System.Exception __interop_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__interop_exc);
            }
        }

        /// <summary>
        /// Wraps Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor.VisitReferenceImage.
        /// Calls the instance method VisitReferenceImage on the wrapped object.
        /// </summary>
        public static void call_000_VisitReferenceImage(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var target = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // ReferenceImageSyntaxNode is cast explicitly, so a wrong object type throws and
                // is reported instead of reaching VisitReferenceImage.
                var a_0 = (Aspose.Html.Toolkit.Markdown.Syntax.ReferenceImageSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                target.VisitReferenceImage(a_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __interop_exc_ctx)
            {
            }
            catch (System.Exception __interop_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__interop_exc);
            }
        }

        /// <summary>
        /// Wraps Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor.VisitLinkReferenceDefinition.
        /// Calls the instance method VisitLinkReferenceDefinition on the wrapped object.
        /// </summary>
        public static void call_000_VisitLinkReferenceDefinition(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var target = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // LinkReferenceDefinitionSyntaxNode is the required type; the outcome of
                // VisitLinkReferenceDefinition is not passed back, since the wrapper returns void.
                var a_0 = (Aspose.Html.Toolkit.Markdown.Syntax.LinkReferenceDefinitionSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                target.VisitLinkReferenceDefinition(a_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __interop_exc_ctx)
            {
            }
            catch (System.Exception __interop_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__interop_exc);
            }
        }

        /// <summary>
        /// Wraps Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor.VisitHtml.
        /// Calls the instance method VisitHtml on the wrapped object.
        /// </summary>
        public static void call_000_VisitHtml(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var target = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // VisitHtml takes HTMLFragmentSyntax, so the handle must resolve to that type or
                // one derived from it.
                var a_0 = (Aspose.Html.Toolkit.Markdown.Syntax.HTMLFragmentSyntax)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                target.VisitHtml(a_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __interop_exc_ctx)
            {
            }
            catch (System.Exception __interop_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__interop_exc);
            }
        }

        /// <summary>
        /// Wraps Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor.VisitNodeList.
        /// Calls the instance method VisitNodeList on the wrapped object.
        /// </summary>
        public static void call_000_VisitNodeList(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var target = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The NodeList is cast like the node types and passed to VisitNodeList as one
                // argument; the wrapper does not iterate it.
                var a_0 = (Aspose.Html.Toolkit.Markdown.Syntax.NodeList)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                target.VisitNodeList(a_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __interop_exc_ctx)
            {
            }
            catch (System.Exception __interop_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__interop_exc);
            }
        }

        /// <summary>
        /// Cast helper for Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor.
        /// Attempts to cast object held in target variant to the target node, storing native result in output parameter.
        /// Returns 1 if successful or the value is null, 0 if the cast fails, -1 if an exception was raised.
        /// Marked as unsafe because parameters include raw pointers.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // The return codes are 1 for a visitor or for null, 0 for any other object, and -1
            // when an exception is caught. The two catch clauses below differ only in whether
            // ReportException runs.
            try
            {
                // The input is a variant pointer rather than an object handle, so ToVarInstance
                // unpacks it into a plain object that may be of any type or null.
                object varString = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // Null counts as a successful cast: the marshaled form of null is written out and
                // 1 is returned. A 1 from this helper therefore does not prove that a visitor
                // object exists.
                if (varString == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varString).ToPointer();
                    return 1;
                }

                // as yields null instead of throwing when the object is not a
                // MarkdownSyntaxVisitor. A mismatch therefore returns 0 through normal flow rather
                // than taking the -1 exception path.
                var castResult = varString as Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor;

                // A null castResult here can only mean a type mismatch, because a null input
                // already returned above.
                if (castResult != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    // Writing through argOut_1 requires the caller to pass a valid, writable
                    // pointer, which is why the method is declared unsafe.
                    return 1;
                }

                // On a mismatch argOut_1 is never written, so whatever it held before must not be
                // read when 0 comes back.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __interop_exc_ctx)
            {
                // An interrupt ends with -1 and no report; the general clause below returns the
                // same code after reporting.
                return -1;
            }
            catch (System.Exception __interop_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__interop_exc);
                return -1;
            }
        }

        /// <summary>
        /// Cast helper for Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor.
        /// Tries casting target object to generated class instance, and stores native result in output parameter.
        /// Returns 1 if successful, 0 if invalid, -1 if an exception was raised.
        /// Marked as unsafe because parameters include raw pointers.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            // Unlike btp_CastTo, there is no null branch here. The handle goes through
            // ToNotNullInstance, and any exception from that conversion or from marshaling ends in
            // -1.
            try
            {
                var target = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

                // as accepts MarkdownSyntaxVisitor and every type derived from it, so an instance
                // of a visitor subclass is treated as a match.
                var castResult = target as Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor;

                if (castResult != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    // Only this path writes argOut_1. A result of 0 or -1 leaves it unchanged.
                    return 1;
                }

                // 0 covers every object for which as produced null, meaning the resolved object is
                // not usable as a MarkdownSyntaxVisitor.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __interop_exc_ctx)
            {
                return -1;
            }
            catch (System.Exception __interop_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__interop_exc);
                return -1;
            }
        }

        /// <summary>
        /// Type check helper for Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor.
        /// Determines whether target object is assignable to given node, returns 1 if yes, 0 if no.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // The codes follow btp_CastAs: 1 for a match, 0 for a mismatch and -1 for a caught
            // exception. Nothing is written out; this helper only answers the type question.
            try
            {
                var target = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

                // is returns false for null and true for MarkdownSyntaxVisitor or any derived
                // type, so subclass instances count as assignable.
                bool castResult = target is Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor;

                if (!castResult)
                    return 0;

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __interop_exc_ctx)
            {
                return -1;
            }
            catch (System.Exception __interop_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__interop_exc);
                return -1;
            }
        }

        /// <summary>
        /// Reinterpret helper for Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor.
        /// Does internal cast to self.
        /// Marked as unsafe because parameters include raw pointers.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // Here 1 means success and 0 means any failure, including a wrong type. The explicit
            // cast below throws instead of yielding a mismatch code as btp_CastAs does.
            try
            {
                // An explicit cast is used rather than as. A non-visitor throws
                // InvalidCastException and is reported, while a handle that resolves to null
                // passes the cast, and its marshaled null is written out with result 1.
                var target = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target).ToPointer();

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt also returns 0, the same value as a reported failure, so the return
                // code alone cannot tell the two apart.
                return 0;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Type lookup helper for Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor.
        /// Obtains the wrapped type, returns 1 if successful, 0 if runtime exception was raised.
        /// Marked as unsafe because parameters include raw pointers.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // This needs no input object: the Type for MarkdownSyntaxVisitor is marshaled and
            // written to argOut_0, and 1 is returned once that write completes.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)).ToPointer();

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                // The failure is reported before 0 is returned. The caller should not read
                // argOut_0 in that case, because the assignment above did not complete.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
