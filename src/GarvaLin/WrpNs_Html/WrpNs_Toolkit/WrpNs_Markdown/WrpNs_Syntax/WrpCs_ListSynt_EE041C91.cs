using System;
using Aspose.Html;
using Aspose.Html.Toolkit.Markdown.Syntax;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax
{
    /// <summary>
    /// Static entry points the scripting host calls for ListSyntaxNode. Each method turns managed
    /// failures into a return value and never lets an exception escape to the native caller.
    /// </summary>
    public static class WrpCs_ListSynt_EE041C91
    {
        /// <summary>
        /// Wraps Aspose.Html.Toolkit.Markdown.Syntax.ListSyntaxNode.IsTight.
        /// Calls the instance method IsTight on the wrapped object.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_IsTight(System.IntPtr arg_self)
        {
            // Any exception, including a failed cast of the handle, is caught below, so the host
            // never sees a managed exception cross the boundary.
            try
            {
                // A direct cast, not "as": a handle to any other type throws InvalidCastException,
                // which is reported to the host.
                var target = (Aspose.Html.Toolkit.Markdown.Syntax.ListSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var cxx_sret = target.IsTight();
                return cxx_sret;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __interop_exc_ctx)
            {
                // An interrupt from the host is not reported again. The default false goes back,
                // so the host must check its own interrupt state to tell this apart from a real
                // false.
                return default;
            }
            catch (System.Exception __interop_exc)
            {
                // Other failures are reported first and then return false. A false result alone
                // does not show whether the list is tight or the call failed.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__interop_exc);
                return default;
            }
        }

        /// <summary>
        /// Cast helper for Aspose.Html.Toolkit.Markdown.Syntax.ListSyntaxNode.
        /// Attempts to cast object held in target variant to the target node, storing native result in output parameter.
        /// Returns 1 if successful or the value is null, 0 if the cast fails, -1 if an exception was raised.
        /// Marked as unsafe because parameters include raw pointers.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant is unpacked first. A null variant is a valid input here, not a
                // failure.
                object varString = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // Null counts as a successful cast and returns 1 with the marshaled null, so the
                // host can pass "no value" wherever a ListSyntaxNode is accepted.
                if (varString == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varString).ToPointer();
                    return 1;
                }

                // "as" yields null for an unrelated type, so a mismatch returns 0 and is not
                // reported as an error.
                var castResult = varString as Aspose.Html.Toolkit.Markdown.Syntax.ListSyntaxNode;

                if (castResult != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }

                // The out pointer is left untouched when the result is 0, so the host must not
                // read it.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __interop_exc_ctx)
            {
                // -1 separates an interrupt or exception from a plain mismatch (0). An interrupt
                // is not reported through ReportException.
                return -1;
            }
            catch (System.Exception __interop_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__interop_exc);
                return -1;
            }
        }

        /// <summary>
        /// Cast helper for Aspose.Html.Toolkit.Markdown.Syntax.ListSyntaxNode.
        /// Tries casting target object to generated class instance, and stores native result in output parameter.
        /// Returns 1 if successful, 0 if invalid, -1 if an exception was raised.
        /// Marked as unsafe because parameters include raw pointers.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, a null handle is not accepted here. ToNotNullInstance is
                // expected to throw, which ends in -1.
                var target = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

                var castResult = target as Aspose.Html.Toolkit.Markdown.Syntax.ListSyntaxNode;

                if (castResult != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __interop_exc_ctx)
            {
                return -1;
            }
            catch (System.Exception __interop_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__interop_exc);
                return -1;
            }
        }

        /// <summary>
        /// Type check helper for Aspose.Html.Toolkit.Markdown.Syntax.ListSyntaxNode.
        /// Determines whether target object is assignable to given node, returns 1 if yes, 0 if no.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                var target = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

                bool castResult = target is Aspose.Html.Toolkit.Markdown.Syntax.ListSyntaxNode;

                if (!castResult)
                    return 0;

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __interop_exc_ctx)
            {
                return -1;
            }
            catch (System.Exception __interop_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__interop_exc);
                return -1;
            }
        }

        /// <summary>
        /// Reinterpret helper for Aspose.Html.Toolkit.Markdown.Syntax.ListSyntaxNode.
        /// Does internal cast to self.
        /// Marked as unsafe because parameters include raw pointers.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The result is 1 or 0 only. A wrong type throws and is reported, and the caller
                // cannot tell that from an interrupt except by checking the host's own state.
                var target = (Aspose.Html.Toolkit.Markdown.Syntax.ListSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target).ToPointer();

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Type lookup helper for Aspose.Html.Toolkit.Markdown.Syntax.ListSyntaxNode.
        /// Obtains the wrapped type, returns 1 if successful, 0 if runtime exception was raised.
        /// Marked as unsafe because parameters include raw pointers.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Toolkit.Markdown.Syntax.ListSyntaxNode)).ToPointer();

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
