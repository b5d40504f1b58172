/*
 * Exposes an IRuntimeService's JavaScriptTimeout to a native caller as a raw tick count, plus the
 * usual cast, assignability and type entry points for the interface. Accessors unmarshal arg_self
 * with a hard cast. Every exception is caught, and all but PyInterruptContextException are
 * reported to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Html.Services;


#pragma warning disable


namespace GarvaLin.WrpNs_Html.WrpNs_Services
{


    public static class WrpCs_IRuntime_0328A9DF
    {
        /// <summary>
        /// Passes the TimeSpan across as its Ticks, in 100-nanosecond units: a 5-second timeout
        /// comes out as 50,000,000. On failure 0 is returned, the same value a zero timeout would
        /// give.
        /// </summary>
        public static long get_JavaScriptTimeout(IntPtr arg_self)
        {
            try
            {
                IRuntimeService selfInst = (IRuntimeService)GenericMarshaler.ToObjInstance(arg_self);
                TimeSpan resultVal = selfInst.JavaScriptTimeout;
                return resultVal.Ticks;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }
        }


        /// <summary>
        /// Rebuilds the TimeSpan from ticks, so the caller must send 100-nanosecond units: 30
        /// seconds is 300,000,000. The TimeSpan(long) constructor accepts any long, negatives
        /// included, so this code does no range check of its own.
        /// </summary>
        public static void set_JavaScriptTimeout(IntPtr arg_self, long arg_0)
        {
            try
            {
                IRuntimeService selfInst = (IRuntimeService)GenericMarshaler.ToObjInstance(arg_self);
                selfInst.JavaScriptTimeout = new TimeSpan(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Null counts as a successful cast, and a non-IRuntimeService object returns 0 with the
        /// out slot unwritten. A caught exception returns -1.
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
                IRuntimeService resultInst = argInst0 as IRuntimeService;
                if (resultInst != null)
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


        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // arg must not be null
                IRuntimeService resultInst = (IRuntimeService)(GenericMarshaler.ToVarNotNullInstance(arg_0) as IRuntimeService);
                if (resultInst != null)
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
        /// Only tests the type and writes no handle.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                IRuntimeService valueInst = GenericMarshaler.ToVarNotNullInstance(arg_0) as IRuntimeService;
                if (valueInst == null)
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
        /// Returns 0 rather than -1 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IRuntimeService)).ToPointer();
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
