/*
 * Lets Python create a GfmSyntaxExtension, apply it to a Markdown parser builder through Setup,
 * and cast, test or reinterpret handles of that type. The constructor returns a new handle. Setup
 * takes such a handle as self, together with a builder passed as a variant. Setup returns nothing,
 * so a failure there is visible only through ExchangeHost.ReportException, and an interrupt leaves
 * no trace at all. The remaining entries report status with the same 1, 0 and -1 codes as the
 * other wrappers.
 */
using System;
using Aspose.Html.Toolkit.Markdown.Syntax.Parser;
using Aspose.Html.Toolkit.Markdown.Syntax.Parser.Extensions.GFM;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax.WrpNs_Parser.WrpNs_Extensions.WrpNs_GFM
{
    /// <summary>
    /// Provides Python wrapper for class Aspose.Html.Toolkit.Markdown.Syntax.Parser.Extensions.GFM.GfmSyntaxExtension.
    /// </summary>
    public static class WrpCs_GfmSynta_C6C28882
    {
        //GfmSyntaxExtension
        /// <summary>
        /// Provides Python wrapper for constructor for Aspose.Html.Toolkit.Markdown.Syntax.Parser.Extensions.GFM.GfmSyntaxExtension.
        /// </summary>
        public static IntPtr ctor_000_GfmSyntaxExtension()
        {
            // A freshly constructed object cannot be null, hence FromNotNullInstance; on an
            // exception the caller gets IntPtr.Zero.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new GfmSyntaxExtension());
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

        //Setup
        /// <summary>
        /// Provides Python wrapper for method Aspose.Html.Toolkit.Markdown.Syntax.Parser.Extensions.GFM.GfmSyntaxExtension.Setup.
        /// </summary>
        public unsafe static void call_000_Setup(IntPtr arg_self, VariantArg* arg_0)
        {
            // Self is cast to GfmSyntaxExtension first, so any other MarkdownSyntaxExtension
            // handle throws InvalidCastException. Setup is then called as declared on
            // MarkdownSyntaxExtension, and the variant must hold an IMarkdownParserBuilder or its
            // cast throws too.
            try
            {
                ((MarkdownSyntaxExtension)(GfmSyntaxExtension)GenericMarshaler.ToObjInstance(arg_self)).Setup((IMarkdownParserBuilder)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __error)
            {
                // This report is the only failure signal, since the method returns void.
                ExchangeHost.ReportException(__error);
            }
        }

        //WrpBtpi_CastTo
        /// <summary>
        /// Provides Python wrapper for method WrpCommonAPI.btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 with the out slot written, 0 for a different type, and -1 after an
            // exception.
            try
            {
                var __target = GenericMarshaler.ToVarInstance(arg_0);
                // Null is a successful cast, and the marshaled null is written to the out slot.
                if (__target == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__target).ToPointer();
                    return 1;
                }
                if (__target is GfmSyntaxExtension __instance1)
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
                // There is no null success path; a type mismatch becomes null from the as-cast and
                // returns 0.
                var __target = GenericMarshaler.ToNotNullInstance(arg_0) as GfmSyntaxExtension;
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
                // Returns 1 for a GfmSyntaxExtension or subclass, 0 otherwise, and -1 if the
                // conversion throws.
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is GfmSyntaxExtension))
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
            // Unchecked hard cast: a wrong type throws, is reported and yields 0 rather than -1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((GfmSyntaxExtension)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Writes the Type handle for GfmSyntaxExtension; returns 0 only if marshaling throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GfmSyntaxExtension)).ToPointer();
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
