/*
 * Gives native callers type checks and conversions for a Markdown table delimiter node
 * (TableDelimiterSyntaxNode), with no member calls of its own. Every method unwraps handles
 * through GenericMarshaler and tests or casts against that one type. Results come back as an int
 * status plus an out pointer. Each method catches its own exceptions: PyInterruptContextException
 * returns the failure code without a report, and anything else is passed to
 * ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax;
using Aspose.Html.Toolkit.Markdown.Syntax;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax
{
    public static class WrpCs_TableDel_F9DE7B35
    {
        /// <summary>
        /// Returns 1 for null or a TableDelimiterSyntaxNode and fills argOut_1. Returns 0 for any
        /// other type without writing, and -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __py_obj__ = GenericMarshaler.ToVarInstance(arg_0);

                // Null is checked first because a type test is false for null; without this branch
                // null would return 0.
                if (__py_obj__ is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__py_obj__).ToPointer();
                    return 1;
                }
                else if (__py_obj__ is Aspose.Html.Toolkit.Markdown.Syntax.TableDelimiterSyntaxNode)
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
        /// Type patterns never match null, so unlike btp_CastTo a null object yields 0, or -1 if
        /// ToNotNullInstance throws, rather than 1.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0)
                    is
                    Aspose.Html.Toolkit.Markdown.Syntax.TableDelimiterSyntaxNode __py_obj__)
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
        /// An instance of a type derived from TableDelimiterSyntaxNode also gives 1, since the is
        /// test accepts derived types.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Toolkit.Markdown.Syntax.TableDelimiterSyntaxNode ? 1 : 0;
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
        /// Skips the type test and relies on the cast alone. A wrong type throws
        /// InvalidCastException, so a reported exception and a 0 return stand in for the quiet 0
        /// that btp_CastAs would give.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Html.Toolkit.Markdown.Syntax.TableDelimiterSyntaxNode)GenericMarshaler.ToObjInstance(arg_0)
                ).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException also yields 0 here, so the return value alone does
                // not tell it apart from a reported failure.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        }


        /// <summary>
        /// Hands back the Type object for TableDelimiterSyntaxNode. It takes no argument and fails
        /// only if marshaling the Type throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Toolkit.Markdown.Syntax.TableDelimiterSyntaxNode)).ToPointer();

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
