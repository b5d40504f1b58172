/*
 * Lets a foreign caller test, convert and describe BlockClosingReason values through static entry
 * points that read a handle or variant and write results through out pointers. No state is kept
 * between calls. The cast and test methods return 1 on a match, 0 on a mismatch and -1 on an
 * exception. The other methods return 1 on success and 0 on an exception. An interrupt exception
 * is swallowed silently, and any other exception is passed to ExchangeHost.ReportException first.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.Html.Toolkit.Markdown.Syntax.Parser;
using Aspose.PyGC.WrpValueTypes;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax.WrpNs_Parser
{
    public static class WrpCs_BlockClo_CA952D3F
    {
        /// <summary>
        /// A null variant fails the is test, so it returns 0 and leaves *argOut_1 unwritten. A
        /// match is stored as its Int32 value: a value that converts to 2 writes 2.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is Aspose.Html.Toolkit.Markdown.Syntax.Parser.BlockClosingReason)
                {
                    var val = (Aspose.Html.Toolkit.Markdown.Syntax.Parser.BlockClosingReason)obj;
                    *argOut_1 = (Int32)val;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Runs the same test as btp_CastTo, but on a plain handle resolved with ToNotNullInstance
        /// instead of a variant.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.Html.Toolkit.Markdown.Syntax.Parser.BlockClosingReason)
                {
                    var val = (Aspose.Html.Toolkit.Markdown.Syntax.Parser.BlockClosingReason)obj;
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
                if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Html.Toolkit.Markdown.Syntax.Parser.BlockClosingReason))
                    return 0;
                else
                    return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// There is no type test here, so a handle holding any other type makes the cast throw.
        /// That exception is reported and the method returns 0, which means failure rather than
        /// mismatch.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                *argOut_1 = (Int32)((Aspose.Html.Toolkit.Markdown.Syntax.Parser.BlockClosingReason)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Converts the raw Int32 to BlockClosingReason and boxes it as object so FromObjInstance
        /// can turn it into a handle.
        /// </summary>
        public unsafe static Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance((object)((Aspose.Html.Toolkit.Markdown.Syntax.Parser.BlockClosingReason)arg_self))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Toolkit.Markdown.Syntax.Parser.BlockClosingReason))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// GetType runs on the boxed converted value, so the Type written is that value's runtime
        /// type, whatever integer is passed.
        /// </summary>
        public unsafe static Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(((Aspose.Html.Toolkit.Markdown.Syntax.Parser.BlockClosingReason)arg_self).GetType())).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
