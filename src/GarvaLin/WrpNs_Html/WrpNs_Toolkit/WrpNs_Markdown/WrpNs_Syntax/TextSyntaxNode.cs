/*
 * Exposes a TextSyntaxNode from the Aspose.Html Markdown syntax tree to callers that hold only
 * native handles. Each entry point turns a handle into the .NET object with GenericMarshaler,
 * calls the member, and marshals the result back as a handle or a status code. No exception
 * escapes: PyInterruptContextException is dropped without a report, any other exception goes to
 * ExchangeHost.ReportException, and a sentinel value is returned instead. The btp_ functions let
 * the caller test and convert objects before using the accessors.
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
    /// Wrapper for class Aspose.Html.Toolkit.Markdown.Syntax.TextSyntaxNode
    /// </summary>
    public static class WrpCs_TextSynt_F16F3F52
    {
        /// <summary>
        /// Both handles are unwrapped and hard-cast, so a node or visitor of the wrong type throws
        /// InvalidCastException into the general catch. The method returns void, so the caller gets
        /// no status when it fails.
        /// </summary>
        public static void call_000_Accept(IntPtr arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Html.Toolkit.Markdown.Syntax.TextSyntaxNode)GenericMarshaler.ToObjInstance(arg_self)).Accept(((Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)GenericMarshaler.ToObjInstance(arg_0)));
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

        public static IntPtr get_Source(IntPtr arg_self)
        {
            try
            {
                // Either catch branch returns (nint)0 in place of the Source handle.
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Toolkit.Markdown.Syntax.TextSyntaxNode)GenericMarshaler.ToObjInstance(arg_self)).Source);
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

        public static IntPtr get_Span(IntPtr arg_self)
        {
            try
            {
                // Span is wrapped in SiApiStruct<TextSpan> before it is marshaled. That new
                // wrapper is never null, so it goes through FromNotNullInstance rather than
                // FromObjInstance.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan>(((Aspose.Html.Toolkit.Markdown.Syntax.TextSyntaxNode)GenericMarshaler.ToObjInstance(arg_self)).Span));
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

        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                // Value is marshaled as a string, and PyExceptionOrigin.PyInterrupt is passed to
                // FromString alongside it.
                return GenericMarshaler.FromString(((Aspose.Html.Toolkit.Markdown.Syntax.TextSyntaxNode)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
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
        /// Custom type-cast operator for .NET class Aspose.Html.Toolkit.Markdown.Syntax.TextSyntaxNode
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object co = GenericMarshaler.ToVarInstance(arg_0);

                // A null input counts as a successful cast: the marshaled null is written to
                // argOut_1 with status 1, so null passes through as a valid TextSyntaxNode.
                if (co == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(co).ToPointer();
                    return 1;
                }

                var _v1 = co as Aspose.Html.Toolkit.Markdown.Syntax.TextSyntaxNode;
                if (_v1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_v1).ToPointer();
                    return 1;
                }

                // 0 means a live object of another type, and argOut_1 is left unwritten. Errors
                // use -1, so they stay distinct from a mismatch.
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
        /// Custom as-cast operator for .NET class Aspose.Html.Toolkit.Markdown.Syntax.TextSyntaxNode
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo there is no null branch. The handle is read with
                // ToNotNullInstance, and argOut_1 is written only when the as-cast succeeds.
                var co = GenericMarshaler.ToNotNullInstance(arg_0);
                var _v1 = co as Aspose.Html.Toolkit.Markdown.Syntax.TextSyntaxNode;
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
                // This is a plain is-test, so derived types also give 1, and no handle is
                // produced.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Toolkit.Markdown.Syntax.TextSyntaxNode)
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
        /// The hard cast has no type test before it, so a mismatched object throws
        /// InvalidCastException and ends as 0. Here 0 means failure, not a mismatch as it does in
        /// the cast functions above.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.Toolkit.Markdown.Syntax.TextSyntaxNode)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Needs no instance; it writes a handle to the Type object and returns 1.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Toolkit.Markdown.Syntax.TextSyntaxNode)).ToPointer();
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
