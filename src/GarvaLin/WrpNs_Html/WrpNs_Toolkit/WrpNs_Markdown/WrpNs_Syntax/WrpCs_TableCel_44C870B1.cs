/*
 * Exposes a Markdown table cell node (TableCellSyntaxNode) to native callers through static entry
 * points that take and return handles. Each entry point turns incoming handles into managed
 * objects with GenericMarshaler, does one cast, type test or call, and hands the result back as a
 * handle or pointer. No exception leaves a method. PyInterruptContextException yields the failure
 * value without a report, and any other exception goes to ExchangeHost.ReportException first. Each
 * btp_ method has its own status scheme, described on that method.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax;
using Aspose.Html.Toolkit.Markdown.Syntax;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax
{
    public static class WrpCs_TableCel_44C870B1
    {
        /// <summary>
        /// Casts the handle's object to TableCellSyntaxNode and returns its GetValue string as a
        /// handle made by GenericMarshaler.FromString. A handle of another type throws
        /// InvalidCastException, which is reported and becomes a zero handle.
        /// </summary>
        public static nint call_000_GetValue(nint arg_self)
        {
            try
            {
                // The cast runs before GetValue, so a wrong node type fails before any string
                // conversion starts.
                return GenericMarshaler.FromString(
                  ((Aspose.Html.Toolkit.Markdown.Syntax.TableCellSyntaxNode)GenericMarshaler.ToObjInstance(arg_self))
                  .
                  GetValue(),
                  PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException)
            {
                // A zero handle is the only failure signal here, so callers must check for it
                // before using the result. No report is made for this exception type.
                return (nint)0;
            }
            catch (System.Exception ex)
            {
                // The exception is handed to ExchangeHost before the zero handle is returned, so
                // it is not lost when this method swallows it.
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }

        }


        /// <summary>
        /// Status-returning conversion from a variant. 1 means argOut_1 now holds a pointer to the
        /// object, 0 means the object is not a TableCellSyntaxNode and argOut_1 is left untouched,
        /// and -1 means an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __py_obj__ = GenericMarshaler.ToVarInstance(arg_0);

                // Null counts as a successful cast, matching C# reference-conversion rules. The
                // pointer written is whatever FromObjInstance gives for null.
                if (__py_obj__ is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__py_obj__).ToPointer();
                    return 1;
                }
                else if (__py_obj__ is Aspose.Html.Toolkit.Markdown.Syntax.TableCellSyntaxNode)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__py_obj__).ToPointer();
                    return 1;
                }
                else
                {
                    // Only a non-null object of an unrelated type reaches here; for example, a
                    // table row node yields 0.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // -1 separates a failed attempt from a plain type mismatch, which returns 0.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

        }


        /// <summary>
        /// Like btp_CastTo, but this method takes a handle and uses ToNotNullInstance, and a type
        /// pattern never matches null. A null object can therefore never produce 1 here.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0)
                    is
                    Aspose.Html.Toolkit.Markdown.Syntax.TableCellSyntaxNode __py_obj__)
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
        /// Returns 1 or 0 for whether the handle's object is a TableCellSyntaxNode, derived types
        /// included, or -1 on exception. Unlike the cast methods it writes nothing.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Toolkit.Markdown.Syntax.TableCellSyntaxNode ? 1 : 0;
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
        /// Unchecked cast that returns 1 after writing the pointer. Any mismatch surfaces as
        /// InvalidCastException, which is reported and returned as 0, so 0 here means failure of
        /// any kind rather than a clean "not this type".
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Html.Toolkit.Markdown.Syntax.TableCellSyntaxNode)GenericMarshaler.ToObjInstance(arg_0)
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
        /// Writes a handle for the TableCellSyntaxNode Type object itself, not for an instance, and
        /// returns 1, or 0 if an exception was caught.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Toolkit.Markdown.Syntax.TableCellSyntaxNode)).ToPointer();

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
