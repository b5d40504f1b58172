/*
 * Exposes the interface Aspose.Html.Dom.Events.IEventListener to the Python host: one entry point
 * calls HandleEvent, and the rest cast and check host values against the interface. As in the
 * IDocumentEvent wrapper, the helpers take VariantArg values and unwrap them with ToVarInstance or
 * ToVarNotNullInstance. An object these helpers accept is what IEventTarget.AddEventListener and
 * RemoveEventListener expect as their listener argument. Each entry point swallows
 * PyInterruptContextException and reports any other exception.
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
    public static class WrpCs_IEventLi_59AF3196
    {
        /// <summary>
        /// Both handles are resolved with ToObjInstance: arg_self is cast to IEventListener and
        /// arg_0 to Event before HandleEvent runs.
        /// </summary>
        [MarshalAsMethod("System.Void Aspose.Html.Dom.Events.IEventListener::HandleEvent(Aspose.Html.Dom.Events.Event)")]
        public static void call_000_HandleEvent(System.IntPtr arg_self, [ArgType("System.Object", WrpIf = "Aspose.Html.Dom.Events.Event", WrpEnabled = true)]
System.IntPtr arg_0)
        {
            // If either cast fails, or if HandleEvent itself throws, the exception is reported.
            // Nothing is returned, so the host sees no result.
            try
            {
                ((Aspose.Html.Dom.Events.IEventListener)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HandleEvent((Aspose.Html.Dom.Events.Event)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns 1 for null or any IEventListener, writing its marshaled form to *argOut_1, 0 for
        /// other values, and -1 after an exception.
        /// </summary>
        [MarshalAsBaseTypeCastTo()]
        public static unsafe int btp_CastTo([ArgType("System.Object", WrpIf = "Aspose.Html.Dom.Events.IEventListener", WrpEnabled = true)] VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = (System.Object)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                if (obj is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is Aspose.Html.Dom.Events.IEventListener instance)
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
        /// Unwraps the variant with ToVarNotNullInstance. A value that is not an IEventListener
        /// gives 0 and leaves *argOut_1 unwritten.
        /// </summary>
        [MarshalAsBaseTypeCastAs()]
        public static unsafe int btp_CastAs([ArgType("System.Object", WrpIf = "Aspose.Html.Dom.Events.IEventListener", WrpEnabled = true)] VariantArg* arg_0, [ArgType("System.Object", WrpIf = "Aspose.Html.Dom.Events.IEventListener", WrpEnabled = true)] void** argOut_1)
        {
            try
            {
                Aspose.Html.Dom.Events.IEventListener dynObj;
                if ((dynObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Html.Dom.Events.IEventListener) is object)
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
        /// Returns 1 when the unwrapped variant implements IEventListener, 0 when it does not, and
        /// -1 on error. No output is written.
        /// </summary>
        [MarshalAsBaseTypeCheckVariant()]
        public static unsafe int btp_IsAssignable([ArgType("System.Object", WrpIf = "Aspose.Html.Dom.Events.IEventListener", WrpEnabled = true)] VariantArg* arg_0)
        {
            try
            {
                if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Html.Dom.Events.IEventListener))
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
        /// Writes a handle to typeof(IEventListener) and returns 1, or 0 after an exception.
        /// </summary>
        [MarshalAsBaseTypeTypeOf()]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Events.IEventListener)).ToPointer();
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
