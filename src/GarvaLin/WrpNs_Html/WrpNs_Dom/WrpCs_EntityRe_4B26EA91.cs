/*
 * Lets foreign code use an EntityReference node through static entry points that take and return
 * raw pointers and integer codes. Each one unwraps its pointer arguments, does one property read
 * or type check, and wraps the result. No state is shared, so calls can come in any order.
 * PyInterruptContextException yields the failure value without a report; any other exception is
 * passed to ReportException first.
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

    public static class WrpCs_EntityRe_4B26EA91
    {
        /// <summary>
        /// The explicit cast throws InvalidCastException when the pointer holds another type, so a
        /// wrong self object is reported and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr get_NodeName(IntPtr Arg_SelfPtr)
        {
            try
            {
                EntityReference self = (EntityReference)ToObjInstance(Arg_SelfPtr);
                return FromString(self.NodeName);
            }
            catch (PyInterruptContextException exc) { return IntPtr.Zero; }
            catch (Exception exc)
            {
                ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// NodeType is returned as is. 0 is also the failure value, so a zero result does not by
        /// itself show that the read worked.
        /// </summary>
        public static UInt16 get_NodeType(IntPtr Arg_SelfPtr)
        {
            try
            {
                EntityReference self = (EntityReference)ToObjInstance(Arg_SelfPtr);
                return self.NodeType;
            }
            catch (PyInterruptContextException exc) { return default(UInt16); }
            catch (Exception exc)
            {
                ReportException(exc);
                return default(UInt16);
            }
        }

        /// <summary>
        /// Result codes are 1 when the variant holds null or an EntityReference, 0 for any other
        /// object, and -1 after a caught exception. The out slot is written only on the 1 path.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* Arg_Tgt0, void** ArgOut_Res1)
        {
            try
            {
                object srcInst = ToVarInstance(Arg_Tgt0);
                // Null counts as a successful cast: whatever FromObjInstance gives for null is
                // written out and 1 is returned.
                if (srcInst == null)
                {
                    *ArgOut_Res1 = FromObjInstance(srcInst).ToPointer();
                    return 1;
                }
                else
                {
                    EntityReference res = srcInst as EntityReference;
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
        /// Uses the same codes as btp_CastTo, but the source is a plain object pointer read through
        /// ToNotNullInstance and there is no null branch. The trailing return 0 is reached only
        /// after a try block that ends with no match.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr Arg_Src0Ptr, void** ArgOut_Res1)
        {
            try
            {
                EntityReference res;
                object src0 = ToNotNullInstance(Arg_Src0Ptr);
                res = src0 as EntityReference;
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

        public static int btp_IsAssignable(IntPtr Arg_Src0Ptr)
        {
            try
            {
                var value = ToNotNullInstance(Arg_Src0Ptr);

                if (value is EntityReference)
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
        /// Casts without testing first, so a wrong type surfaces as InvalidCastException. Here 0
        /// means failure, not no match as in the helpers above.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr Arg_Src0Ptr, void** ArgOut_Res1)
        {
            try
            {
                *ArgOut_Res1 = FromObjInstance((EntityReference)ToObjInstance(Arg_Src0Ptr))
                        .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException exc) { return 0; }
            catch (Exception exc)
            {
                ReportException(exc);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** ArgOut_Type0)
        {
            try
            {
                *ArgOut_Type0 = FromObjInstance(typeof(EntityReference)).ToPointer();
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
