/*
 * ParsingInstruction crosses the boundary as a plain Int32 rather than an object handle. The cast
 * helpers convert a matching value to its Int32 form and store it in an int out slot.
 * btp_AsUniEnum and btp_GetType go the other way: they turn a raw int into a ParsingInstruction
 * and marshal it, or its runtime Type, as an object handle. Errors follow the other wrappers'
 * pattern: -1 or 0 after a swallowed interrupt or after an exception reported through
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.Html.Toolkit.Markdown.Syntax.Parser;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax.WrpNs_Parser
{
    /// <summary>
    /// Provides Python wrapper for class Aspose.Html.Toolkit.Markdown.Syntax.Parser.ParsingInstruction.
    /// </summary>
    public static class WrpCs_ParsingI_F49901EF
    {
        //WrpBtpi_CastTo
        /// <summary>
        /// Provides Python wrapper for method WrpCommonAPI.btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // There is no null branch, unlike the reference-type wrappers, so a null variant fails
            // the pattern match and returns 0.
            try
            {
                var __target = GenericMarshaler.ToVarInstance(arg_0);
                if (__target is ParsingInstruction __instance1)
                {
                    // The integer itself is the result; for example, a variant holding a
                    // ParsingInstruction whose Int32 form is 3 makes *argOut_1 equal 3.
                    var __castResult_1 = (Int32)__instance1;
                    *argOut_1 = __castResult_1;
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
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        { 
            try
            {
                ParsingInstruction __target;
                // Reaches the same outcome as btp_CastTo with an explicit is-test and cast, but
                // the input is a handle read through ToNotNullInstance.
                var __instance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__instance is ParsingInstruction) {
                    __target = (ParsingInstruction)__instance;
                    var __castResult_1 = (Int32)__target;
                    *argOut_1 = __castResult_1;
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
                // Type test only: returns 1 or 0, and -1 if the conversion throws.
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ParsingInstruction))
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
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // Hard cast with no type test: an object that is not a ParsingInstruction throws,
                // is reported and gives 0.
                var __castResult_1 = (Int32)(ParsingInstruction)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = __castResult_1;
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

        //WrpBtpi_AsUniEnum
        /// <summary>
        /// Provides Python wrapper for method WrpCommonAPI.btp_AsUniEnum.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Here self is the raw int. It is converted to ParsingInstruction and cast to Object
            // before FromObjInstance, so Python gets an object handle; for example, 3 becomes a
            // handle to the ParsingInstruction whose Int32 form is 3.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Object)(ParsingInstruction)arg_self).ToPointer();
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
            // Static counterpart that needs no value: the handle refers to
            // typeof(ParsingInstruction).
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ParsingInstruction)).ToPointer();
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

        //call_000_
        /// <summary>
        /// Provides Python wrapper for method WrpCommonAPI.GetType.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            // Converts self the same way as btp_AsUniEnum, then calls GetType on the resulting
            // object and returns that Type as a handle.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Object)(ParsingInstruction)arg_self).GetType()).ToPointer();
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
