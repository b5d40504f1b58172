/*
 * Lets a native caller walk and type-check an IEnumerator<TextLine> through static, pointer-based
 * entry points that return integer status codes. MoveNext advances the enumerator held by a
 * GCHandle, so the position lives in that object between calls. The btp_ methods test, convert or
 * describe a marshaled variant. Every method catches all exceptions and passes any except
 * PyInterruptContextException to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Html.Toolkit.Markdown.Syntax.Text;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_D5FA3EA5
    {
        /// <summary>
        /// Returns 0 after writing the current element to *argOut_0, 1 once the sequence is
        /// exhausted (nothing is written), and 2 on an exception. A two-line sequence gives 0, 0,
        /// 1.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // A handle whose target is another type or null makes this line or the next throw,
                // which ends in status 2.
                IEnumerator<TextLine> instance_ret = (IEnumerator<TextLine>)GCHandle.FromIntPtr(arg).Target;
                // Each TextLine is wrapped in SiApiStruct<TextLine> and marshaled with
                // FromNotNullInstance.
                if (instance_ret.MoveNext())
                {
                    (*argOut_0) = GenericMarshaler.FromNotNullInstance((new SiApiStruct<TextLine>(instance_ret.Current))).ToPointer();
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
        /// Returns 1 with the marshaled value in *argOut_1, 0 when the value is not an
        /// IEnumerator&lt;TextLine&gt;, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object instance_r = (GenericMarshaler.ToVarInstance(arg_0));
                // A null variant counts as a successful cast and is marshaled as is.
                if (instance_r == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(instance_r).ToPointer();
                    return 1;
                }
                IEnumerator<TextLine> instance_ret = instance_r as IEnumerator<TextLine>;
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
        /// Uses the same codes as btp_CastTo, but reads through ToVarNotNullInstance and has no
        /// branch that accepts null.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instance_r = (GenericMarshaler.ToVarNotNullInstance(arg_0));
                IEnumerator<TextLine> instance_m = (instance_r as IEnumerator<TextLine>);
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
            // Anything thrown here is turned into the status code -1.
            try
            {
                var instance_r = (GenericMarshaler.ToVarNotNullInstance(arg_0));
                if (!(instance_r is IEnumerator<TextLine>))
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
        /// Success here is 1 and failure is 0, unlike the -1 used by the other btp_ methods.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(IEnumerator<TextLine>)).ToPointer();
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
