/*
 * Exposes type tests, conversions and type lookups for DelimiterState values to a foreign caller.
 * Values cross the boundary as Int32 or as handles produced by GenericMarshaler. Every method is
 * stateless, reads its input, writes any result through an out pointer and returns a status code.
 * btp_CastTo, btp_CastAs and btp_IsAssignable give 1, 0 or -1 after an exception. The remaining
 * methods give 1, or 0 after an exception.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.Html.Toolkit.Markdown.Syntax.Parser;
using Aspose.PyGC.WrpValueTypes;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax.WrpNs_Parser
{
    public static class WrpCs_Delimite_201CDCBA
    {
        /// <summary>
        /// The value is read from a variant. A null value or any other type fails the is test and
        /// returns 0 without writing. A DelimiterState that converts to 3 stores 3 in *argOut_1.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is Aspose.Html.Toolkit.Markdown.Syntax.Parser.DelimiterState)
                {
                    var val = (Aspose.Html.Toolkit.Markdown.Syntax.Parser.DelimiterState)obj;
                    *argOut_1 = (Int32)val;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Resolves a plain handle with ToNotNullInstance, then applies the same test and Int32
        /// conversion as btp_CastTo.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.Html.Toolkit.Markdown.Syntax.Parser.DelimiterState)
                {
                    var val = (Aspose.Html.Toolkit.Markdown.Syntax.Parser.DelimiterState)obj;
                    *argOut_1 = (Int32)val;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Html.Toolkit.Markdown.Syntax.Parser.DelimiterState))
                    return 0;
                else
                    return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Casts unconditionally, so an object of another type throws. The method reports that
        /// exception and returns 0.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                *argOut_1 = (Int32)((Aspose.Html.Toolkit.Markdown.Syntax.Parser.DelimiterState)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The incoming Int32 is converted to DelimiterState and boxed, and the handle
        /// FromObjInstance makes from it is written to *argOut_0.
        /// </summary>
        public unsafe static Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance((object)((Aspose.Html.Toolkit.Markdown.Syntax.Parser.DelimiterState)arg_self))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Toolkit.Markdown.Syntax.Parser.DelimiterState))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Calls GetType on the converted, boxed value, so the result describes the value's runtime
        /// type rather than Int32.
        /// </summary>
        public unsafe static Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(((Aspose.Html.Toolkit.Markdown.Syntax.Parser.DelimiterState)arg_self).GetType())).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
