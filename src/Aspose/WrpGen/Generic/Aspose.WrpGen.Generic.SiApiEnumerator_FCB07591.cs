/*
 * Exposes an IEnumerator<Single> to native code through static, pointer-based functions with
 * integer status codes. Because Single is a value type, MoveNext writes each element straight into
 * a float out pointer with no marshaling. The btp_ functions cast, type-test or name the
 * enumerator type for a marshaled variant. State lives in the enumerator behind the GCHandle, and
 * all exceptions are caught, with non-interrupt ones reported to ExchangeHost.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_FCB07591
    {
        /// <summary>
        /// Returns 0 after storing the next float, 1 at the end with *argOut_0 unchanged, and 2 on
        /// an exception. A sequence of 1.5f and 2.0f gives 0, 0, 1.
        /// </summary>
        public static unsafe int MoveNext(nint arg, Single* argOut_0)
        {
            try
            {
                // A handle to an enumerator of another element type fails this cast and returns 2.
                // IEnumerator<double> is not accepted, since covariance does not apply to value
                // types.
                IEnumerator<Single> instance_ret = (IEnumerator<Single>)GCHandle.FromIntPtr(arg).Target;
                if (instance_ret.MoveNext())
                {
                    (*argOut_0) = instance_ret.Current;
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 2;
            }
            // Reached only when MoveNext returned false.
            return 1;
        }
        /// <summary>
        /// Returns 1 for null or a matching enumerator, 0 for any other value, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object instance_r = (GenericMarshaler.ToVarInstance(arg_0));
                if (instance_r == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(instance_r).ToPointer();
                    return 1;
                }
                IEnumerator<Single> instance_ret = instance_r as IEnumerator<Single>;
                if (instance_ret != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(instance_ret).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        /// <summary>
        /// Reads with ToVarNotNullInstance and omits the null branch of btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instance_r = (GenericMarshaler.ToVarNotNullInstance(arg_0));
                IEnumerator<Single> instance_m = (instance_r as IEnumerator<Single>);
                if (instance_m != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(instance_m).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        /// <summary>
        /// Only tests the type; nothing is written.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                var instance_r = (GenericMarshaler.ToVarNotNullInstance(arg_0));
                if (!(instance_r is IEnumerator<Single>))
                {
                return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }

        /// <summary>
        /// Success is 1 and failure is 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Single>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

    }
}
