/*
 * Wraps HugoShortCodeSyntaxNode for Python: whether it is an end tag, how many parameters it has
 * and fetching a parameter by index, alongside the common cast, type-test, reinterpret and type
 * helpers. Each member call turns the self handle back into the node with a hard cast. A handle of
 * another type therefore throws InvalidCastException, is reported through
 * ExchangeHost.ReportException and returns the default of the return type. Callers see false, 0 or
 * IntPtr.Zero on failure, and false and 0 are also ordinary results of a working node.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Html.Toolkit.Markdown.Syntax.Extensions;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax.WrpNs_Extensions
{
    /// <summary>
    /// Provides Python wrapper for class Aspose.Html.Toolkit.Markdown.Syntax.Extensions.HugoShortCodeSyntaxNode.
    /// </summary>
    public static class WrpCs_HugoShor_024B46B4
    {
        //IsEndTag
        /// <summary>
        /// Provides Python wrapper for method Aspose.Html.Toolkit.Markdown.Syntax.Extensions.HugoShortCodeSyntaxNode.IsEndTag.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsEndTag(IntPtr arg_self)
        {
            // The MarshalAs attribute sends the bool as a single byte. On failure the default is
            // false, the same value returned by a node that is not an end tag.
            try
            {
                return ((HugoShortCodeSyntaxNode)GenericMarshaler.ToObjInstance(arg_self)).IsEndTag();
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __error)
            {
                ExchangeHost.ReportException(__error);
                return default;
            }
        }

        //GetParametersCount
        /// <summary>
        /// Provides Python wrapper for method Aspose.Html.Toolkit.Markdown.Syntax.Extensions.HugoShortCodeSyntaxNode.GetParametersCount.
        /// </summary>
        public static int call_000_GetParametersCount(IntPtr arg_self)
        {
            // A failed call yields 0, identical to the count for a node without parameters.
            try
            {
                return ((HugoShortCodeSyntaxNode)GenericMarshaler.ToObjInstance(arg_self)).GetParametersCount();
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __error)
            {
                ExchangeHost.ReportException(__error);
                return default;
            }
        }

        //GetParameter
        /// <summary>
        /// Provides Python wrapper for method Aspose.Html.Toolkit.Markdown.Syntax.Extensions.HugoShortCodeSyntaxNode.GetParameter.
        /// </summary>
        public static IntPtr call_000_GetParameter(IntPtr arg_self, int arg_0)
        {
            // The index is passed through unchanged, since the Int32 cast of an int does nothing.
            // Whatever GetParameter throws for an index it rejects is reported and becomes
            // IntPtr.Zero.
            try
            {
                return GenericMarshaler.FromObjInstance(((HugoShortCodeSyntaxNode)GenericMarshaler.ToObjInstance(arg_self)).GetParameter((Int32)arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __error)
            {
                ExchangeHost.ReportException(__error);
                return default;
            }
        }

        //WrpBtpi_CastTo
        /// <summary>
        /// Provides Python wrapper for method WrpCommonAPI.btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 with the out slot written, 0 for a non-matching type, and -1 after an
            // exception.
            try
            {
                var __target = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is a success: the marshaled null is written and 1 is returned.
                if (__target == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__target).ToPointer();
                    return 1;
                }
                // The pattern match also accepts subclasses of HugoShortCodeSyntaxNode.
                if (__target is HugoShortCodeSyntaxNode __instance1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__instance1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __error)
            {
                ExchangeHost.ReportException(__error);
                return -1;
            }
        }

        //WrpBtpi_CastAs
        /// <summary>
        /// Provides Python wrapper for method WrpCommonAPI.btp_CastAs.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance replaces ToVarInstance and there is no null success path; the
                // as-cast maps a wrong type to null, which then returns 0.
                var __target = GenericMarshaler.ToNotNullInstance(arg_0) as HugoShortCodeSyntaxNode;
                if (__target != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__target).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __error)
            {
                ExchangeHost.ReportException(__error);
                return -1;
            }
        }

        //WrpBtpi_IsAssignable
        /// <summary>
        /// Provides Python wrapper for method WrpCommonAPI.btp_IsAssignable.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Returns 1 or 0 without writing anything; -1 only if the conversion throws.
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is HugoShortCodeSyntaxNode))
                    return 0;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __error)
            {
                ExchangeHost.ReportException(__error);
                return -1;
            }
        }

        //WrpBtpi_ReInterpretObj
        /// <summary>
        /// Provides Python wrapper for method WrpCommonAPI.btp_ReInterpretObj.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // There is no test before the cast, so a wrong type throws InvalidCastException, is
            // reported and returns 0, whereas the cast helpers use -1 for errors.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((HugoShortCodeSyntaxNode)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __error)
            {
                ExchangeHost.ReportException(__error);
                return 0;
            }
        }

        //WrpBtpi_TypeOf
        /// <summary>
        /// Provides Python wrapper for method WrpCommonAPI.btp_TypeOf.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Gives Python the Type of HugoShortCodeSyntaxNode; returns 0 only when marshaling
            // throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(HugoShortCodeSyntaxNode)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __error)
            {
                ExchangeHost.ReportException(__error);
                return 0;
            }
        }
    }
}
