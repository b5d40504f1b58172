/*
 * Exposes an Entity node to foreign code as static entry points over raw pointers. Seven getters
 * marshal its string properties and one returns its node type, while five helpers cast, test,
 * reinterpret or describe the type. Each call unwraps the self or source pointer, does one read or
 * check, and wraps the answer. The functions share no state and need no call order. An interrupt
 * exception returns the failure value without a report; anything else is reported through
 * ReportException before that value is returned.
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

    public static class WrpCs_Entity_D819C997
    {
        /// <summary>
        /// All seven string getters have this shape: unwrap, cast to Entity, read one property,
        /// then marshal it with FromString. A failed cast or a throwing property read gives
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr get_PublicId(IntPtr Arg_SelfPtr)
        {
            try
            {
                // An explicit cast rather than as makes a non-Entity self throw
                // InvalidCastException, which the general handler then reports.
                Entity self = (Entity)ToObjInstance(Arg_SelfPtr);
                return FromString(self.PublicId);
            }
            catch (PyInterruptContextException exc) { return IntPtr.Zero; }
            catch (Exception exc)
            {
                ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_SystemId(IntPtr Arg_SelfPtr)
        {
            try
            {
                Entity self = (Entity)ToObjInstance(Arg_SelfPtr);
                return FromString(self.SystemId);
            }
            catch (PyInterruptContextException exc) { return IntPtr.Zero; }
            catch (Exception exc)
            {
                ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_NotationName(IntPtr Arg_SelfPtr)
        {
            try
            {
                Entity self = (Entity)ToObjInstance(Arg_SelfPtr);
                return FromString(self.NotationName);
            }
            catch (PyInterruptContextException exc) { return IntPtr.Zero; }
            catch (Exception exc)
            {
                ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_InputEncoding(IntPtr Arg_SelfPtr)
        {
            try
            {
                Entity self = (Entity)ToObjInstance(Arg_SelfPtr);
                return FromString(self.InputEncoding);
            }
            catch (PyInterruptContextException exc) { return IntPtr.Zero; }
            catch (Exception exc)
            {
                ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_XmlEncoding(IntPtr Arg_SelfPtr)
        {
            try
            {
                Entity self = (Entity)ToObjInstance(Arg_SelfPtr);
                return FromString(self.XmlEncoding);
            }
            catch (PyInterruptContextException exc) { return IntPtr.Zero; }
            catch (Exception exc)
            {
                ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_XmlVersion(IntPtr Arg_SelfPtr)
        {
            try
            {
                Entity self = (Entity)ToObjInstance(Arg_SelfPtr);
                return FromString(self.XmlVersion);
            }
            catch (PyInterruptContextException exc) { return IntPtr.Zero; }
            catch (Exception exc)
            {
                ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_NodeName(IntPtr Arg_SelfPtr)
        {
            try
            {
                Entity self = (Entity)ToObjInstance(Arg_SelfPtr);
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
        /// Unlike the string getters, the node type comes back as a plain 16-bit value, and failure
        /// is returned as 0 rather than IntPtr.Zero.
        /// </summary>
        public static UInt16 get_NodeType(IntPtr Arg_SelfPtr)
        {
            try
            {
                Entity self = (Entity)ToObjInstance(Arg_SelfPtr);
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
        /// Turns a variant into an Entity handle with a three-way code: 1 means written and
        /// succeeded, 0 means not an Entity, and -1 means an exception. For example, a variant
        /// holding an object of another type returns 0 and leaves the out slot as the caller set
        /// it.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* Arg_Tgt0, void** ArgOut_Res1)
        {
            try
            {
                object srcInst = ToVarInstance(Arg_Tgt0);
                // A null variant succeeds with 1, so this function cannot be used to reject null.
                if (srcInst == null)
                {
                    *ArgOut_Res1 = FromObjInstance(srcInst).ToPointer();
                    return 1;
                }
                else
                {
                    // Using as rather than a cast keeps a mismatch from throwing, which lets it
                    // end at return 0 instead of -1.
                    Entity res = srcInst as Entity;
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
        /// Takes a plain object pointer unwrapped by ToNotNullInstance and has no null branch as
        /// btp_CastTo does. The codes are 1 for a match, 0 for a mismatch and -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr Arg_Src0Ptr, void** ArgOut_Res1)
        {
            try
            {
                Entity res;
                object src0 = ToNotNullInstance(Arg_Src0Ptr);
                res = src0 as Entity;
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
            // Reached only when the try block completes without a match, because both catch blocks
            // return before it.
            return 0;
        }

        /// <summary>
        /// Answers the btp_CastAs question without producing a handle. It returns 1 when the object
        /// is an Entity or a subtype, 0 otherwise, and -1 after an exception.
        /// </summary>
        public static int btp_IsAssignable(IntPtr Arg_Src0Ptr)
        {
            try
            {
                var value = ToNotNullInstance(Arg_Src0Ptr);

                if (value is Entity)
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
        /// Forces the reinterpretation with a direct cast, so there is no separate not-an-Entity
        /// code. A mismatch throws, is reported and yields 0, the same as any other failure;
        /// success yields 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr Arg_Src0Ptr, void** ArgOut_Res1)
        {
            try
            {
                *ArgOut_Res1 = FromObjInstance((Entity)ToObjInstance(Arg_Src0Ptr))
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

        /// <summary>
        /// Passes the Type object for Entity through FromObjInstance into the out slot. It returns
        /// 1 on success and 0 if wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** ArgOut_Type0)
        {
            try
            {
                *ArgOut_Type0 = FromObjInstance(typeof(Entity)).ToPointer();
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
