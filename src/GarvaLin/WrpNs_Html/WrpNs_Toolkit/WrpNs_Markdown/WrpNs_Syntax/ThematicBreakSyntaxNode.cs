/*
 * Lets native callers drive a ThematicBreakSyntaxNode through handles: it sends a visitor to the
 * node and tests, converts and identifies objects of that type. Every entry point unwraps its
 * handles with GenericMarshaler, acts on the .NET object and returns a status or a handle.
 * PyInterruptContextException is swallowed without a report, every other exception is passed to
 * ExchangeHost.ReportException, and a sentinel value stands in for the result.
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
    /// Wrapper for class Aspose.Html.Toolkit.Markdown.Syntax.ThematicBreakSyntaxNode
    /// </summary>
    public static class WrpCs_Thematic_6045B292
    {
        /// <summary>
        /// Accept is the only node member this class calls. A node or visitor handle of the wrong
        /// type fails the hard cast and is reported, and nothing is returned to the caller.
        /// </summary>
        public static void call_000_Accept(IntPtr arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Html.Toolkit.Markdown.Syntax.ThematicBreakSyntaxNode)GenericMarshaler.ToObjInstance(arg_self)).Accept(((Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // Do nothing
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Custom type-cast operator for .NET class Aspose.Html.Toolkit.Markdown.Syntax.ThematicBreakSyntaxNode
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object co = GenericMarshaler.ToVarInstance(arg_0);

                // A null from ToVarInstance is accepted as a cast result, so status 1 can mean the
                // caller passed null.
                if (co == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(co).ToPointer();
                    return 1;
                }

                var _v1 = co as Aspose.Html.Toolkit.Markdown.Syntax.ThematicBreakSyntaxNode;
                if (_v1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_v1).ToPointer();
                    return 1;
                }

                // Status 0 leaves argOut_1 untouched, while -1 from the catches marks an error
                // rather than a type mismatch.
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
        /// Custom as-cast operator for .NET class Aspose.Html.Toolkit.Markdown.Syntax.ThematicBreakSyntaxNode
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // There is no null branch here, in contrast to btp_CastTo. The object comes from
                // ToNotNullInstance, and argOut_1 is written only after a successful as-cast.
                var co = GenericMarshaler.ToNotNullInstance(arg_0);
                var _v1 = co as Aspose.Html.Toolkit.Markdown.Syntax.ThematicBreakSyntaxNode;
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
                // This is an is-test, so subclasses of ThematicBreakSyntaxNode also return 1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Toolkit.Markdown.Syntax.ThematicBreakSyntaxNode)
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
        /// No type test comes before the hard cast. A handle to another type throws
        /// InvalidCastException, which is reported and returned as 0, the failure code in this
        /// function.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.Toolkit.Markdown.Syntax.ThematicBreakSyntaxNode)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(ThematicBreakSyntaxNode) without needing an instance, and
        /// returns 0 only if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Toolkit.Markdown.Syntax.ThematicBreakSyntaxNode)).ToPointer();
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
