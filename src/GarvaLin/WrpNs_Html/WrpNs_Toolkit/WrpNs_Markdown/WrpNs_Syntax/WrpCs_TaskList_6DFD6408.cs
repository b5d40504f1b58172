/*
 * Exposes a Markdown task list marker (TaskListItemMarker) to native callers. It reports whether
 * the marker is checked and provides conversions and type queries for handles of that type.
 * Incoming handles become managed objects through GenericMarshaler and are cast or tested against
 * TaskListItemMarker only. Results leave either as a one-byte bool or as an int status with an out
 * pointer. Exceptions stay inside each method, and only those other than
 * PyInterruptContextException reach ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax;
using Aspose.Html.Toolkit.Markdown.Syntax;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax
{
    public static class WrpCs_TaskList_6DFD6408
    {
        /// <summary>
        /// The I1 return marshaling sends the result as one byte, so native code must declare the
        /// return as a one-byte type.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_IsChecked(nint arg_self)
        {
            try
            {
                // A handle to any object that is not a TaskListItemMarker fails this cast, and the
                // call returns false.
                return ((Aspose.Html.Toolkit.Markdown.Syntax.TaskListItemMarker)GenericMarshaler.ToObjInstance(arg_self))
                .IsChecked();
            }
            catch (PyInterruptContextException)
            {
                // This is the same value as a real unchecked marker, so the caller cannot tell the
                // two apart by the result.
                return false;
            }
            catch (System.Exception ex)
            {
                // Outside the return value, this report is the only way a failed call can be told
                // apart from an unchecked marker.
                ExchangeHost.ReportException(ex);
                return false;
            }

        }


        /// <summary>
        /// Returns 1 when the variant holds null or a TaskListItemMarker and argOut_1 is set, 0
        /// when it holds another type, and -1 on a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __py_obj__ = GenericMarshaler.ToVarInstance(arg_0);

                // Null takes the success path and is still written to argOut_1 through
                // FromObjInstance.
                if (__py_obj__ is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__py_obj__).ToPointer();
                    return 1;
                }
                else if (__py_obj__ is Aspose.Html.Toolkit.Markdown.Syntax.TaskListItemMarker)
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
        /// Works on a handle rather than a variant, and a type pattern never matches null, so null
        /// gives 0 or -1 here instead of 1.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0)
                    is
                    Aspose.Html.Toolkit.Markdown.Syntax.TaskListItemMarker __py_obj__)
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
        /// Answers the type test alone: 1 or 0, or -1 on exception, with nothing written.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Toolkit.Markdown.Syntax.TaskListItemMarker ? 1 : 0;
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
        /// Performs the cast without testing, so 0 covers both a wrong type (a reported
        /// InvalidCastException) and a PyInterruptContextException.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Html.Toolkit.Markdown.Syntax.TaskListItemMarker)GenericMarshaler.ToObjInstance(arg_0)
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
        /// Returns 1 after writing a handle to the TaskListItemMarker Type object, or 0 on a caught
        /// exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Toolkit.Markdown.Syntax.TaskListItemMarker)).ToPointer();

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
