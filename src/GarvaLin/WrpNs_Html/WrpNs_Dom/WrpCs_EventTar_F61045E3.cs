/*
 * Exposes EventTarget to foreign code as static functions over raw pointers: a constructor,
 * listener registration and removal, event dispatch, and the usual cast and type helpers.
 * Registration and removal each come as two overloads, one of which forwards a third boolean
 * argument. A listener arrives as a variant and must unwrap to an IEventListener. Nothing is
 * cached here, and each call unwraps its arguments afresh. After a non-interrupt exception is
 * reported, a failure returns a neutral value: IntPtr.Zero, nothing, false, or a code.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Dom
{
    #region System Imports

    using System;
    using System.Runtime.CompilerServices;

    using Aspose.Html.Dom;
    using Aspose.Html.Dom.Attributes;
    using Aspose.Html.Dom.Events;
    using Aspose.WrpGen.Interop;
    using static Aspose.WrpGen.Interop.GenericMarshaler;
    using static Aspose.WrpGen.Interop.ExchangeHost;
    #endregion

    public static class WrpCs_EventTar_F61045E3
    {
        /// <summary>
        /// Creates a new EventTarget and wraps it with FromNotNullInstance. IntPtr.Zero signals
        /// that construction or wrapping threw.
        /// </summary>
        public static IntPtr ctor_000_EventTarget()
        {
            try
            {
                return FromNotNullInstance(new EventTarget());
            }
            catch (PyInterruptContextException exc) { return IntPtr.Zero; }
            catch (Exception exc)
            {
                ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A variant that does not unwrap to an IEventListener makes the cast throw
        /// InvalidCastException. The call is then reported and AddEventListener is never reached.
        /// </summary>
        public static unsafe void call_000_AddEventListener(IntPtr Arg_SelfPtr, PyStringArg* Arg_0Ptr, VariantArg* Arg_1Ptr)
        {
            try
            {
                EventTarget self = (EventTarget)ToObjInstance(Arg_SelfPtr);
                self.AddEventListener(GenericMarshaler.ToString(Arg_0Ptr), (IEventListener)ToVarInstance(Arg_1Ptr));
            }
            catch (PyInterruptContextException exc) { return; }
            catch (Exception exc)
            {
                ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Works like call_000_AddEventListener but forwards the extra boolean. The I1 marshaling
        /// reads that boolean as a single byte, so the foreign side must pass a one-byte boolean.
        /// </summary>
        public static unsafe void call_001_AddEventListener(IntPtr Arg_SelfPtr, PyStringArg* Arg_0Ptr, VariantArg* Arg_1Ptr, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool Arg_2)
        {
            try
            {
                EventTarget self = (EventTarget)ToObjInstance(Arg_SelfPtr);
                self.AddEventListener(GenericMarshaler.ToString(Arg_0Ptr), (IEventListener)ToVarInstance(Arg_1Ptr), Arg_2);
            }
            catch (PyInterruptContextException exc) { return; }
            catch (Exception exc)
            {
                ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Removal mirrors the registration overloads. The listener is unwrapped from a fresh
        /// variant each time, so RemoveEventListener alone decides whether it matches one added
        /// earlier.
        /// </summary>
        public static unsafe void call_000_RemoveEventListener(IntPtr Arg_SelfPtr, PyStringArg* Arg_0Ptr, VariantArg* Arg_1Ptr)
        {
            try
            {
                EventTarget self = (EventTarget)ToObjInstance(Arg_SelfPtr);
                self.RemoveEventListener(GenericMarshaler.ToString(Arg_0Ptr), (IEventListener)ToVarInstance(Arg_1Ptr));
            }
            catch (PyInterruptContextException exc) { return; }
            catch (Exception exc)
            {
                ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Three-argument removal. The boolean arrives as one byte, as in the matching add
        /// overload.
        /// </summary>
        public static unsafe void call_001_RemoveEventListener(IntPtr Arg_SelfPtr, PyStringArg* Arg_0Ptr, VariantArg* Arg_1Ptr, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool Arg_2)
        {
            try
            {
                EventTarget self = (EventTarget)ToObjInstance(Arg_SelfPtr);
                self.RemoveEventListener(GenericMarshaler.ToString(Arg_0Ptr), (IEventListener)ToVarInstance(Arg_1Ptr), Arg_2);
            }
            catch (PyInterruptContextException exc) { return; }
            catch (Exception exc)
            {
                ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Returns DispatchEvent's answer as a one-byte boolean. False is also the failure value,
        /// so a false result alone does not separate a real false from a reported exception.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_DispatchEvent(IntPtr Arg_SelfPtr, IntPtr Arg_0Ptr)
        {
            try
            {
                EventTarget self = (EventTarget)ToObjInstance(Arg_SelfPtr);
                // The event pointer is unwrapped and cast the same way as self, so a non-Event
                // argument throws before dispatch starts.
                Event arg = (Event)ToObjInstance(Arg_0Ptr);
                return self.DispatchEvent(arg);
            }
            catch (PyInterruptContextException exc) { return default(bool); }
            catch (Exception exc)
            {
                ReportException(exc);
                return default(bool);
            }
        }

        /// <summary>
        /// Returns 1 for null or any EventTarget, including subtypes, 0 for other objects, and -1
        /// after an exception. The out slot is set only when 1 is returned.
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
                    EventTarget res = srcInst as EventTarget;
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
        /// Object-pointer form of the cast, with no null branch. It returns 1 on a match, 0 on a
        /// mismatch and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr Arg_Src0Ptr, void** ArgOut_Res1)
        {
            try
            {
                EventTarget res;
                object src0 = ToNotNullInstance(Arg_Src0Ptr);
                res = src0 as EventTarget;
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
        /// Tests the type without producing a handle. It also returns 1 for subclasses of
        /// EventTarget, because is accepts derived types.
        /// </summary>
        public static int btp_IsAssignable(IntPtr Arg_Src0Ptr)
        {
            try
            {
                var value = ToNotNullInstance(Arg_Src0Ptr);

                if (value is EventTarget)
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
        /// Uses a direct cast, so a mismatch is reported and returns 0 like any other failure. It
        /// returns 1 only when the handle was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr Arg_Src0Ptr, void** ArgOut_Res1)
        {
            try
            {
                *ArgOut_Res1 = FromObjInstance((EventTarget)ToObjInstance(Arg_Src0Ptr))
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
        /// Writes the EventTarget Type object, returning 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** ArgOut_Type0)
        {
            try
            {
                *ArgOut_Type0 = FromObjInstance(typeof(EventTarget)).ToPointer();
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
