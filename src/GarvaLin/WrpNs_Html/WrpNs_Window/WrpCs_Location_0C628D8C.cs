/*
 * Lets native callers use an Aspose.Html.Window.Location object through static entry points: three
 * navigation calls, getter and setter pairs for the URL parts, and a getter-only Origin. Each
 * method recovers the managed object from arg_self with GenericMarshaler.ToObjInstance, casts it
 * to Location, performs one access, and marshals strings with ToString and FromString. Exceptions
 * from that work are caught in the method itself: interrupt exceptions are dropped silently, and
 * any other exception goes to ExchangeHost.ReportException. The method then returns nothing, zero
 * or -1, depending on its signature. The btp_ methods answer cast, assignability, reinterpretation
 * and type-object queries for Location.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Window
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Location_0C628D8C
    {
        /// <summary>
        /// Passes the converted string to Location.Assign. Since there is no return value, a
        /// failure reaches the caller only through ExchangeHost.ReportException, including an
        /// InvalidCastException when arg_self is not a Location.
        /// </summary>
        public static unsafe void call_000_Assign(IntPtr arg_self, PyStringArg *arg_0)
        {
            try
            {
                ((Aspose.Html.Window.Location)GenericMarshaler.ToObjInstance(arg_self)).Assign(GenericMarshaler.ToString(arg_0));
                return;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed here without being reported, and the caller gets no
                // status.
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Has the same shape as call_000_Assign but calls Location.Replace, so the two differ only
        /// in what Location does with the string.
        /// </summary>
        public static unsafe void call_000_Replace(IntPtr arg_self, PyStringArg *arg_0)
        {
            try
            {
                ((Aspose.Html.Window.Location)GenericMarshaler.ToObjInstance(arg_self)).Replace(GenericMarshaler.ToString(arg_0));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Declared without unsafe because it takes no pointer arguments. Otherwise it follows the
        /// same cast, call and catch pattern as the other calls.
        /// </summary>
        public static void call_000_Reload(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Html.Window.Location)GenericMarshaler.ToObjInstance(arg_self)).Reload();
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Each URL part has a getter that returns a FromString pointer, or zero on failure, and a
        /// setter that converts the incoming PyStringArg with ToString before assigning. Href,
        /// Protocol, Host, Hostname, Port, Pathname, Search and Hash all use this pair.
        /// </summary>
        public static unsafe System.IntPtr get_Href(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Html.Window.Location)GenericMarshaler.ToObjInstance(arg_self)).Href, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// The ToString conversion runs before the Href setter, so if the conversion throws, Href
        /// is not assigned. What Location does with the new value is up to its setter.
        /// </summary>
        public static unsafe void set_Href(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Html.Window.Location)GenericMarshaler.ToObjInstance(arg_self)).Href = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Origin has only this getter, so it cannot be assigned through these entry points.
        /// </summary>
        public static unsafe System.IntPtr get_Origin(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Html.Window.Location)GenericMarshaler.ToObjInstance(arg_self)).Origin, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }

        public static unsafe System.IntPtr get_Protocol(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Html.Window.Location)GenericMarshaler.ToObjInstance(arg_self)).Protocol, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Converts before assigning, in the same order as set_Href. An exception from the Protocol
        /// setter is reported, and the call returns with no status.
        /// </summary>
        public static unsafe void set_Protocol(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Html.Window.Location)GenericMarshaler.ToObjInstance(arg_self)).Protocol = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static unsafe System.IntPtr get_Host(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Html.Window.Location)GenericMarshaler.ToObjInstance(arg_self)).Host, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Host and Hostname have separate setters here. Whether assigning one changes the other is
        /// decided by Location, not by this wrapper.
        /// </summary>
        public static unsafe void set_Host(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Html.Window.Location)GenericMarshaler.ToObjInstance(arg_self)).Host = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static unsafe System.IntPtr get_Hostname(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Html.Window.Location)GenericMarshaler.ToObjInstance(arg_self)).Hostname, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Passes the text to the Hostname setter unchanged, with any validation left to Location.
        /// </summary>
        public static unsafe void set_Hostname(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Html.Window.Location)GenericMarshaler.ToObjInstance(arg_self)).Hostname = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Port crosses the boundary as a string, not a number. The getter returns it through
        /// FromString, and set_Port passes the text to the property without parsing it here.
        /// </summary>
        public static unsafe System.IntPtr get_Port(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Html.Window.Location)GenericMarshaler.ToObjInstance(arg_self)).Port, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }

        public static unsafe void set_Port(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Html.Window.Location)GenericMarshaler.ToObjInstance(arg_self)).Port = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static unsafe System.IntPtr get_Pathname(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Html.Window.Location)GenericMarshaler.ToObjInstance(arg_self)).Pathname, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Passes the path text straight to the Pathname setter. Any normalisation happens inside
        /// Location, not in the wrapper.
        /// </summary>
        public static unsafe void set_Pathname(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Html.Window.Location)GenericMarshaler.ToObjInstance(arg_self)).Pathname = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static unsafe System.IntPtr get_Search(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Html.Window.Location)GenericMarshaler.ToObjInstance(arg_self)).Search, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Passes the query text unchanged to the Search setter, and reports any exception it
        /// raises.
        /// </summary>
        public static unsafe void set_Search(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Html.Window.Location)GenericMarshaler.ToObjInstance(arg_self)).Search = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static unsafe System.IntPtr get_Hash(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Html.Window.Location)GenericMarshaler.ToObjInstance(arg_self)).Hash, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Converts the fragment text first and then assigns it to Hash, so an exception from
        /// either step is reported and the call returns normally.
        /// </summary>
        public static unsafe void set_Hash(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Html.Window.Location)GenericMarshaler.ToObjInstance(arg_self)).Hash = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Has the same contract as the IWindow version: 1 for null or a Location, 0 for another
        /// object, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast before the as-test, which would otherwise
                // return 0 for it.
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                var implementation = instance as Aspose.Html.Window.Location;
                if (implementation != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(implementation).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain IntPtr and reads it with ToNotNullInstance, whereas the IWindow wrapper
        /// takes a VariantArg and uses ToVarNotNullInstance. Callers must pass the handle form that
        /// matches each type's signature.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var implementation = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Window.Location;
                if (implementation != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(implementation).ToPointer();
                    return 1;
                }
    
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a Location, 0 when it is not, and -1 if reading
        /// the handle or the test threw. Like btp_CastAs here, it takes an IntPtr rather than a
        /// VariantArg.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Window.Location)
                    return 1;

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Does no type test, unlike btp_CastAs. The direct cast throws InvalidCastException when
        /// the object is not a Location, and that exception is reported and turned into 0. So 1
        /// means success, 0 means any failure, and a null object passes the cast and reaches
        /// FromObjInstance as null.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.Window.Location)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a host pointer for the Location Type object, returning 1 on success and 0 on
        /// failure. This matches btp_ReInterpretObj rather than the -1 convention of the cast
        /// methods.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Window.Location)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
