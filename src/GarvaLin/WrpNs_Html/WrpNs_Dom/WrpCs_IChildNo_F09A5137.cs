/*
 * Exposes IChildNode to foreign code with one call that makes the node remove itself, plus
 * variant-based cast, assignability and type helpers. Each function unwraps its arguments, acts
 * once, and converts the outcome to a pointer or a code. Interrupt exceptions end a call without a
 * report, and other exceptions are reported first.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Dom
{
    #region System Imports

    using System;
    using System.Runtime.CompilerServices;

    using Aspose.Html.Dom;
    using Aspose.Html.Dom.Attributes;
    using Aspose.WrpGen.Interop;
    using static Aspose.WrpGen.Interop.GenericMarshaler;
    using static Aspose.WrpGen.Interop.ExchangeHost;
    #endregion

    public static class WrpCs_IChildNo_F09A5137
    {
        /// <summary>
        /// The void return gives the caller no status. A failed cast or a throwing Remove is passed
        /// to ReportException, and an interrupt exception is dropped without a report.
        /// </summary>
        public static void call_000_Remove(IntPtr Arg_SelfPtr)
        {
            try
            {
                IChildNode self = (IChildNode)ToObjInstance(Arg_SelfPtr);
                self.Remove();
            }
            catch (PyInterruptContextException exc) { return; }
            catch (Exception exc)
            {
                ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Returns 1 when the variant holds null or an IChildNode, 0 for other objects, and -1 on
        /// an exception. The out slot changes only when 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* Arg_Tgt0, void** ArgOut_Res1)
        {
            try
            {
                object srcInst = ToVarInstance(Arg_Tgt0);
                if (srcInst == null)
                {
                    *ArgOut_Res1 = FromObjInstance(srcInst).ToPointer();
                    return 1;
                }
                else
                {
                    IChildNode res = srcInst as IChildNode;
                    if (res != null)
                    {
                        *ArgOut_Res1 = FromObjInstance(res).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException exc) { return -1; }
            catch (Exception exc)
            {
                ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// The source is a variant unwrapped with ToVarNotNullInstance, and there is no null
        /// branch. The final return 0 follows a try block that ends with no match.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* Arg_Tgt0, void** ArgOut_Res1)
        {
            try
            {
                IChildNode res;
                object src0 = ToVarNotNullInstance(Arg_Tgt0);
                res = src0 as IChildNode;
                if (res != null)
                {
                    *ArgOut_Res1 = FromObjInstance(res).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException exc) { return -1; }
            catch (Exception exc)
            {
                ReportException(exc);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Performs the same test as btp_CastAs without writing a handle, returning 1, 0 or -1.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* Arg_Tgt0)
        {
            try
            {
                var value = ToVarNotNullInstance(Arg_Tgt0);

                if (value is IChildNode)
                {
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException exc) { return -1; }
            catch (Exception exc)
            {
                ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Writes the IChildNode Type object, returning 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** ArgOut_Type0)
        {
            try
            {
                *ArgOut_Type0 = FromObjInstance(typeof(IChildNode)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException exc) { return 0; }
            catch (Exception exc)
            {
                ReportException(exc);
                return 0;
            }
        }
    }
}
