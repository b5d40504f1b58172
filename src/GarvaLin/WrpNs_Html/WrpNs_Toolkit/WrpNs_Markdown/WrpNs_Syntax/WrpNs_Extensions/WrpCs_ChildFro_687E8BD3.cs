/*
 * Exposes ChildFrontMatterSyntaxNode to Python only through type helpers: casting a value to it,
 * testing assignability, reinterpreting a handle and fetching its Type. No member of the node
 * itself is wrapped. Each entry converts the incoming variant or handle through GenericMarshaler,
 * checks it against ChildFrontMatterSyntaxNode (subclasses included) and writes any result as a
 * pointer into the caller's out slot. Exceptions never cross the boundary: a
 * PyInterruptContextException is dropped silently, and any other one goes to
 * ExchangeHost.ReportException. Both cases end in a status code, so the caller must check it
 * before reading the out slot.
 */
using System;
using Aspose.Html.Toolkit.Markdown.Syntax.Extensions;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax.WrpNs_Extensions
{
    /// <summary>
    /// Provides Python wrapper for class Aspose.Html.Toolkit.Markdown.Syntax.Extensions.ChildFrontMatterSyntaxNode.
    /// </summary>
    public static class WrpCs_ChildFro_687E8BD3
    {

        //WrpBtpi_CastTo
        /// <summary>
        /// Provides Python wrapper for method WrpCommonAPI.btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Status is 1 when the out slot was written, 0 when the value is another type and the
            // slot is left untouched, and -1 on an exception.
            try
            {
                var __target = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so None passes through as the
                // marshaled null instead of failing.
                if (__target == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__target).ToPointer();
                    return 1;
                }
                if (__target is ChildFrontMatterSyntaxNode __instance1)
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
            // Unlike btp_CastTo, this takes a handle through ToNotNullInstance and has no null
            // branch; a mismatched type makes the as-cast yield null, which returns 0.
            try
            {
                var __target = GenericMarshaler.ToNotNullInstance(arg_0) as ChildFrontMatterSyntaxNode;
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
                // Type test only, with no out slot: 1 for a ChildFrontMatterSyntaxNode or
                // subclass, 0 otherwise, -1 on an exception.
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ChildFrontMatterSyntaxNode))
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
            // There is no type test before the hard cast, so a mismatched object throws
            // InvalidCastException, which is reported; failure here is 0 rather than -1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((ChildFrontMatterSyntaxNode)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ChildFrontMatterSyntaxNode)).ToPointer();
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
