/*
 * Lets native callers walk a managed IEnumerator<MarkdownSyntaxNode> and check values against that
 * enumerator type through static functions that take pointers and return integer codes instead of
 * throwing. MoveNext interprets its IntPtr as a GCHandle, advances the target enumerator, and
 * writes the marshaled current node to an out pointer. The btp_ functions unmarshal a VariantArg
 * and compare it with the enumerator interface by an as-cast, or return the interface's Type. A
 * PyInterruptContextException yields the failure code unreported. Any other exception is passed to
 * ExchangeHost.ReportException before the failure code is returned.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using SiGen;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// Has no fields. Every function depends only on its arguments, and the iteration position is
    /// held by the enumerator behind the handle.
    /// </summary>
    public static class SiApiEnumerator_ABCAC11D
    {

        /// <summary>
        /// Returns 0 when a node was written to argOut_0, 1 after the last node, and 2 on
        /// exception. argOut_0 is untouched unless 0 is returned.
        /// </summary>
        public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // Any handle target other than this enumerator interface makes the cast throw, so
                // the caller receives 2 after the exception is reported.
                System.Collections.Generic.IEnumerator<Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode> managed = (System.Collections.Generic.IEnumerator<Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode>)GCHandle.FromIntPtr(arg).Target;
                if (managed.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(managed.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Because this handler comes first, an interrupt returns 2 and skips the report.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            // Reached only when MoveNext returned false, so the end of the nodes is a normal
            // result of 1.
            return 1;
        }

        /// <summary>
        /// Returns 1 with output for a null or matching argument, 0 with no output for a mismatch,
        /// and -1 on exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object managed = GenericMarshaler.ToVarInstance(arg_0);
                // A null argument is a successful cast whose written result is the marshaled null.
                // Code 1 therefore covers both null and a real enumerator.
                if (null == managed)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(managed).ToPointer();
                    return 1;
                }

                System.Collections.Generic.IEnumerator<Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode> managed_typed = managed as System.Collections.Generic.IEnumerator<Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode>;
                if (null != managed_typed)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(managed_typed).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no explicit null check, unlike btp_CastTo. The argument is unmarshaled by
        /// ToVarNotNullInstance, and output is written only on a successful as-cast.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode> managed_typed = (GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode>);
                if (null != managed_typed)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(managed_typed).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns just the result of the type test: 1 for this enumerator type, 0 for other types,
        /// -1 on exception.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode> managed = (GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode>);
                if (managed is null)
                {
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Writes the marshaled Type of the enumerator interface and returns 1. On exception it
        /// returns 0, whereas the cast functions use -1 for failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }


}
