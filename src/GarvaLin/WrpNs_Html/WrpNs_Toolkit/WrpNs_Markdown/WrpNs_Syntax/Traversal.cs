/*
 * Gives native callers read access to a Traversal's Root and Filter, plus the type-test,
 * conversion and type-identity helpers. Each call unwraps arg_self with
 * GenericMarshaler.ToObjInstance and hard-casts it to Traversal, then marshals the property value
 * back with FromObjInstance. No exception leaves these functions: PyInterruptContextException
 * returns a sentinel without a report, and other exceptions are reported through
 * ExchangeHost.ReportException before the same sentinel is returned.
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
    /// Wrapper for class Aspose.Html.Toolkit.Markdown.Syntax.Traversal
    /// </summary>
    public static class WrpCs_Traversa_7DC151EA
    {
        /// <summary>
        /// Get property Root
        /// </summary>
        public static IntPtr get_Root(IntPtr arg_self)
        {
            try
            {
                // A handle that is not a Traversal fails the cast and yields (nint)0 here, the
                // same value the getter returns on any error.
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Toolkit.Markdown.Syntax.Traversal)GenericMarshaler.ToObjInstance(arg_self)).Root);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // The exception is reported first, then the same (nint)0 as the interrupt branch
                // is returned, so the return value alone cannot tell the two apart.
                return (nint)0;
            }
        }

        /// <summary>
        /// Get property Filter
        /// </summary>
        public static IntPtr get_Filter(IntPtr arg_self)
        {
            try
            {
                // Filter is marshaled as a plain object. Errors, including a handle of the wrong
                // type, return (nint)0.
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Toolkit.Markdown.Syntax.Traversal)GenericMarshaler.ToObjInstance(arg_self)).Filter);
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
        /// Custom type-cast operator for .NET class Aspose.Html.Toolkit.Markdown.Syntax.Traversal
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object co = GenericMarshaler.ToVarInstance(arg_0);

                // Null is treated as convertible: the marshaled null goes to argOut_1 and 1 is
                // returned, so a null VariantArg counts as a valid Traversal.
                if (co == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(co).ToPointer();
                    return 1;
                }

                var _v1 = co as Aspose.Html.Toolkit.Markdown.Syntax.Traversal;
                if (_v1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_v1).ToPointer();
                    return 1;
                }

                // 0 is a mismatch with argOut_1 untouched. The catches return -1 so that a failure
                // is not read as a mismatch.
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
        /// Custom as-cast operator for .NET class Aspose.Html.Toolkit.Markdown.Syntax.Traversal
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The handle is read with ToNotNullInstance and there is no null branch, so only
                // an object that as-casts to Traversal gives 1.
                var co = GenericMarshaler.ToNotNullInstance(arg_0);
                var _v1 = co as Aspose.Html.Toolkit.Markdown.Syntax.Traversal;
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
                // This uses is, so subclasses of Traversal also count as assignable.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Toolkit.Markdown.Syntax.Traversal)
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
        /// Converts with a hard cast and no check first. A mismatched object raises
        /// InvalidCastException and the function returns 0, which here signals failure rather than
        /// a mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.Toolkit.Markdown.Syntax.Traversal)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Needs no instance; it publishes a handle to the Traversal Type and returns 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Toolkit.Markdown.Syntax.Traversal)).ToPointer();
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
