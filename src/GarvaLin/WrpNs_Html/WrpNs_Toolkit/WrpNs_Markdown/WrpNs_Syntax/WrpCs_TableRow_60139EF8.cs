/*
 * Wraps a Markdown table row node (TableRowSyntaxNode) for native callers. It reads the row's
 * cells, appends cell and delimiter nodes, and provides the usual cast and type-query entry
 * points. Calls take the row as arg_self and any node argument as a handle, cast both with
 * GenericMarshaler.ToObjInstance, invoke the row method and marshal the return value back.
 * GetCells writes into a caller-supplied PyCollectionArg instead of returning a value.
 * PyInterruptContextException is swallowed, and every other exception is reported to ExchangeHost
 * before a default result is returned.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax;
using Aspose.Html.Toolkit.Markdown.Syntax;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax
{
    public static class WrpCs_TableRow_60139EF8
    {
        /// <summary>
        /// Fills argRes with the row's GetCells result through
        /// ProtoObjectMarshaler.FromProtoImplInstance. The method is void and gives the caller no
        /// status, so after a caught exception the only trace of the failure is the ExchangeHost
        /// report.
        /// </summary>
        public unsafe static void call_000_GetCells(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(
                    ((Aspose.Html.Toolkit.Markdown.Syntax.TableRowSyntaxNode)GenericMarshaler.ToObjInstance(arg_self))
                    .GetCells(), argRes);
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
        /// Casts arg_self to a row and arg_0 to TableCellSyntaxNode, appends the cell, and returns
        /// AppendCell's result as a handle. Passing a delimiter or row handle as arg_0 throws
        /// InvalidCastException and yields 0.
        /// </summary>
        public static nint call_000_AppendCell(nint arg_self, nint arg_0)
        {
            try
            {
                // The receiver and the argument are both cast before AppendCell is invoked, so a
                // bad argument throws before the row method runs.
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Html.Toolkit.Markdown.Syntax.TableRowSyntaxNode)GenericMarshaler.ToObjInstance(arg_self))
                    .AppendCell(
                      (Aspose.Html.Toolkit.Markdown.Syntax.TableCellSyntaxNode)GenericMarshaler.ToObjInstance(arg_0)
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
        /// Same steps as call_000_AppendCell but for TableDelimiterSyntaxNode arguments. On failure
        /// the zero handle is the only error signal the caller sees.
        /// </summary>
        public static nint call_000_AppendDelimiter(nint arg_self, nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Html.Toolkit.Markdown.Syntax.TableRowSyntaxNode)GenericMarshaler.ToObjInstance(arg_self))
                    .AppendDelimiter(
                      (Aspose.Html.Toolkit.Markdown.Syntax.TableDelimiterSyntaxNode)GenericMarshaler.ToObjInstance(arg_0)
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
        /// Returns status 1 for null or a row node with argOut_1 filled, 0 for other types, and -1
        /// after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __py_obj__ = GenericMarshaler.ToVarInstance(arg_0);

                // Null is accepted as castable and is still marshaled through FromObjInstance into
                // argOut_1.
                if (__py_obj__ is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__py_obj__).ToPointer();
                    return 1;
                }
                else if (__py_obj__ is Aspose.Html.Toolkit.Markdown.Syntax.TableRowSyntaxNode)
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
        /// Binds the row through a type pattern, which a null object cannot match.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0)
                    is
                    Aspose.Html.Toolkit.Markdown.Syntax.TableRowSyntaxNode __py_obj__)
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
        /// Pure query with no out pointer: 1 or 0 for the type test, -1 for a caught exception.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Toolkit.Markdown.Syntax.TableRowSyntaxNode ? 1 : 0;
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
        /// Casts without testing first, so a non-row handle ends in a reported InvalidCastException
        /// and a 0 return instead of the unreported 0 from btp_CastAs.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Html.Toolkit.Markdown.Syntax.TableRowSyntaxNode)GenericMarshaler.ToObjInstance(arg_0)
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
        /// Returns 1 after writing a handle to the TableRowSyntaxNode Type object, or 0 on a caught
        /// exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Toolkit.Markdown.Syntax.TableRowSyntaxNode)).ToPointer();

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
