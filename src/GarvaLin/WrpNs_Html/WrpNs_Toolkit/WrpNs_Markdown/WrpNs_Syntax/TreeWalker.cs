/*
 * Lets native callers move a TreeWalker over a Markdown syntax tree by handle. The seven
 * navigation calls, from ParentNode to NextNode, each unwrap arg_self, call the method of the same
 * name on the TreeWalker and marshal the node it returns with FromObjInstance. The CurrentNode
 * getter and setter act on that same instance, so a caller can set the position and then navigate
 * from it. Every entry point catches all exceptions, PyInterruptContextException silently and the
 * rest through ExchangeHost.ReportException, and returns (nint)0, -1 or nothing depending on the
 * function. The btp_ helpers test, convert and identify TreeWalker objects.
 */
using System;
using Aspose.PyGC.WrpExceptions;
using Aspose.WrpGen.Interop;
using Aspose.Html.Toolkit.Markdown.Syntax;
using Aspose.Html.Toolkit.Markdown.Syntax.Text;
using Aspose.PyGC.WrpValueTypes;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax
{
    /// <summary>
    /// Wrapper for class Aspose.Html.Toolkit.Markdown.Syntax.TreeWalker
    /// </summary>
    public static class WrpCs_TreeWalk_4DC710F1
    {
        /// <summary>
        /// Wrapper for method ParentNode
        /// </summary>
        public static IntPtr call_000_ParentNode(IntPtr arg_self)
        {
            try
            {
                // The node that ParentNode returns is marshaled as it is. On an exception (nint)0
                // comes back instead, so the caller learns of the failure through the
                // ReportException call.
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Toolkit.Markdown.Syntax.TreeWalker)GenericMarshaler.ToObjInstance(arg_self)).ParentNode());
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is absorbed without a report, and the caller sees
                // (nint)0.
                return (nint)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // ReportException runs before the same (nint)0 the interrupt branch returns, so
                // the value alone does not say which branch ran.
                return (nint)0;
            }
        }

        /// <summary>
        /// Wrapper for method FirstChild
        /// </summary>
        public static IntPtr call_000_FirstChild(IntPtr arg_self)
        {
            try
            {
                // The returned node, null or not, goes through FromObjInstance with no check. A
                // failure to unwrap or cast arg_self gives (nint)0.
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Toolkit.Markdown.Syntax.TreeWalker)GenericMarshaler.ToObjInstance(arg_self)).FirstChild());
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (nint)0;
            }
        }

        /// <summary>
        /// Wrapper for method LastChild
        /// </summary>
        public static IntPtr call_000_LastChild(IntPtr arg_self)
        {
            try
            {
                // Mirrors FirstChild: any exception that LastChild throws is caught here rather
                // than passed on.
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Toolkit.Markdown.Syntax.TreeWalker)GenericMarshaler.ToObjInstance(arg_self)).LastChild());
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (nint)0;
            }
        }

        /// <summary>
        /// Wrapper for method PreviousSibling
        /// </summary>
        public static IntPtr call_000_PreviousSibling(IntPtr arg_self)
        {
            try
            {
                // The call takes only the walker handle, and whatever node PreviousSibling returns
                // is marshaled unchanged.
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Toolkit.Markdown.Syntax.TreeWalker)GenericMarshaler.ToObjInstance(arg_self)).PreviousSibling());
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (nint)0;
            }
        }

        /// <summary>
        /// Wrapper for method NextSibling
        /// </summary>
        public static IntPtr call_000_NextSibling(IntPtr arg_self)
        {
            try
            {
                // Same shape as PreviousSibling, with NextSibling called on the unwrapped walker.
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Toolkit.Markdown.Syntax.TreeWalker)GenericMarshaler.ToObjInstance(arg_self)).NextSibling());
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (nint)0;
            }
        }

        /// <summary>
        /// Wrapper for method PreviousNode
        /// </summary>
        public static IntPtr call_000_PreviousNode(IntPtr arg_self)
        {
            try
            {
                // PreviousNode's result is handed to FromObjInstance with no null test.
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Toolkit.Markdown.Syntax.TreeWalker)GenericMarshaler.ToObjInstance(arg_self)).PreviousNode());
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (nint)0;
            }
        }

        /// <summary>
        /// Wrapper for method NextNode
        /// </summary>
        public static IntPtr call_000_NextNode(IntPtr arg_self)
        {
            try
            {
                // NextNode is called once per call, and each call marshals one node handle.
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Toolkit.Markdown.Syntax.TreeWalker)GenericMarshaler.ToObjInstance(arg_self)).NextNode());
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (nint)0;
            }
        }

        /// <summary>
        /// Get property CurrentNode
        /// </summary>
        public static IntPtr get_CurrentNode(IntPtr arg_self)
        {
            try
            {
                // Reads CurrentNode and returns (nint)0 on failure.
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Toolkit.Markdown.Syntax.TreeWalker)GenericMarshaler.ToObjInstance(arg_self)).CurrentNode);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (nint)0;
            }
        }

        /// <summary>
        /// Set property CurrentNode
        /// </summary>
        public static void set_CurrentNode(IntPtr arg_self, nint arg_0)
        {
            // arg_0 is unwrapped and hard-cast to MarkdownSyntaxNode, so any syntax node handle
            // the cast accepts can become the walker's position. A handle of another type throws
            // InvalidCastException before the assignment, so CurrentNode keeps its earlier value.
            try
            {
                ((Aspose.Html.Toolkit.Markdown.Syntax.TreeWalker)GenericMarshaler.ToObjInstance(arg_self)).CurrentNode = ((Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // Do nothing
            }
            catch (Exception e)
            {
                // Setter failures show up only through this report, since the function returns
                // nothing.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Custom type-cast operator for .NET class Aspose.Html.Toolkit.Markdown.Syntax.TreeWalker
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object co = GenericMarshaler.ToVarInstance(arg_0);

                // A null VariantArg counts as a successful conversion: argOut_1 receives the
                // marshaled null and 1 is returned.
                if (co == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(co).ToPointer();
                    // Returning 1 here means a null input is never reported as a mismatch.
                    return 1;
                }

                var _v1 = co as Aspose.Html.Toolkit.Markdown.Syntax.TreeWalker;
                if (_v1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_v1).ToPointer();
                    return 1;
                }

                // 0 is a type mismatch with argOut_1 left as it was, and -1 marks an exception.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Custom as-cast operator for .NET class Aspose.Html.Toolkit.Markdown.Syntax.TreeWalker
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // There is no null branch. ToNotNullInstance supplies the object, and argOut_1 is
                // set only when it as-casts to TreeWalker.
                var co = GenericMarshaler.ToNotNullInstance(arg_0);
                var _v1 = co as Aspose.Html.Toolkit.Markdown.Syntax.TreeWalker;
                if (_v1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_v1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // This is an is-test, so types derived from TreeWalker also return 1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Toolkit.Markdown.Syntax.TreeWalker)
                {
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// No type test comes before the hard cast. A wrong-typed object throws
        /// InvalidCastException, is reported, and 0 is returned, which in this function means
        /// failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.Toolkit.Markdown.Syntax.TreeWalker)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance; it writes a handle to typeof(TreeWalker) and returns 1.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Toolkit.Markdown.Syntax.TreeWalker)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
