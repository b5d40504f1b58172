/*
 * Exposes an IEnumerator<Object> to native code through static, pointer-based entry points with
 * integer status codes. Because elements have no fixed type, MoveNext converts each one with
 * VariantMarshaler.FromVariant rather than an object marshaler. The btp_ methods perform casts and
 * type tests on marshaled variants. Enumeration state lives in the object behind the GCHandle, and
 * every exception is caught, with all except PyInterruptContextException reported to ExchangeHost.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_F372CE9B
    {
        /// <summary>
        /// Returns 0 after an element is written, 1 once the sequence ends, and 2 on an exception.
        /// For an empty sequence the first call returns 1.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                IEnumerator<Object> instance_ret = (IEnumerator<Object>)GCHandle.FromIntPtr(arg).Target;
                // Each element goes through FromVariant with PyExceptionOrigin.PyInterrupt, and
                // the resulting pointer is stored in *argOut_0.
                if (instance_ret.MoveNext())
                {
                    (*argOut_0) = VariantMarshaler.FromVariant(instance_ret.Current, PyExceptionOrigin.PyInterrupt).ToPointer();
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
            return 1;
        }
        /// <summary>
        /// Returns 1 when the value is null or an IEnumerator&lt;Object&gt;, 0 otherwise, and -1 on
        /// an exception. A null is marshaled and passed back as a successful cast.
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
                // Because IEnumerator<T> is covariant, an enumerator of any reference element type
                // also passes this test, for example IEnumerator<string>. IEnumerator<int> does
                // not pass.
                IEnumerator<Object> instance_ret = instance_r as IEnumerator<Object>;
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
        /// Reads through ToVarNotNullInstance with no null branch, then returns 1 or 0 from the
        /// 'as' test.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instance_r = (GenericMarshaler.ToVarNotNullInstance(arg_0));
                IEnumerator<Object> instance_m = (instance_r as IEnumerator<Object>);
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
        /// Type test only; nothing is written.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                var instance_r = (GenericMarshaler.ToVarNotNullInstance(arg_0));
                if (!(instance_r is IEnumerator<Object>))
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
        /// Returns 1 with the marshaled Type, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Object>)).ToPointer();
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
