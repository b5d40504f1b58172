/*
 * Bridges an IEnumerator<CSSValue> to a native caller: static entry points take raw pointers,
 * write results through out pointers and return integer status codes. MoveNext steps the
 * enumerator behind a GCHandle, whose target keeps the position between calls. The btp_ methods
 * check, convert or name the enumerator type for a marshaled variant. No method lets an exception
 * escape, and all except PyInterruptContextException are first given to
 * ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Html.Dom.Css;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_DE8290E0
    {
        /// <summary>
        /// Status 0 means *argOut_0 holds the next CSSValue, 1 means the end was reached and
        /// *argOut_0 is untouched, and 2 means something threw.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // The handle's target must be an IEnumerator<CSSValue>; otherwise the cast or the
                // MoveNext call throws and 2 is returned.
                IEnumerator<CSSValue> instance_ret = (IEnumerator<CSSValue>)GCHandle.FromIntPtr(arg).Target;
                // Current is passed straight to FromObjInstance, and the resulting pointer is
                // stored.
                if (instance_ret.MoveNext())
                {
                    (*argOut_0) = GenericMarshaler.FromObjInstance(instance_ret.Current).ToPointer();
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
        /// Null is accepted as a successful cast (1). A non-null value of another type gives 0,
        /// because 'as' yields null rather than throwing.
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
                IEnumerator<CSSValue> instance_ret = instance_r as IEnumerator<CSSValue>;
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
        /// Unlike btp_CastTo, the value comes from ToVarNotNullInstance and there is no null
        /// branch; it returns 1 on a match and 0 otherwise.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instance_r = (GenericMarshaler.ToVarNotNullInstance(arg_0));
                IEnumerator<CSSValue> instance_m = (instance_r as IEnumerator<CSSValue>);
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
        /// Only tests the type and writes no output: 1 for a match, 0 otherwise, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                var instance_r = (GenericMarshaler.ToVarNotNullInstance(arg_0));
                if (!(instance_r is IEnumerator<CSSValue>))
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(IEnumerator<CSSValue>)).ToPointer();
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
