/*
 * Exposes a Markdown table node (TableSyntaxNode) to native callers. Callers can add rows, read
 * the header, body rows and column alignment, let a visitor walk the table, and use the shared
 * cast and type-query entry points. The class keeps no state; each call resolves its table from
 * the handle again with GenericMarshaler.ToObjInstance. Single results come back as handles from
 * GenericMarshaler.FromObjInstance, while collections are written into a caller-supplied
 * PyCollectionArg by ProtoObjectMarshaler. No exception escapes: PyInterruptContextException
 * returns a default without a report, and any other is reported to ExchangeHost first.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax;
using Aspose.Html.Toolkit.Markdown.Syntax;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax
{
    public static class WrpCs_TableSyn_CAE82C25
    {
        /// <summary>
        /// Casts arg_0 to TableRowSyntaxNode before AppendRow is invoked, so a wrong handle throws
        /// InvalidCastException, is reported and returns 0 without AppendRow being called.
        /// Otherwise AppendRow's result is returned as a handle.
        /// </summary>
        public static nint call_000_AppendRow(nint arg_self, nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Html.Toolkit.Markdown.Syntax.TableSyntaxNode)GenericMarshaler.ToObjInstance(arg_self))
                    .AppendRow(
                      (Aspose.Html.Toolkit.Markdown.Syntax.TableRowSyntaxNode)GenericMarshaler.ToObjInstance(arg_0)
                    )
                );
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }

        }


        /// <summary>
        /// Returns the table's GetHeader result as a handle, or 0 if the cast or the call throws.
        /// </summary>
        public static nint call_000_GetHeader(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Html.Toolkit.Markdown.Syntax.TableSyntaxNode)GenericMarshaler.ToObjInstance(arg_self))
                    .GetHeader()
                );
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }

        }


        /// <summary>
        /// Writes GetBodyRows into argRes. The method has no return value, so a caught exception
        /// reaches the caller only through ExchangeHost.
        /// </summary>
        public unsafe static void call_000_GetBodyRows(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(
                    ((Aspose.Html.Toolkit.Markdown.Syntax.TableSyntaxNode)GenericMarshaler.ToObjInstance(arg_self))
                    .GetBodyRows(), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }

        }


        /// <summary>
        /// Same pattern as call_000_GetBodyRows but for GetAlignment; whatever GetAlignment returns
        /// is handed to ProtoObjectMarshaler to fill argRes.
        /// </summary>
        public unsafe static void call_000_GetAlignment(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(
                    ((Aspose.Html.Toolkit.Markdown.Syntax.TableSyntaxNode)GenericMarshaler.ToObjInstance(arg_self))
                    .GetAlignment(), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }

        }


        /// <summary>
        /// Runs the visitor arg_0 over the table, calling Accept through the MarkdownSyntaxNode
        /// type. The object must first pass the cast to TableSyntaxNode, so a node of another kind
        /// fails with InvalidCastException. arg_0 must be a MarkdownSyntaxVisitor or the call fails
        /// the same way before Accept is entered.
        /// </summary>
        public static void call_000_Accept(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode)
                  (Aspose.Html.Toolkit.Markdown.Syntax.TableSyntaxNode)GenericMarshaler.ToObjInstance(arg_self)
                )
                .Accept(
                  (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)GenericMarshaler.ToObjInstance(arg_0)
                );
            }
            catch (PyInterruptContextException)
            {
                // Since the method is void, neither exception path gives the caller a result to
                // check.
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }

        }


        /// <summary>
        /// Returns 1 for null or a table node with argOut_1 written, 0 for other types, and -1 if
        /// an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __py_obj__ = GenericMarshaler.ToVarInstance(arg_0);

                // Checking null separately is what makes null succeed, because the type test below
                // is false for null.
                if (__py_obj__ is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__py_obj__).ToPointer();
                    return 1;
                }
                else if (__py_obj__ is Aspose.Html.Toolkit.Markdown.Syntax.TableSyntaxNode)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__py_obj__).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

        }


        /// <summary>
        /// There is no null branch here, and a type pattern fails on null. This path therefore
        /// reports 0 or -1 where btp_CastTo would report 1.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0)
                    is
                    Aspose.Html.Toolkit.Markdown.Syntax.TableSyntaxNode __py_obj__)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__py_obj__).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

        }


        /// <summary>
        /// Objects of types derived from TableSyntaxNode also give 1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Toolkit.Markdown.Syntax.TableSyntaxNode ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Casts without a test, so a mismatch becomes a reported InvalidCastException and a 0
        /// status.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Html.Toolkit.Markdown.Syntax.TableSyntaxNode)GenericMarshaler.ToObjInstance(arg_0)
                ).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        }


        /// <summary>
        /// Writes a handle to the TableSyntaxNode Type object and returns 1, or 0 on a caught
        /// exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Toolkit.Markdown.Syntax.TableSyntaxNode)).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        }


    }

}
