/*
 * Forwards calls on MarkdownSyntaxNode from a foreign caller to the managed node tree. Each
 * instance method or property entry point first turns arg_self, and any node, visitor or writer
 * argument, into a managed object with a direct cast. It then calls the member of the same name
 * and turns any result back into a handle with FromObjInstance. Tree-editing calls and navigation
 * properties both follow this path, while Accept and WriteTo return nothing. The btp_ methods give
 * the same cast, type-test and Type lookup services as for the other wrapped types. Exceptions
 * always become failure values, and nothing is stored between calls.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax
{
    /// <summary>
    /// Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode generic wrapper API handler.
    /// </summary>
    public static class WrpCs_Markdown_ABCAC11D
    {
        //
        // Instance methods
        //

        public static IntPtr call_000_GetSyntaxTree(IntPtr arg_self)
        {
            // The direct cast means that a handle to anything other than a MarkdownSyntaxNode
            // throws InvalidCastException. That exception lands in the general catch and becomes a
            // reported error and a zero handle.
            try
            {
                var argTypped_self = (global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode) GenericMarshaler.ToObjInstance(arg_self);

                var result = argTypped_self.GetSyntaxTree();
                // Results from node members go out through FromObjInstance, not the
                // FromNotNullInstance that the constructor wrappers use for freshly built objects.
                return (GenericMarshaler.FromObjInstance(result));
            }
            catch (PyInterruptContextException __ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr call_000_ChildNodes(IntPtr arg_self)
        {
            // Same steps as GetSyntaxTree. The collection ChildNodes returns is handed back as one
            // handle, and its items are not converted here.
            try
            {
                var argTypped_self = (global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode) GenericMarshaler.ToObjInstance(arg_self);

                var result = argTypped_self.ChildNodes();
                return (GenericMarshaler.FromObjInstance(result));
            }
            catch (PyInterruptContextException __ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr call_000_GetLeadingTrivia(IntPtr arg_self)
        {
            try
            {
                // Trivia is fetched as a single object and returned as one handle. The wrapper
                // does not look inside it.
                var argTypped_self = (global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode) GenericMarshaler.ToObjInstance(arg_self);

                var result = argTypped_self.GetLeadingTrivia();
                return (GenericMarshaler.FromObjInstance(result));
            }
            catch (PyInterruptContextException __ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr call_000_GetTrailingTrivia(IntPtr arg_self)
        {
            try
            {
                // Mirrors GetLeadingTrivia for the trailing side of the node.
                var argTypped_self = (global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode) GenericMarshaler.ToObjInstance(arg_self);

                var result = argTypped_self.GetTrailingTrivia();
                return (GenericMarshaler.FromObjInstance(result));
            }
            catch (PyInterruptContextException __ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr call_000_AppendChild(IntPtr arg_self, IntPtr arg_0)
        {
            // Both arguments are converted before AppendChild is called. A bad handle for either
            // one therefore fails before the tree is touched.
            try
            {
                var argTypped_self = (global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode) GenericMarshaler.ToObjInstance(arg_self);
                // The child is cast the same way as self. Passing a token or any other non-node
                // handle throws here and returns zero, leaving the tree unchanged.
                var argTypped_0 = (global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode) GenericMarshaler.ToObjInstance(arg_0);

                // Whatever AppendChild returns is wrapped as a new handle. The caller gets no
                // separate success flag, only a zero handle when an exception occurs.
                var result = argTypped_self.AppendChild(argTypped_0);
                return (GenericMarshaler.FromObjInstance(result));
            }
            catch (PyInterruptContextException __ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr call_000_RemoveChild(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // As with AppendChild, both nodes are resolved up front, so a failed conversion
                // never reaches RemoveChild.
                var argTypped_self = (global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode) GenericMarshaler.ToObjInstance(arg_self);
                var argTypped_0 = (global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode) GenericMarshaler.ToObjInstance(arg_0);

                var result = argTypped_self.RemoveChild(argTypped_0);
                return (GenericMarshaler.FromObjInstance(result));
            }
            catch (PyInterruptContextException __ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr call_000_ReplaceChild(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                // All three handles are resolved before ReplaceChild runs, so any bad handle stops
                // the call with no partial edit made by this wrapper.
                var argTypped_self = (global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode) GenericMarshaler.ToObjInstance(arg_self);
                var argTypped_0 = (global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode) GenericMarshaler.ToObjInstance(arg_0);
                var argTypped_1 = (global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode) GenericMarshaler.ToObjInstance(arg_1);

                // arg_0 and arg_1 reach ReplaceChild in the order they arrive. The caller's
                // argument order therefore decides which node takes which role.
                var result = argTypped_self.ReplaceChild(argTypped_0, argTypped_1);
                return (GenericMarshaler.FromObjInstance(result));
            }
            catch (PyInterruptContextException __ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr call_000_InsertBefore(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                var argTypped_self = (global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode) GenericMarshaler.ToObjInstance(arg_self);
                var argTypped_0 = (global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode) GenericMarshaler.ToObjInstance(arg_0);
                var argTypped_1 = (global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode) GenericMarshaler.ToObjInstance(arg_1);

                // As with ReplaceChild, the two node arguments are passed on in arrival order, so
                // swapping them on the caller's side changes which node is inserted and which is
                // the reference.
                var result = argTypped_self.InsertBefore(argTypped_0, argTypped_1);
                return (GenericMarshaler.FromObjInstance(result));
            }
            catch (PyInterruptContextException __ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Accept returns nothing. A failure shows up only through ReportException, and an
        /// interrupt leaves no trace at all in the result.
        /// </summary>
        public static void call_000_Accept(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var argTypped_self = (global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode) GenericMarshaler.ToObjInstance(arg_self);
                // The visitor is cast to MarkdownSyntaxVisitor, so a handle of another type fails
                // before Accept runs.
                var argTypped_0 = (global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor) GenericMarshaler.ToObjInstance(arg_0);

                argTypped_self.Accept(argTypped_0);
            }
            catch (PyInterruptContextException __ex)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Like Accept, this returns nothing, so the caller learns of an ordinary failure only
        /// through ExchangeHost.
        /// </summary>
        public static void call_000_WriteTo(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var argTypped_self = (global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode) GenericMarshaler.ToObjInstance(arg_self);
                // The target must be a MarkdownTextWriter, the type built by the writer
                // constructor wrappers. Any other handle throws before WriteTo is called.
                var argTypped_0 = (global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownTextWriter) GenericMarshaler.ToObjInstance(arg_0);

                argTypped_self.WriteTo(argTypped_0);
            }
            catch (PyInterruptContextException __ex)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        //
        // Selector properties
        //

        public static IntPtr get_Parent(IntPtr arg_self)
        {
            try
            {
                // Property getters follow the same steps as the call_ methods, but they read a
                // property instead of invoking a method.
                var argTypped_self = (global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode) GenericMarshaler.ToObjInstance(arg_self);

                var result = argTypped_self.Parent;
                return (GenericMarshaler.FromObjInstance(result));
            }
            catch (PyInterruptContextException __ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_FirstChild(IntPtr arg_self)
        {
            try
            {
                // Reads FirstChild once, at call time, and returns that object's handle.
                var argTypped_self = (global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode) GenericMarshaler.ToObjInstance(arg_self);

                var result = argTypped_self.FirstChild;
                return (GenericMarshaler.FromObjInstance(result));
            }
            catch (PyInterruptContextException __ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_LastChild(IntPtr arg_self)
        {
            try
            {
                // Same pattern as get_FirstChild, applied to LastChild.
                var argTypped_self = (global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode) GenericMarshaler.ToObjInstance(arg_self);

                var result = argTypped_self.LastChild;
                return (GenericMarshaler.FromObjInstance(result));
            }
            catch (PyInterruptContextException __ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_PreviousSibling(IntPtr arg_self)
        {
            try
            {
                // Reads PreviousSibling once and hands the result to FromObjInstance, like the
                // other navigation getters.
                var argTypped_self = (global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode) GenericMarshaler.ToObjInstance(arg_self);

                var result = argTypped_self.PreviousSibling;
                return (GenericMarshaler.FromObjInstance(result));
            }
            catch (PyInterruptContextException __ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_NextSibling(IntPtr arg_self)
        {
            try
            {
                // Same as get_PreviousSibling, for NextSibling.
                var argTypped_self = (global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode) GenericMarshaler.ToObjInstance(arg_self);

                var result = argTypped_self.NextSibling;
                return (GenericMarshaler.FromObjInstance(result));
            }
            catch (PyInterruptContextException __ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        //
        // Type binding properties
        //

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null variant is accepted as a successful cast and returns 1 with the null
                // handle from FromObjInstance.
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The is pattern matches MarkdownSyntaxNode and any type derived from it, so a
                // derived node also casts with 1.
                if (obj is global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode castedObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                    return 1;
                }
                // 0 means the object is not a node type, while -1 is used for exceptions.
                return 0;
            }
            catch (PyInterruptContextException __ex)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // No null branch exists here. A handle that ToNotNullInstance rejects surfaces as
                // an exception and -1.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode castedObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException __ex)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                // Also true for any derived node type, since the is check matches subclasses.
                if (obj is global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode)
                {
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException __ex)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// The direct cast accepts MarkdownSyntaxNode and derived types. Any other type throws, is
        /// reported, and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __ex)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Always returns the Type of MarkdownSyntaxNode itself, never the runtime type of a
        /// particular object.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __ex)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
