/*
 * Makes an IEnumerator<IFile> usable from native code through static entry points that take raw
 * pointers and return integer codes. MoveNext advances the enumerator held behind a GCHandle and
 * writes each IFile into a PyObjectOutArg through FromImplInstance. The btp_ methods cast a
 * marshaled variant to the enumerator type, test it, or return that Type. No exception escapes,
 * and only non-interrupt exceptions reach ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Html.IO;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_F4330A02
    {
        /// <summary>
        /// Returns 0 once FromImplInstance has filled *argOut_0, 1 when MoveNext reports the end,
        /// and 2 on an exception.
        /// </summary>
        public static unsafe int MoveNext(nint arg, PyObjectOutArg* argOut_0)
        {
            try
            {
                // Repeated calls with one handle continue the same enumeration, since the position
                // is kept in the target object.
                IEnumerator<IFile> instance_ret = (IEnumerator<IFile>)GCHandle.FromIntPtr(arg).Target;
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
            // The out argument is left unfilled at the end of the sequence.
            return 1;
        }
        /// <summary>
        /// A null value yields 1 with a marshaled null. A non-null value yields 1 only if it is an
        /// IEnumerator&lt;IFile&gt;, otherwise 0.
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
                IEnumerator<IFile> instance_ret = instance_r as IEnumerator<IFile>;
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
        /// Identical to btp_CastTo except that it reads with ToVarNotNullInstance and has no null
        /// branch.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instance_r = (GenericMarshaler.ToVarNotNullInstance(arg_0));
                IEnumerator<IFile> instance_m = (instance_r as IEnumerator<IFile>);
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
        /// Returns 1 for a match, 0 otherwise, and -1 on an exception; writes no output.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                var instance_r = (GenericMarshaler.ToVarNotNullInstance(arg_0));
                if (!(instance_r is IEnumerator<IFile>))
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
        /// Here 0, not -1, signals failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(IEnumerator<IFile>)).ToPointer();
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
