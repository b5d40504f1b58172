/*
 * Exposes the interface Aspose.Html.Dom.Events.IEventTarget to the Python host: adding and
 * removing listeners, dispatching an Event, and casting or checking host values against the
 * interface. Each call resolves arg_self with ToObjInstance and casts it to IEventTarget, then
 * converts the event type string with ToString. The listener arrives as a VariantArg unwrapped
 * with ToVarInstance, and the Event as a plain handle. Both AddEventListener and
 * RemoveEventListener come in two overloads, told apart by the call_000 and call_001 prefixes; the
 * second takes an extra bool. Every entry point swallows PyInterruptContextException and reports
 * any other exception, so the add and remove calls give the host no sign of failure other than
 * that report.
 */
using System;
using WrpDotAll;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Marshaling;
using Aspose.Html.Dom.Events;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Events
{
    [System.Runtime.CompilerServices.CompilerGenerated()]
    [MarshalAsBaseType()]
    public static class WrpCs_IEventTa_7E922D48
    {
        /// <summary>
        /// The listener is unwrapped from a variant and cast to IEventListener, so a host value
        /// that does not implement the interface throws here, and the exception is reported. No
        /// listener is added.
        /// </summary>
        [MarshalAsMethod("System.Void Aspose.Html.Dom.Events.IEventTarget::AddEventListener(System.String,Aspose.Html.Dom.Events.IEventListener)")]
        public static unsafe void call_000_AddEventListener(System.IntPtr arg_self, [ArgType("System.String", WrpEnabled = true)]
PyStringArg* arg_0, [ArgType("System.Object", WrpIf = "Aspose.Html.Dom.Events.IEventListener", WrpEnabled = true)]
VariantArg* arg_1)
        {
            // The target cast, the string conversion and the listener cast all run before
            // AddEventListener. A failure in any of them means the call never happens.
            try
            {
                ((Aspose.Html.Dom.Events.IEventTarget)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddEventListener(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Html.Dom.Events.IEventListener)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1));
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
        /// Same as call_000_AddEventListener, but passes the extra bool arg_2 through unchanged. It
        /// arrives as a one-byte I1 value, where nonzero means true.
        /// </summary>
        [MarshalAsMethod("System.Void Aspose.Html.Dom.Events.IEventTarget::AddEventListener(System.String,Aspose.Html.Dom.Events.IEventListener,System.Boolean)")]
        public static unsafe void call_001_AddEventListener(System.IntPtr arg_self, [ArgType("System.String", WrpEnabled = true)]
PyStringArg* arg_0, [ArgType("System.Object", WrpIf = "Aspose.Html.Dom.Events.IEventListener", WrpEnabled = true)]
VariantArg* arg_1, [ArgType("System.Boolean", WrpEnabled = true), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]bool arg_2)
        {
            try
            {
                ((Aspose.Html.Dom.Events.IEventTarget)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddEventListener(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Html.Dom.Events.IEventListener)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1), arg_2);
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
        /// Forwards the type string and listener to RemoveEventListener, converting them the same
        /// way as the two-argument AddEventListener.
        /// </summary>
        [MarshalAsMethod("System.Void Aspose.Html.Dom.Events.IEventTarget::RemoveEventListener(System.String,Aspose.Html.Dom.Events.IEventListener)")]
        public static unsafe void call_000_RemoveEventListener(System.IntPtr arg_self, [ArgType("System.String", WrpEnabled = true)]
PyStringArg* arg_0, [ArgType("System.Object", WrpIf = "Aspose.Html.Dom.Events.IEventListener", WrpEnabled = true)]
VariantArg* arg_1)
        {
            try
            {
                ((Aspose.Html.Dom.Events.IEventTarget)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveEventListener(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Html.Dom.Events.IEventListener)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1));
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
        /// The three-argument removal. It forwards arg_2 unchanged, just as
        /// call_001_AddEventListener does.
        /// </summary>
        [MarshalAsMethod("System.Void Aspose.Html.Dom.Events.IEventTarget::RemoveEventListener(System.String,Aspose.Html.Dom.Events.IEventListener,System.Boolean)")]
        public static unsafe void call_001_RemoveEventListener(System.IntPtr arg_self, [ArgType("System.String", WrpEnabled = true)]
PyStringArg* arg_0, [ArgType("System.Object", WrpIf = "Aspose.Html.Dom.Events.IEventListener", WrpEnabled = true)]
VariantArg* arg_1, [ArgType("System.Boolean", WrpEnabled = true), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]bool arg_2)
        {
            try
            {
                ((Aspose.Html.Dom.Events.IEventTarget)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveEventListener(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Html.Dom.Events.IEventListener)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1), arg_2);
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
        /// Resolves the event from a plain handle and casts it to Event, then returns
        /// DispatchEvent's bool as an I1 byte.
        /// </summary>
        [MarshalAsMethod("System.Boolean Aspose.Html.Dom.Events.IEventTarget::DispatchEvent(Aspose.Html.Dom.Events.Event)")]
        [return: ArgType("System.Boolean", WrpEnabled = true), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_DispatchEvent(System.IntPtr arg_self, [ArgType("System.Object", WrpIf = "Aspose.Html.Dom.Events.Event", WrpEnabled = true)]
System.IntPtr arg_0)
        {
            try
            {
                // A handle that is not an Event, or an exception thrown during dispatch, is
                // reported and gives false. The host can tell that apart from a real false result
                // only through the report.
                return ((Aspose.Html.Dom.Events.IEventTarget)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DispatchEvent((Aspose.Html.Dom.Events.Event)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns 1 for null or any IEventTarget, 0 for other values, and -1 after an exception,
        /// matching the other CastTo helpers.
        /// </summary>
        [MarshalAsBaseTypeCastTo()]
        public static unsafe int btp_CastTo([ArgType("System.Object", WrpIf = "Aspose.Html.Dom.Events.IEventTarget", WrpEnabled = true)] VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = (System.Object)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // As in the other wrappers, null is accepted and its marshaled form is written, so
                // a host None converts to a null IEventTarget.
                if (obj is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is Aspose.Html.Dom.Events.IEventTarget instance)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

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
        /// Unwraps the variant with ToVarNotNullInstance and tests it with as. A value that is not
        /// an IEventTarget gives 0 and leaves *argOut_1 unwritten.
        /// </summary>
        [MarshalAsBaseTypeCastAs()]
        public static unsafe int btp_CastAs([ArgType("System.Object", WrpIf = "Aspose.Html.Dom.Events.IEventTarget", WrpEnabled = true)] VariantArg* arg_0, [ArgType("System.Object", WrpIf = "Aspose.Html.Dom.Events.IEventTarget", WrpEnabled = true)] void** argOut_1)
        {
            try
            {
                Aspose.Html.Dom.Events.IEventTarget dynObj;
                if ((dynObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Html.Dom.Events.IEventTarget) is object)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dynObj).ToPointer();
                    return 1;
                }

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
        /// Returns 1 when the unwrapped variant implements IEventTarget, 0 when it does not, and -1
        /// on error. No output is written.
        /// </summary>
        [MarshalAsBaseTypeCheckVariant()]
        public static unsafe int btp_IsAssignable([ArgType("System.Object", WrpIf = "Aspose.Html.Dom.Events.IEventTarget", WrpEnabled = true)] VariantArg* arg_0)
        {
            try
            {
                if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Html.Dom.Events.IEventTarget))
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
        /// Writes a handle to typeof(IEventTarget) and returns 1, or 0 after an exception.
        /// </summary>
        [MarshalAsBaseTypeTypeOf()]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Events.IEventTarget)).ToPointer();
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
