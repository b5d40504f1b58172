/*
 * Exposes type checks for the Markdown IWritable interface as static entry points that take raw
 * pointers and answer with integer codes. Each entry point unpacks its argument with
 * GenericMarshaler and tests it against IWritable. Where an out pointer is given, a marshaled
 * handle is written through it on success. Nothing is stored between calls. Every method returns
 * silently on an interrupt exception and passes any other exception to
 * ExchangeHost.ReportException before returning its failure code.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax
{
    public static class WrpCs_IWritabl_16847937
    {
        /// <summary>
        /// Returns 1 when the argument is null or is an IWritable, writing the marshaled result to
        /// argOut_1. Any other type gives 0, and an exception gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_0_1 = GenericMarshaler.ToVarInstance(arg_0);
                // A null argument counts as a successful cast: the marshaled null is written out
                // and 1 is returned, so a 1 does not prove that a non-null object came back.
                if (arg_0_1 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer(); return 1; }
                var arg_0_2 = arg_0_1 as global::Aspose.Html.Toolkit.Markdown.Syntax.IWritable;
                if (arg_0_2 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_2).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
                return -1;
            }
        }
        /// <summary>
        /// Takes the same VariantArg pointer as btp_CastTo but goes through ToVarNotNullInstance
        /// and has no null branch. A non-IWritable yields 0 and leaves argOut_1 unwritten.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_0_1 = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Html.Toolkit.Markdown.Syntax.IWritable;
                if (arg_0_1 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_1).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
                return -1;
            }
        }
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                // Produces no output handle, only 1 for a match, 0 for a mismatch and -1 after an
                // exception.
                if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Html.Toolkit.Markdown.Syntax.IWritable)) return 0;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
                return -1;
            }
        }
        /// <summary>
        /// Failure here returns 0, not -1. So a 0 from this method means an exception was caught,
        /// whereas in the cast methods 0 means a type mismatch.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Toolkit.Markdown.Syntax.IWritable)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
                return 0;
            }
        }
    }
}
