/*
 * Wraps a Markdown task list item node (TaskListItemSyntaxNode) for native callers, exposing its
 * IsChecked flag plus the cast and type-query entry points. Each method resolves its handle
 * through GenericMarshaler and checks or casts against that type. Results come back as a one-byte
 * bool or an int status. PyInterruptContextException is caught without reporting, and every other
 * exception is reported to ExchangeHost before the method's default result is returned.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax;
using Aspose.Html.Toolkit.Markdown.Syntax;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax
{
    public static class WrpCs_TaskList_1EF5CB24
    {
        /// <summary>
        /// MarshalAs I1 makes the bool cross the boundary as a single byte rather than the default
        /// four-byte form, so the native side must read one byte.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_IsChecked(nint arg_self)
        {
            try
            {
                // A handle that is not a TaskListItemSyntaxNode throws InvalidCastException here
                // and the call ends as false.
                return ((Aspose.Html.Toolkit.Markdown.Syntax.TaskListItemSyntaxNode)GenericMarshaler.ToObjInstance(arg_self))
                .IsChecked();
            }
            catch (PyInterruptContextException)
            {
                // false is also the failure value, so a false result alone does not show whether
                // the item is unchecked or the call failed.
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }

        }


        /// <summary>
        /// Returns 1 for null or a task list item node with argOut_1 written, 0 for other types,
        /// and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __py_obj__ = GenericMarshaler.ToVarInstance(arg_0);

                // Null is accepted and marshaled into argOut_1 like any castable value.
                if (__py_obj__ is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__py_obj__).ToPointer();
                    return 1;
                }
                else if (__py_obj__ is Aspose.Html.Toolkit.Markdown.Syntax.TaskListItemSyntaxNode)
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
        /// A type pattern fails on null, so unlike btp_CastTo a null object never returns 1 here.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0)
                    is
                    Aspose.Html.Toolkit.Markdown.Syntax.TaskListItemSyntaxNode __py_obj__)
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
        /// Returns 1 when the handle's object is a TaskListItemSyntaxNode or derived from it, 0
        /// otherwise, and -1 on exception. No output is written.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Toolkit.Markdown.Syntax.TaskListItemSyntaxNode ? 1 : 0;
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
        /// Casts with no prior test, so a mismatched handle becomes a reported InvalidCastException
        /// and a 0 return.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Html.Toolkit.Markdown.Syntax.TaskListItemSyntaxNode)GenericMarshaler.ToObjInstance(arg_0)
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
        /// Writes a handle to the TaskListItemSyntaxNode Type object and returns 1, or 0 on a
        /// caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Toolkit.Markdown.Syntax.TaskListItemSyntaxNode)).ToPointer();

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
