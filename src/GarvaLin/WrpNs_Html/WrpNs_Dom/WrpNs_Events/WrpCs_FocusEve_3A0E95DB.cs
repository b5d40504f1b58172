/*
 * Exposes Aspose.Html.Dom.Events.FocusEvent to the Python host: a constructor, the RelatedTarget
 * getter, and the same five btp_ helpers the Event wrapper has, here checking against FocusEvent.
 * Each entry point resolves handles through GenericMarshaler. Each swallows
 * PyInterruptContextException and reports any other exception through ExchangeHost.ReportException
 * before returning a default or a status code. Only RelatedTarget is wrapped here, so the host
 * calls any Event member on a FocusEvent through the Event wrapper class.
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
    public static class WrpCs_FocusEve_3A0E95DB
    {
        /// <summary>
        /// Builds a FocusEvent from the host's type string and returns it through
        /// FromNotNullInstance. If construction fails, IntPtr.Zero is returned.
        /// </summary>
        [MarshalAsCtor("System.Object Aspose.Html.Dom.Events.FocusEvent::.ctor(System.String)", "System.String", WrpEnabled = true)]
        public static unsafe System.IntPtr ctor_000_FocusEvent([ArgType("System.String", WrpEnabled = true)]
PyStringArg* arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Html.Dom.Events.FocusEvent(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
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
        /// RelatedTarget goes out through FromObjInstance, like Event.CurrentTarget, so a property
        /// with no target is marshaled rather than rejected.
        /// </summary>
        [MarshalAsPropertyGetter("Aspose.Html.Dom.Events.IEventTarget Aspose.Html.Dom.Events.FocusEvent::RelatedTarget")]
        [return: ArgType("System.Object", WrpIf = "Aspose.Html.Dom.Events.IEventTarget", WrpEnabled = true)]
        public static System.IntPtr get_RelatedTarget(System.IntPtr arg_self)
        {
            try
            {
                // A handle that does not resolve to a FocusEvent fails the cast, and the failure
                // is reported, leaving IntPtr.Zero.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Events.FocusEvent)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RelatedTarget);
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
        /// Returns 1 for null or any FocusEvent, 0 for other values, and -1 after an exception,
        /// matching the Event version.
        /// </summary>
        [MarshalAsBaseTypeCastTo()]
        public static unsafe int btp_CastTo([ArgType("System.Object", WrpIf = "Aspose.Html.Dom.Events.FocusEvent", WrpEnabled = true)] VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = (System.Object)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // As with Event, a null value succeeds and its marshaled null is written to
                // *argOut_1.
                if (obj is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is Aspose.Html.Dom.Events.FocusEvent instance)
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
        /// Takes a plain handle. Any object that is not a FocusEvent gives 0 and leaves *argOut_1
        /// unwritten.
        /// </summary>
        [MarshalAsBaseTypeCastAs()]
        public static unsafe int btp_CastAs(System.IntPtr arg_0, [ArgType("System.Object", WrpIf = "Aspose.Html.Dom.Events.FocusEvent", WrpEnabled = true)] void** argOut_1)
        {
            try
            {
                Aspose.Html.Dom.Events.FocusEvent dynObj;
                if ((dynObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Dom.Events.FocusEvent) is object)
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
        /// Returns 1 only when the object is a FocusEvent or a subclass of it, 0 otherwise, and -1
        /// on error.
        /// </summary>
        [MarshalAsBaseTypeCheckObj()]
        public static System.Int32 btp_IsAssignable([ArgType("System.Object", WrpIf = "Aspose.Html.Dom.Events.FocusEvent", WrpEnabled = true)] System.IntPtr arg_0)
        {
            try
            {
                if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Dom.Events.FocusEvent))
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
        /// Casts directly to FocusEvent, so a plain Event throws InvalidCastException here, which
        /// is reported, and 0 is returned.
        /// </summary>
        [MarshalAsBaseTypeReInterpretObj()]
        public static unsafe int btp_ReInterpretObj([ArgType("System.Object", WrpIf = "Aspose.Html.Dom.Events.FocusEvent", WrpEnabled = true)] System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Html.Dom.Events.FocusEvent)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(FocusEvent) and returns 1, or 0 after an exception.
        /// </summary>
        [MarshalAsBaseTypeTypeOf()]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Events.FocusEvent)).ToPointer();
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
