/*
 * Lets a native caller iterate an IEnumerator<IRule> and type-check values against it through
 * static functions that take pointers and return integer status codes. MoveNext advances the
 * enumerator found through a GCHandle and fills a PyObjectOutArg with each element. The btp_
 * functions cast, test or name the enumerator type for a marshaled variant. All exceptions are
 * caught, and all except PyInterruptContextException are reported to ExchangeHost.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Html.Accessibility;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_EC3DD4EF
    {
        /// <summary>
        /// Takes a PyObjectOutArg rather than void**, because FromImplInstance writes the element
        /// instead of a pointer being assigned. Returns 0 per element, 1 at the end, and 2 on an
        /// exception.
        /// </summary>
        public static unsafe int MoveNext(nint arg, PyObjectOutArg* argOut_0)
        {
            try
            {
                // An invalid or mismatched handle target throws here or at MoveNext, giving 2.
                IEnumerator<IRule> instance_ret = (IEnumerator<IRule>)GCHandle.FromIntPtr(arg).Target;
                if (instance_ret.MoveNext())
                {
                    GenericMarshaler.FromImplInstance(instance_ret.Current, argOut_0);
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
            // Nothing is written to argOut_0 in this case.
            return 1;
        }
        /// <summary>
        /// Accepts null as a successful cast. A value of another type gives 0, since 'as' does not
        /// throw.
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
                IEnumerator<IRule> instance_ret = instance_r as IEnumerator<IRule>;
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
        /// Uses ToVarNotNullInstance, so null does not get the special success path of btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instance_r = (GenericMarshaler.ToVarNotNullInstance(arg_0));
                IEnumerator<IRule> instance_m = (instance_r as IEnumerator<IRule>);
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
        /// Returns 1 or 0 for the type test and writes nothing; returns -1 on an exception.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                var instance_r = (GenericMarshaler.ToVarNotNullInstance(arg_0));
                if (!(instance_r is IEnumerator<IRule>))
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
        /// Failure is reported as 0 here, not -1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(IEnumerator<IRule>)).ToPointer();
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
