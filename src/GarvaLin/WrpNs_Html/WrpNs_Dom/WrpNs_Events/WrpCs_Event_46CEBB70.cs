/*
 * Exposes the members of Aspose.Html.Dom.Events.Event to a Python host as static entry points that
 * take and return native handles, and adds helpers that test, cast and describe handles against
 * Event. Each instance entry point resolves arg_self with GenericMarshaler.ToObjInstance, casts it
 * to Event, uses the member, and marshals any reference or string result back out with
 * FromObjInstance or FromString. Value results such as bools and numbers pass through unchanged.
 * Each entry point shares the same two catches: a PyInterruptContextException is swallowed without
 * a report, and any other exception goes to ExchangeHost.ReportException. In both cases the entry
 * point returns a default value or a status code rather than letting the exception cross the
 * boundary. The class keeps no fields, so calls share no state and may come in any order once an
 * Event handle exists.
 */
using System;
using WrpDotAll;
using Aspose.WrpGen.Interop;
using Aspose.Html.Dom;
using Aspose.Html;
using Aspose.WrpGen.Marshaling;
using Aspose.Html.Dom.Events;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Events
{
    /// <summary>
    /// The btp_ helpers further down give this type its casting and type checks on the host side,
    /// and each returns an int status code instead of throwing.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGenerated()]
    [MarshalAsBaseType()]
    public static class WrpCs_Event_46CEBB70
    {
        /// <summary>
        /// Builds a new Event from the host's type string and returns its handle through
        /// FromNotNullInstance, because an object just made by new is never null.
        /// </summary>
        [MarshalAsCtor("System.Object Aspose.Html.Dom.Events.Event::.ctor(System.String)", "System.String", WrpEnabled = true)]
        public static unsafe System.IntPtr ctor_000_Event([ArgType("System.String", WrpEnabled = true)]
PyStringArg* arg_0)
        {
            // Constructing the event and converting the argument string share one try, so a
            // failure in either leaves the host with a zero handle.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Html.Dom.Events.Event(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives back IntPtr.Zero and is not reported, so the host sees no
                // object and no reported exception.
                return default;
            }
            catch (System.Exception e)
            {
                // Other failures are reported before IntPtr.Zero is returned, so a zero handle
                // together with a reported exception means construction failed.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The type string and both flags are forwarded to InitEvent unchanged. Each bool is
        /// marshaled as UnmanagedType.I1, so the host passes a single byte, where 0 is false and
        /// any nonzero byte is true.
        /// </summary>
        [MarshalAsMethod("System.Void Aspose.Html.Dom.Events.Event::InitEvent(System.String,System.Boolean,System.Boolean)")]
        public static unsafe void call_000_InitEvent(System.IntPtr arg_self, [ArgType("System.String", WrpEnabled = true)]
PyStringArg* arg_0, [ArgType("System.Boolean", WrpEnabled = true), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]bool arg_1, [ArgType("System.Boolean", WrpEnabled = true), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]bool arg_2)
        {
            // A void entry point has no value to return, so the host learns of a failure here only
            // through ReportException or through the interrupt itself.
            try
            {
                ((Aspose.Html.Dom.Events.Event)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InitEvent(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1, arg_2);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // After the report the method just returns, and the Event stays however InitEvent
                // left it.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Takes only the Event handle and forwards to PreventDefault, with the same silent
        /// interrupt handling and reporting of other exceptions as InitEvent.
        /// </summary>
        [MarshalAsMethod("System.Void Aspose.Html.Dom.Events.Event::PreventDefault()")]
        public static void call_000_PreventDefault(System.IntPtr arg_self)
        {
            try
            {
                ((Aspose.Html.Dom.Events.Event)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PreventDefault();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Forwards to StopPropagation on the resolved Event. Nothing is returned, so any effect
        /// has to be read back through the property getters.
        /// </summary>
        [MarshalAsMethod("System.Void Aspose.Html.Dom.Events.Event::StopPropagation()")]
        public static void call_000_StopPropagation(System.IntPtr arg_self)
        {
            try
            {
                ((Aspose.Html.Dom.Events.Event)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StopPropagation();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same shape as call_000_StopPropagation, but forwards to StopImmediatePropagation.
        /// </summary>
        [MarshalAsMethod("System.Void Aspose.Html.Dom.Events.Event::StopImmediatePropagation()")]
        public static void call_000_StopImmediatePropagation(System.IntPtr arg_self)
        {
            try
            {
                ((Aspose.Html.Dom.Events.Event)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StopImmediatePropagation();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Bool getters give false after any caught exception, and the host can tell that from a
        /// real false only through the reported exception.
        /// </summary>
        [MarshalAsPropertyGetter("System.Boolean Aspose.Html.Dom.Events.Event::Bubbles")]
        [return: ArgType("System.Boolean", WrpEnabled = true), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_Bubbles(System.IntPtr arg_self)
        {
            try
            {
                // The bool goes out as a one-byte I1 value, matching how the bool arguments of
                // call_000_InitEvent come in.
                return ((Aspose.Html.Dom.Events.Event)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Bubbles;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Reads Cancelable the same way get_Bubbles reads Bubbles, with false as the fallback on
        /// failure.
        /// </summary>
        [MarshalAsPropertyGetter("System.Boolean Aspose.Html.Dom.Events.Event::Cancelable")]
        [return: ArgType("System.Boolean", WrpEnabled = true), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_Cancelable(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Html.Dom.Events.Event)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Cancelable;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// CurrentTarget goes out through FromObjInstance, the same call btp_CastTo uses for a null
        /// object, so a property with no target can still be marshaled.
        /// </summary>
        [MarshalAsPropertyGetter("Aspose.Html.Dom.Events.IEventTarget Aspose.Html.Dom.Events.Event::CurrentTarget")]
        [return: ArgType("System.Object", WrpIf = "Aspose.Html.Dom.Events.IEventTarget", WrpEnabled = true)]
        public static System.IntPtr get_CurrentTarget(System.IntPtr arg_self)
        {
            try
            {
                // The result is typed as IEventTarget on the host side; its methods are reached
                // through the IEventTarget wrapper class.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Events.Event)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CurrentTarget);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the phase as ushort. Compare it with the values from the four getsa_ phase
        /// getters, which use the same ushort type.
        /// </summary>
        [MarshalAsPropertyGetter("System.UInt16 Aspose.Html.Dom.Events.Event::EventPhase")]
        [return: ArgType("System.UInt16", WrpEnabled = true)]
        public static ushort get_EventPhase(System.IntPtr arg_self)
        {
            try
            {
                // On an exception the fallback is 0, the same number a real phase of 0 would give.
                return ((Aspose.Html.Dom.Events.Event)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EventPhase;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Target is marshaled the same way as CurrentTarget, so both getters give handles of the
        /// same kind.
        /// </summary>
        [MarshalAsPropertyGetter("Aspose.Html.Dom.Events.IEventTarget Aspose.Html.Dom.Events.Event::Target")]
        [return: ArgType("System.Object", WrpIf = "Aspose.Html.Dom.Events.IEventTarget", WrpEnabled = true)]
        public static System.IntPtr get_Target(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Events.Event)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Target);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// TimeStamp comes back as ulong, with 0 as the fallback after an exception.
        /// </summary>
        [MarshalAsPropertyGetter("System.UInt64 Aspose.Html.Dom.Events.Event::TimeStamp")]
        [return: ArgType("System.UInt64", WrpEnabled = true)]
        public static ulong get_TimeStamp(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Html.Dom.Events.Event)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TimeStamp;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The string goes out through FromString, with PyExceptionOrigin.PyInterrupt as the origin
        /// argument. Any failure gives IntPtr.Zero instead of a string handle.
        /// </summary>
        [MarshalAsPropertyGetter("System.String Aspose.Html.Dom.Events.Event::Type")]
        [return: ArgType("System.String", WrpEnabled = true)]
        public static System.IntPtr get_Type(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Html.Dom.Events.Event)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Reads DefaultPrevented, the flag PreventDefault acts on, with false as the fallback
        /// after an exception.
        /// </summary>
        [MarshalAsPropertyGetter("System.Boolean Aspose.Html.Dom.Events.Event::DefaultPrevented")]
        [return: ArgType("System.Boolean", WrpEnabled = true), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_DefaultPrevented(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Html.Dom.Events.Event)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefaultPrevented;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Reads IsTrusted, with the same false fallback as the other bool getters.
        /// </summary>
        [MarshalAsPropertyGetter("System.Boolean Aspose.Html.Dom.Events.Event::IsTrusted")]
        [return: ArgType("System.Boolean", WrpEnabled = true), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsTrusted(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Html.Dom.Events.Event)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsTrusted;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// A static getter, so it takes no arg_self. The attribute records the source as Byte while
        /// the return is declared UInt16, so every byte value from 0 to 255 widens into a ushort
        /// unchanged and can be compared with get_EventPhase.
        /// </summary>
        [MarshalAsStaticPropertyGetter("System.Byte Aspose.Html.Dom.Events.Event::NonePhase")]
        [return: ArgType("System.UInt16", WrpEnabled = true)]
        public static ushort getsa_NonePhase()
        {
            try
            {
                // A constant read like this can only fail on an interrupt, so the catches below
                // are unlikely to run.
                return Aspose.Html.Dom.Events.Event.NonePhase;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Same widening as getsa_NonePhase, applied to CapturingPhase.
        /// </summary>
        [MarshalAsStaticPropertyGetter("System.Byte Aspose.Html.Dom.Events.Event::CapturingPhase")]
        [return: ArgType("System.UInt16", WrpEnabled = true)]
        public static ushort getsa_CapturingPhase()
        {
            try
            {
                return Aspose.Html.Dom.Events.Event.CapturingPhase;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Same widening as getsa_NonePhase, applied to AtTargetPhase.
        /// </summary>
        [MarshalAsStaticPropertyGetter("System.Byte Aspose.Html.Dom.Events.Event::AtTargetPhase")]
        [return: ArgType("System.UInt16", WrpEnabled = true)]
        public static ushort getsa_AtTargetPhase()
        {
            try
            {
                return Aspose.Html.Dom.Events.Event.AtTargetPhase;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Same widening as getsa_NonePhase, applied to BubblingPhase.
        /// </summary>
        [MarshalAsStaticPropertyGetter("System.Byte Aspose.Html.Dom.Events.Event::BubblingPhase")]
        [return: ArgType("System.UInt16", WrpEnabled = true)]
        public static ushort getsa_BubblingPhase()
        {
            try
            {
                return Aspose.Html.Dom.Events.Event.BubblingPhase;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Converts a host variant to an Event handle. It returns 1 and writes *argOut_1 on
        /// success, 0 when the value is not an Event, and -1 after a caught exception.
        /// </summary>
        [MarshalAsBaseTypeCastTo()]
        public static unsafe int btp_CastTo([ArgType("System.Object", WrpIf = "Aspose.Html.Dom.Events.Event", WrpEnabled = true)] VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The argument arrives as a VariantArg, so it is unwrapped with ToVarInstance
                // rather than ToObjInstance.
                var obj = (System.Object)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // A null value counts as a successful cast: its marshaled form is written to
                // *argOut_1 and 1 is returned, so a host None becomes a null Event.
                if (obj is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // The is pattern matches Event and any type derived from it, and the match is what
                // gets marshaled back.
                if (obj is Aspose.Html.Dom.Events.Event instance)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                // On 0 nothing is written to *argOut_1, so the caller must not read it.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle, resolves it with ToNotNullInstance, and
        /// has no separate branch for null.
        /// </summary>
        [MarshalAsBaseTypeCastAs()]
        public static unsafe int btp_CastAs(System.IntPtr arg_0, [ArgType("System.Object", WrpIf = "Aspose.Html.Dom.Events.Event", WrpEnabled = true)] void** argOut_1)
        {
            try
            {
                Aspose.Html.Dom.Events.Event dynObj;
                // The as cast yields null for anything that is not an Event, and is object then
                // tests for a non-null result.
                if ((dynObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Dom.Events.Event) is object)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dynObj).ToPointer();
                    return 1;
                }

                // Any object that is not an Event gives 0, and *argOut_1 is left unwritten.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Writes no output. It reports only whether the handle's object is an Event: 1 if it is, 0
        /// if not, -1 after an exception.
        /// </summary>
        [MarshalAsBaseTypeCheckObj()]
        public static System.Int32 btp_IsAssignable([ArgType("System.Object", WrpIf = "Aspose.Html.Dom.Events.Event", WrpEnabled = true)] System.IntPtr arg_0)
        {
            try
            {
                // The test uses is, so a subclass of Event also counts as assignable.
                if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Dom.Events.Event))
                {
                    return 0;
                }

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Casts directly, with no type test first. A non-Event object throws InvalidCastException,
        /// which is reported, and 0 is returned.
        /// </summary>
        [MarshalAsBaseTypeReInterpretObj()]
        public static unsafe int btp_ReInterpretObj([ArgType("System.Object", WrpIf = "Aspose.Html.Dom.Events.Event", WrpEnabled = true)] System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Html.Dom.Events.Event)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // Here 1 means success and 0 means failure. There is no -1, unlike in btp_CastTo
                // and btp_CastAs.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(Event) into *argOut_0, so the host can get at the type itself,
        /// and returns 1, or 0 after an exception.
        /// </summary>
        [MarshalAsBaseTypeTypeOf()]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Events.Event)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
