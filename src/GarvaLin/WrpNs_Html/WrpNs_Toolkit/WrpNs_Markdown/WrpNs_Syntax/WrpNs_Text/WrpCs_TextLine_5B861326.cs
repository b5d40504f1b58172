/*
 * Exposes a TextLineCollection through IntPtr handles: IndexOf is forwarded to the collection
 * behind the handle, and the btp_ entry points let the foreign side test, cast or reinterpret a
 * handle as this collection type or fetch its Type. Exceptions never cross the boundary;
 * PyInterruptContextException is dropped, others go to ExchangeHost.ReportException, and a default
 * value or status code is returned instead.
 */
using System;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using AspDt = Aspose.Html.Toolkit.Markdown.Syntax.Text;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax.WrpNs_Text
{
    public static class WrpCs_TextLine_5B861326
    {
        /// <summary>
        /// arg_0 is forwarded unchanged. Any exception returns 0, so a result of 0 alone does not
        /// show whether IndexOf failed.
        /// </summary>
        public static Int32 call_000_IndexOf(IntPtr arg_self, Int32 arg_0)
        {
            try { return ((AspDt.TextLineCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf(arg_0); } catch (PyInterruptContextException) { return default; } catch(Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }


        /// <summary>
        /// Returns 1 for a TextLineCollection or a null variant, 0 for any other type with argOut_1
        /// untouched, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v = GenericMarshaler.ToVarInstance(arg_0);
                if (v == null) { *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer(); return 1; }
                if (v is AspDt.TextLineCollection thisTypeV) { *argOut_1 = GenericMarshaler.FromObjInstance(thisTypeV).ToPointer(); return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// The as-cast on a non-null instance makes a mismatch return 0 without throwing, keeping
        /// -1 for real exceptions.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var v = GenericMarshaler.ToNotNullInstance(arg_0) as AspDt.TextLineCollection;
                if (v != null) { *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer(); return 1; }
                else { return 0; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Tests the type only and writes nothing: 1, 0, or -1 on exception.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if(GenericMarshaler.ToNotNullInstance(arg_0) is AspDt.TextLineCollection) return 1; else return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// A hard cast, so a wrong type throws InvalidCastException, which is reported, and 0 is
        /// returned rather than the -1 used by the checks above.
        /// </summary>
        public static unsafe int btp_ReInterpretObj (IntPtr arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((AspDt.TextLineCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch(Exception ex) { ExchangeHost.ReportException (ex); return 0; }
        }

        /// <summary>
        /// Returns the Type of the collection itself through argOut_0, with 1 for success and 0 for
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AspDt.TextLineCollection)).ToPointer(); return 1; }
            catch(PyInterruptContextException) { return 0; }
            catch(System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }



    }
}
