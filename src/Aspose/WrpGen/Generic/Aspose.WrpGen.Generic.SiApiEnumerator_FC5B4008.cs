/*
 * Connects an IEnumerator<MarkdownInlineSyntaxParser> to a native caller through static functions
 * that use raw pointers and integer status codes. MoveNext walks the enumerator referenced by a
 * GCHandle and marshals each element with FromObjInstance. The btp_ functions cast or test a
 * marshaled variant against the enumerator type and return that Type. Each function swallows its
 * own exceptions and reports all except PyInterruptContextException to
 * ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Html.Toolkit.Markdown.Syntax.Parser;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_FC5B4008
    {
        /// <summary>
        /// Returns 0 with the element pointer in *argOut_0, 1 at the end of the sequence, and 2
        /// when an exception was caught. With three elements the calls return 0, 0, 0, 1.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // The cast throws if the handle's target is not this enumerator type, which ends
                // in 2.
                IEnumerator<MarkdownInlineSyntaxParser> instance_ret = (IEnumerator<MarkdownInlineSyntaxParser>)GCHandle.FromIntPtr(arg).Target;
                if (instance_ret.MoveNext())
                {
                    (*argOut_0) = GenericMarshaler.FromObjInstance(instance_ret.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are not reported, only converted to the failure code.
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
        /// Null input counts as a successful cast and yields 1. Other values yield 1 only when they
        /// are this enumerator type.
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
                IEnumerator<MarkdownInlineSyntaxParser> instance_ret = instance_r as IEnumerator<MarkdownInlineSyntaxParser>;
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
        /// There is no null branch: the value is read with ToVarNotNullInstance before the 'as'
        /// check.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instance_r = (GenericMarshaler.ToVarNotNullInstance(arg_0));
                IEnumerator<MarkdownInlineSyntaxParser> instance_m = (instance_r as IEnumerator<MarkdownInlineSyntaxParser>);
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
        /// Returns 1 or 0 for the type test and -1 on an exception; writes nothing.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                var instance_r = (GenericMarshaler.ToVarNotNullInstance(arg_0));
                if (!(instance_r is IEnumerator<MarkdownInlineSyntaxParser>))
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
        /// 0 rather than -1 marks failure in this function.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(IEnumerator<MarkdownInlineSyntaxParser>)).ToPointer();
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
