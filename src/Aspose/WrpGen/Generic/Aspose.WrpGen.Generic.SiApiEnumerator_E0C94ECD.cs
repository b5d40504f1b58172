/*
 * Gives native code access to an IEnumerator<MhtmlAttachmentInfo> through static, pointer-based
 * functions that report status as integers. The enumerator is reached through a GCHandle, so
 * advancing it in MoveNext changes state shared by every later call on that handle. The btp_
 * functions perform type tests and casts on marshaled variants and return the enumerator's Type.
 * Exceptions never leave a function: a PyInterruptContextException is absorbed quietly and any
 * other is handed to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Html.Rendering;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_E0C94ECD
    {
        /// <summary>
        /// Returns 0 when an element was written to *argOut_0, 1 when MoveNext returned false, and
        /// 2 on an exception. An empty enumerator returns 1 on the first call.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                IEnumerator<MhtmlAttachmentInfo> instance_ret = (IEnumerator<MhtmlAttachmentInfo>)GCHandle.FromIntPtr(arg).Target;
                // Each element is marshaled with FromObjInstance and written as a raw pointer.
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
            // Reached only when the enumerator is exhausted.
            return 1;
        }
        /// <summary>
        /// Returns 1 on success, including a null input, which is marshaled and returned as a
        /// successful cast. It returns 0 for a value of another type and -1 on an exception.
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
                IEnumerator<MhtmlAttachmentInfo> instance_ret = instance_r as IEnumerator<MhtmlAttachmentInfo>;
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
        /// Reads with ToVarNotNullInstance and has no null branch. It returns 1 when the value is
        /// an IEnumerator&lt;MhtmlAttachmentInfo&gt;, otherwise 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instance_r = (GenericMarshaler.ToVarNotNullInstance(arg_0));
                IEnumerator<MhtmlAttachmentInfo> instance_m = (instance_r as IEnumerator<MhtmlAttachmentInfo>);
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
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                var instance_r = (GenericMarshaler.ToVarNotNullInstance(arg_0));
                if (!(instance_r is IEnumerator<MhtmlAttachmentInfo>))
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
        /// Writes the Type of IEnumerator&lt;MhtmlAttachmentInfo&gt;. Here 1 is success and 0 is
        /// failure, with no -1 code.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(IEnumerator<MhtmlAttachmentInfo>)).ToPointer();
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
