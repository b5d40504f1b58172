/*
 * Wraps HugoFrontMatterSyntaxNode for Python: its Find method and FrontMatterRootNode property,
 * plus the cast, assignability, reinterpret and type helpers. Member calls receive the node as an
 * opaque self handle, hard-cast it back from GenericMarshaler.ToObjInstance, run the member and
 * marshal the result into a new handle. Failure is signalled only by sentinels: IntPtr.Zero for
 * member calls and -1 or 0 for the helpers. Every non-interrupt exception is also passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.Html.Toolkit.Markdown.Syntax.Extensions;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax.WrpNs_Extensions
{
    /// <summary>
    /// Provides Python wrapper for class Aspose.Html.Toolkit.Markdown.Syntax.Extensions.HugoFrontMatterSyntaxNode.
    /// </summary>
    public static class WrpCs_HugoFron_074F20BB
    {
        //Find
        /// <summary>
        /// Provides Python wrapper for method Aspose.Html.Toolkit.Markdown.Syntax.Extensions.HugoFrontMatterSyntaxNode.Find.
        /// </summary>
        public unsafe static IntPtr call_000_Find(IntPtr arg_self, VariantArg* arg_0)
        {
            // The variant argument is converted by SiApiArray_CBE911FC.ToProtoArray, which is
            // given the PyInterrupt exception origin, before Find receives it. A self handle of
            // the wrong type throws InvalidCastException from the cast, and the call returns
            // IntPtr.Zero after reporting it.
            try
            {
                return GenericMarshaler.FromObjInstance(((HugoFrontMatterSyntaxNode)GenericMarshaler.ToObjInstance(arg_self)).Find(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns IntPtr.Zero without a report, so the Python side gets no
                // object.
                return default;
            }
            catch (Exception __error)
            {
                ExchangeHost.ReportException(__error);
                return default;
            }
        }

        //FrontMatterRootNode
        /// <summary>
        /// Provides Python wrapper for property Aspose.Html.Toolkit.Markdown.Syntax.Extensions.HugoFrontMatterSyntaxNode.FrontMatterRootNode.
        /// </summary>
        public static IntPtr get_FrontMatterRootNode(IntPtr arg_self)
        {
            // The property value goes through FromObjInstance, the same call the cast helpers use
            // for a null target, so no separate null check happens here.
            try
            {
                return GenericMarshaler.FromObjInstance(((HugoFrontMatterSyntaxNode)GenericMarshaler.ToObjInstance(arg_self)).FrontMatterRootNode);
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
            // 1 means the out slot holds the converted handle, 0 means the value is not a
            // HugoFrontMatterSyntaxNode, and -1 means an exception occurred.
            try
            {
                var __target = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted and marshaled as-is, so a None argument casts successfully.
                if (__target == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__target).ToPointer();
                    return 1;
                }
                if (__target is HugoFrontMatterSyntaxNode __instance1)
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
            // Unlike btp_CastTo, null handles get no success path here; the as-cast turns a type
            // mismatch into null, which returns 0.
            try
            {
                var __target = GenericMarshaler.ToNotNullInstance(arg_0) as HugoFrontMatterSyntaxNode;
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
                // Subclasses of HugoFrontMatterSyntaxNode also pass this test.
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is HugoFrontMatterSyntaxNode))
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
            // This is a hard cast without a prior test: a wrong type throws, is reported and
            // yields 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((HugoFrontMatterSyntaxNode)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Returns the Type object for HugoFrontMatterSyntaxNode as a handle; 1 on success, 0
            // if marshaling throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(HugoFrontMatterSyntaxNode)).ToPointer();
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
