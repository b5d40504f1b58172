/*
 * Exposes DocSaveOptions to a native caller through flat static entry points: one constructs an
 * instance, and the others cast, test, reinterpret or describe handles, all converting through
 * GenericMarshaler. No exception escapes. A PyInterruptContextException returns the failure value
 * with no report, and any other exception is handed to ExchangeHost.ReportException first. The
 * cast and assignability checks return 1 for a match, 0 for a mismatch and -1 for a caught
 * exception, while btp_ReInterpretObj and btp_TypeOf use 0 for failure.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Html.Saving;


#pragma warning disable


namespace GarvaLin.WrpNs_Html.WrpNs_Saving
{


    public static class WrpCs_DocSaveO_4805C599
    {
        /// <summary>
        /// On failure the caller gets default(IntPtr), so an interrupt and a constructor error give
        /// the same result.
        /// </summary>
        public static IntPtr ctor_000_DocSaveOptions()
        {
            try
            {
                DocSaveOptions resultVal = new DocSaveOptions();
                return GenericMarshaler.FromNotNullInstance(resultVal);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// A null source counts as success here: its marshaled form is written out and 1 is
        /// returned. A non-null object of another type falls through to 0 without touching the out
        /// slot.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object argInst0 = GenericMarshaler.ToVarInstance(arg_0);
                if (argInst0 == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(argInst0).ToPointer();
                    return 1;
                }
                DocSaveOptions resultInst = argInst0 as DocSaveOptions;
                if ((object)resultInst != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(resultInst).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }


        /// <summary>
        /// Takes a plain handle, not a VariantArg, and leaves null handling to ToNotNullInstance;
        /// an object of another type yields 0 with nothing written.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // arg must not be null
                DocSaveOptions resultInst = (DocSaveOptions)(GenericMarshaler.ToNotNullInstance(arg_0) as DocSaveOptions);
                if ((object)resultInst != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(resultInst).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }


        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                DocSaveOptions valueInst = GenericMarshaler.ToNotNullInstance(arg_0) as DocSaveOptions;
                if ((object)valueInst == null)
                {
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// The hard cast means an object of another type throws InvalidCastException, which the
        /// general catch reports before returning 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((DocSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DocSaveOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }


}
