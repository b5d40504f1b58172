/*
 * Exposes the interface Aspose.Html.Dom.Events.IDocumentEvent to the Python host: a CreateEvent
 * entry point plus the cast, check and type helpers. Because the target is an interface, every
 * helper takes a VariantArg and unwraps it with ToVarInstance or ToVarNotNullInstance. The Event
 * and FocusEvent wrappers differ here: their CastAs and check take a plain handle. Every entry
 * point swallows PyInterruptContextException and reports other exceptions before returning a
 * default or a status code. There is no ReInterpretObj helper here.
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
    public static class WrpCs_IDocumen_A0DB9D75
    {
        /// <summary>
        /// Resolves arg_self as IDocumentEvent, passes the host string to CreateEvent, and returns
        /// the Event through FromObjInstance, so a null result can also be marshaled.
        /// </summary>
        [MarshalAsMethod("Aspose.Html.Dom.Events.Event Aspose.Html.Dom.Events.IDocumentEvent::CreateEvent(System.String)")]
        [return: ArgType("System.Object", WrpIf = "Aspose.Html.Dom.Events.Event", WrpEnabled = true)]
        public static unsafe System.IntPtr call_000_CreateEvent(System.IntPtr arg_self, [ArgType("System.String", WrpEnabled = true)]
PyStringArg* arg_0)
        {
            try
            {
                // If the object behind arg_self does not implement IDocumentEvent, the cast
                // throws. The exception is reported and IntPtr.Zero is returned.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Events.IDocumentEvent)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateEvent(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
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
        /// Returns 1 for null or any object implementing IDocumentEvent, 0 for anything else, and
        /// -1 after an exception.
        /// </summary>
        [MarshalAsBaseTypeCastTo()]
        public static unsafe int btp_CastTo([ArgType("System.Object", WrpIf = "Aspose.Html.Dom.Events.IDocumentEvent", WrpEnabled = true)] VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = (System.Object)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                if (obj is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is Aspose.Html.Dom.Events.IDocumentEvent instance)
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
        /// The source arrives as a VariantArg and is unwrapped with ToVarNotNullInstance, so host
        /// values are accepted directly instead of only handles.
        /// </summary>
        [MarshalAsBaseTypeCastAs()]
        public static unsafe int btp_CastAs([ArgType("System.Object", WrpIf = "Aspose.Html.Dom.Events.IDocumentEvent", WrpEnabled = true)] VariantArg* arg_0, [ArgType("System.Object", WrpIf = "Aspose.Html.Dom.Events.IDocumentEvent", WrpEnabled = true)] void** argOut_1)
        {
            try
            {
                Aspose.Html.Dom.Events.IDocumentEvent dynObj;
                // An object that does not implement IDocumentEvent becomes null through as, fails
                // is object, and gives 0.
                if ((dynObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Html.Dom.Events.IDocumentEvent) is object)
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
        /// The check reads a variant rather than a handle. It returns 1 when the unwrapped value
        /// implements IDocumentEvent, 0 when it does not, and -1 on error.
        /// </summary>
        [MarshalAsBaseTypeCheckVariant()]
        public static unsafe int btp_IsAssignable([ArgType("System.Object", WrpIf = "Aspose.Html.Dom.Events.IDocumentEvent", WrpEnabled = true)] VariantArg* arg_0)
        {
            try
            {
                if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Html.Dom.Events.IDocumentEvent))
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
        /// Writes a handle to typeof(IDocumentEvent) and returns 1, or 0 after an exception.
        /// </summary>
        [MarshalAsBaseTypeTypeOf()]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Events.IDocumentEvent)).ToPointer();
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
