/*
 * Lets a native host read and write the CSS2 style properties of an Aspose.Html ICSS2Properties
 * object through flat static entry points: one get_/set_ pair per property, plus four btp_ helpers
 * for type checks. Each entry point first turns the opaque arg_self handle back into the managed
 * object with GenericMarshaler.ToObjInstance and casts it to ICSS2Properties. Getters pass the
 * property's string out through GenericMarshaler.FromString. Setters convert the incoming
 * PyStringArg with GenericMarshaler.ToString and assign it. The class has no fields, so all values
 * live in the object behind the handle, and a set_ followed by a get_ on the same handle reads
 * back through the library. Each method body is wrapped so that PyInterruptContextException is
 * swallowed without a report, any other exception goes to ExchangeHost.ReportException, and the
 * method returns a zero pointer, a status code or nothing.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Html.Dom.Css;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Css 
{
    public static unsafe class WrpCs_ICSS2Pro_CF700827 
    {
        /// <summary>
        /// Returns a native handle to the object's Azimuth string, or IntPtr.Zero when anything
        /// fails. The handle comes from GenericMarshaler.FromString, so the host gets a marshalled
        /// value and not a reference to the managed string. This method holds no state of its own:
        /// two calls on the same handle each read the property again, so a set_Azimuth made between
        /// them is seen by the second call.
        /// </summary>
        public static IntPtr get_Azimuth(IntPtr arg_self)
        {
            // The whole conversion sits inside the try so that a bad handle, a failed cast or an
            // exception thrown by the library property ends as a zero return instead of a managed
            // exception crossing into native code.
            try
            {
                // Order matters: resolve the handle, cast it, read Azimuth, then marshal. If
                // arg_self refers to something that is not an ICSS2Properties, the explicit cast
                // throws InvalidCastException before the property is touched, and the general
                // catch below reports it and returns zero.
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Azimuth, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // new IntPtr() is IntPtr.Zero. The interrupt case returns it without calling
                // ReportException, so the host sees the same zero result as for a reported error
                // but gets no report for it.
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                // Any other failure, such as the cast failing or the library rejecting the read,
                // is passed to ExchangeHost.ReportException before zero is returned. This catch
                // has to stay after the PyInterruptContextException clause, because C# rejects a
                // specific catch that follows a general one it would never reach.
                ExchangeHost.ReportException(_ex);
                // Returning zero after the report gives the caller a single failure value to test.
                // The reason for the failure is available only from whatever ReportException
                // recorded.
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Assigns the host's string to Azimuth. Because this is an assignment to a property of a
        /// cast expression, C# evaluates the receiver first: ToObjInstance and the cast run before
        /// GenericMarshaler.ToString reads arg_0. A bad arg_self therefore fails before the
        /// argument is converted. The method does no parsing or validation of its own.
        /// </summary>
        public static void set_Azimuth(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The try covers handle resolution, the string conversion and the library setter
            // together. Because the method returns void, an exception thrown by any of the three
            // is caught here, and nothing in the return value tells the caller that the write did
            // not happen.
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Azimuth = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                // Reported failures, for example a value the library setter refuses, stop here and
                // do not propagate. An interrupt is swallowed by the empty catch above and is not
                // reported at all.
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Reads Background from the object behind arg_self and marshals it with the same
        /// PyInterrupt origin flag used by the other getters. A zero result may come from either
        /// catch branch, so it does not by itself say which kind of failure happened.
        /// </summary>
        public static IntPtr get_Background(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Background, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Writes a string into Background, for example text such as "red url(a.png) no-repeat".
        /// Whatever GenericMarshaler.ToString produces is assigned directly, and any interpretation
        /// of the text is left to the library property.
        /// </summary>
        public static void set_Background(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Background = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Returns BackgroundAttachment as a marshalled string. If the handle resolves to an object
        /// of another type, the cast fails, the failure is reported, and the host receives
        /// IntPtr.Zero instead of a value.
        /// </summary>
        public static IntPtr get_BackgroundAttachment(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).BackgroundAttachment, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Stores the host text in BackgroundAttachment. Any exception raised by the library's
        /// setter, for instance because it rejects the value, is caught and reported rather than
        /// thrown, so the caller should read the property back to confirm the change.
        /// </summary>
        public static void set_BackgroundAttachment(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).BackgroundAttachment = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Gets BackgroundColor. The wrapper keeps no copy of the value: it reads the library
        /// property on every call and passes the current string to FromString.
        /// </summary>
        public static IntPtr get_BackgroundColor(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).BackgroundColor, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Sets BackgroundColor from arg_0. The receiver object is resolved before the argument is
        /// converted, so an invalid arg_self fails without arg_0 ever being read.
        /// </summary>
        public static void set_BackgroundColor(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).BackgroundColor = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Reads BackgroundImage and returns the marshalled handle. An interrupt during the read
        /// gives zero with no report, while other exceptions give zero after ReportException runs.
        /// </summary>
        public static IntPtr get_BackgroundImage(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).BackgroundImage, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Assigns BackgroundImage. This method does no URL handling; the string from
        /// GenericMarshaler.ToString goes straight to the library property.
        /// </summary>
        public static void set_BackgroundImage(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).BackgroundImage = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Marshals BackgroundPosition out to the host. A value such as "50% 0" is handed to
        /// FromString as one string, and this method does not split it into parts.
        /// </summary>
        public static IntPtr get_BackgroundPosition(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).BackgroundPosition, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Writes BackgroundPosition. No status comes back because the method returns void, so a
        /// host that needs to know the outcome has to call get_BackgroundPosition afterwards.
        /// </summary>
        public static void set_BackgroundPosition(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).BackgroundPosition = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Returns BackgroundRepeat for the object behind arg_self. Like the other getters, it
        /// casts explicitly, so a handle to an unrelated type ends in a reported
        /// InvalidCastException and a zero result.
        /// </summary>
        public static IntPtr get_BackgroundRepeat(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).BackgroundRepeat, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Sets BackgroundRepeat from the host string. Exceptions from conversion, casting or the
        /// library setter are absorbed here, and only the non-interrupt ones are reported.
        /// </summary>
        public static void set_BackgroundRepeat(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).BackgroundRepeat = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Reads Border, one of the broader border properties, and marshals it. This method does
        /// not combine it with the per-side getters below; each one reads its own library property.
        /// </summary>
        public static IntPtr get_Border(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Border, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Assigns Border as given. Whether setting it also changes the per-side values read by
        /// get_BorderTop and the others is decided inside the library, not here.
        /// </summary>
        public static void set_Border(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Border = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Gets BorderCollapse. The call sequence is resolve, cast, read, marshal, and a failure at
        /// any of these steps ends in the catch clauses and a zero handle.
        /// </summary>
        public static IntPtr get_BorderCollapse(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).BorderCollapse, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Writes BorderCollapse, for example text such as "collapse". The value is not checked
        /// against any list of keywords here.
        /// </summary>
        public static void set_BorderCollapse(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).BorderCollapse = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Returns BorderColor as a marshalled string. The PyExceptionOrigin.PyInterrupt argument
        /// is passed to FromString unchanged, exactly as in the neighbouring getters.
        /// </summary>
        public static IntPtr get_BorderColor(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).BorderColor, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Stores BorderColor. Because the assignment is the only statement in the try, the method
        /// either completes the assignment or catches the exception that stopped it.
        /// </summary>
        public static void set_BorderColor(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).BorderColor = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Reads BorderSpacing. A zero return can mean an interrupt, a cast failure or an exception
        /// from the library read, and only the last two are passed to ReportException.
        /// </summary>
        public static IntPtr get_BorderSpacing(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).BorderSpacing, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Sets BorderSpacing from arg_0. Whatever form ToString returns, for example "2px 4px", is
        /// assigned as one string without splitting or trimming in this method.
        /// </summary>
        public static void set_BorderSpacing(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).BorderSpacing = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Gets BorderStyle from the object behind the handle and passes it to the host through
        /// FromString.
        /// </summary>
        public static IntPtr get_BorderStyle(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).BorderStyle, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Writes BorderStyle. A rejected value shows up only as a ReportException call, because
        /// the void return carries no error code.
        /// </summary>
        public static void set_BorderStyle(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).BorderStyle = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Returns BorderTop, the top side's border text. It reads its own library property and
        /// does not derive anything from get_Border.
        /// </summary>
        public static IntPtr get_BorderTop(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).BorderTop, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Assigns BorderTop. The handle is cast before the string is converted, so the conversion
        /// of arg_0 is skipped when arg_self is not an ICSS2Properties.
        /// </summary>
        public static void set_BorderTop(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).BorderTop = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Reads BorderRight and marshals it out. A caught interrupt yields IntPtr.Zero silently,
        /// which the host cannot tell apart from a reported failure by looking at the return value.
        /// </summary>
        public static IntPtr get_BorderRight(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).BorderRight, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Sets BorderRight to the converted host string. This method applies no default when the
        /// string is empty; it assigns whatever ToString returns.
        /// </summary>
        public static void set_BorderRight(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).BorderRight = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Gets BorderBottom. Since the wrapper caches nothing, the returned text reflects whatever
        /// the library property holds at the moment of the call.
        /// </summary>
        public static IntPtr get_BorderBottom(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).BorderBottom, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Writes BorderBottom. Exceptions are not rethrown to native code; non-interrupt ones are
        /// handed to ExchangeHost.ReportException and the method then returns normally.
        /// </summary>
        public static void set_BorderBottom(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).BorderBottom = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Returns BorderLeft for the resolved object, marshalled by FromString, or zero if
        /// resolving, casting or reading throws.
        /// </summary>
        public static IntPtr get_BorderLeft(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).BorderLeft, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Assigns BorderLeft from arg_0 with no intermediate checks; validation, if any, belongs
        /// to the library setter.
        /// </summary>
        public static void set_BorderLeft(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).BorderLeft = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Reads BorderTopColor. The cast is explicit, not an as-cast, so a wrong type throws
        /// instead of producing null, and that exception is the one reported.
        /// </summary>
        public static IntPtr get_BorderTopColor(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).BorderTopColor, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Sets BorderTopColor, for example to "#ff0000". The text is assigned as converted, with
        /// no colour parsing in this wrapper.
        /// </summary>
        public static void set_BorderTopColor(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).BorderTopColor = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Gets BorderRightColor through the same resolve, cast, read and marshal sequence, and
        /// returns zero on any caught exception.
        /// </summary>
        public static IntPtr get_BorderRightColor(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).BorderRightColor, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Writes BorderRightColor. A host that must detect failure has to read the value back,
        /// because the method returns void on success and on failure alike.
        /// </summary>
        public static void set_BorderRightColor(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).BorderRightColor = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Returns BorderBottomColor as marshalled text for the host. The value comes straight from
        /// the library property with no transformation in this method.
        /// </summary>
        public static IntPtr get_BorderBottomColor(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).BorderBottomColor, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Assigns BorderBottomColor. Both catch clauses end the method quietly; only the general
        /// one leaves a trace through ReportException.
        /// </summary>
        public static void set_BorderBottomColor(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).BorderBottomColor = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Reads BorderLeftColor. If ToObjInstance itself throws for a stale or invalid handle,
        /// that exception is caught by the same clauses as a cast failure.
        /// </summary>
        public static IntPtr get_BorderLeftColor(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).BorderLeftColor, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Sets BorderLeftColor to the host string. The previous value is not read or kept, so a
        /// failed assignment leaves whatever the library held before.
        /// </summary>
        public static void set_BorderLeftColor(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).BorderLeftColor = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Gets BorderTopStyle and passes it to FromString with the shared PyInterrupt origin
        /// argument.
        /// </summary>
        public static IntPtr get_BorderTopStyle(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).BorderTopStyle, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Writes BorderTopStyle, for example text such as "dashed". No keyword check happens here
        /// before the library setter runs.
        /// </summary>
        public static void set_BorderTopStyle(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).BorderTopStyle = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Returns BorderRightStyle, or IntPtr.Zero when the handle does not resolve to an
        /// ICSS2Properties or the read throws.
        /// </summary>
        public static IntPtr get_BorderRightStyle(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).BorderRightStyle, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Assigns BorderRightStyle. The receiver is evaluated before the right-hand side, so a
        /// cast failure prevents arg_0 from being converted.
        /// </summary>
        public static void set_BorderRightStyle(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).BorderRightStyle = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Reads BorderBottomStyle. Every call goes to the library property again, since this
        /// static class holds no fields.
        /// </summary>
        public static IntPtr get_BorderBottomStyle(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).BorderBottomStyle, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Sets BorderBottomStyle. An interrupt raised during the assignment is swallowed by the
        /// empty catch and produces neither a report nor a status.
        /// </summary>
        public static void set_BorderBottomStyle(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).BorderBottomStyle = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Gets BorderLeftStyle and marshals it. A zero return is shared by both failure paths,
        /// with only the non-interrupt path reported.
        /// </summary>
        public static IntPtr get_BorderLeftStyle(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).BorderLeftStyle, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Writes BorderLeftStyle from the converted argument, leaving any interpretation of the
        /// text to the library.
        /// </summary>
        public static void set_BorderLeftStyle(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).BorderLeftStyle = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Returns BorderTopWidth as text. Units such as "px" or "em" stay part of the string,
        /// because this method does not convert the value to a number.
        /// </summary>
        public static IntPtr get_BorderTopWidth(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).BorderTopWidth, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Assigns BorderTopWidth, for example to "thin" or "3px". The wrapper passes the string on
        /// and does not check it as a length.
        /// </summary>
        public static void set_BorderTopWidth(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).BorderTopWidth = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Reads BorderRightWidth and hands it to FromString. An exception from the library getter
        /// is reported and turned into a zero result.
        /// </summary>
        public static IntPtr get_BorderRightWidth(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).BorderRightWidth, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Sets BorderRightWidth. No value is returned, so the only signs of failure are a
        /// ReportException call or an unchanged value on the next read.
        /// </summary>
        public static void set_BorderRightWidth(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).BorderRightWidth = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Gets BorderBottomWidth for the object behind arg_self, following the same cast-then-read
        /// order as the other getters.
        /// </summary>
        public static IntPtr get_BorderBottomWidth(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).BorderBottomWidth, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Writes BorderBottomWidth. Conversion, cast and assignment all share one try, so a
        /// failure at any stage leaves the property as it was before this call.
        /// </summary>
        public static void set_BorderBottomWidth(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).BorderBottomWidth = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Returns BorderLeftWidth as marshalled text, or zero if the handle cannot be used as an
        /// ICSS2Properties.
        /// </summary>
        public static IntPtr get_BorderLeftWidth(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).BorderLeftWidth, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Assigns BorderLeftWidth directly from GenericMarshaler.ToString(arg_0), with no unit
        /// handling in this method.
        /// </summary>
        public static void set_BorderLeftWidth(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).BorderLeftWidth = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Reads BorderWidth. It is a separate library property from the four per-side widths
        /// above, and this method does not combine them.
        /// </summary>
        public static IntPtr get_BorderWidth(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).BorderWidth, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Sets BorderWidth, for example to "1px 2px". Whether the per-side widths change as a
        /// result is up to the library; this method makes one assignment.
        /// </summary>
        public static void set_BorderWidth(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).BorderWidth = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Gets Bottom, the offset property, and marshals it. A failed read yields IntPtr.Zero
        /// rather than an exception in native code.
        /// </summary>
        public static IntPtr get_Bottom(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Bottom, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Writes Bottom from the host string. Exceptions raised by the library setter are reported
        /// through ExchangeHost and not passed on.
        /// </summary>
        public static void set_Bottom(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Bottom = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Returns CaptionSide. The value is read on each call; nothing is memoised between calls
        /// on the same handle.
        /// </summary>
        public static IntPtr get_CaptionSide(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).CaptionSide, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Assigns CaptionSide, for example "top", as the converted string without any check of
        /// allowed values here.
        /// </summary>
        public static void set_CaptionSide(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).CaptionSide = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Reads Clear and returns it marshalled. The property name is used as is; it does not
        /// empty anything, it only reads a string.
        /// </summary>
        public static IntPtr get_Clear(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Clear, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Sets Clear from arg_0. This is an ordinary string assignment to the library property of
        /// that name, made after the receiver cast succeeds.
        /// </summary>
        public static void set_Clear(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Clear = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Gets Clip. A value like "rect(0, 10px, 10px, 0)" is marshalled as one string, and no
        /// geometry is computed in the wrapper.
        /// </summary>
        public static IntPtr get_Clip(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Clip, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Writes Clip as received. A failure in the library setter is reported, and the caller
        /// gets no return value that marks it.
        /// </summary>
        public static void set_Clip(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Clip = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Returns Color. Only the two catch clauses decide what the host sees on failure: zero,
        /// with a report unless the cause was an interrupt.
        /// </summary>
        public static IntPtr get_Color(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Color, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Assigns Color, for example "blue" or "#00f". This method does not normalise the colour
        /// text.
        /// </summary>
        public static void set_Color(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Color = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Reads Content and marshals it. Quotation marks inside the value stay part of the string
        /// that FromString receives.
        /// </summary>
        public static IntPtr get_Content(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Content, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Sets Content. The string is assigned in one step, so this method does not escape or
        /// unquote it.
        /// </summary>
        public static void set_Content(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Content = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Gets CounterIncrement. Its text, for example "chapter 1", comes back as a single string
        /// and is not split into a name and a number.
        /// </summary>
        public static IntPtr get_CounterIncrement(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).CounterIncrement, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Writes CounterIncrement. Any numeric part of the text is not checked for range or
        /// overflow here; the whole value stays a string.
        /// </summary>
        public static void set_CounterIncrement(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).CounterIncrement = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Returns CounterReset from the resolved object, or zero on a caught exception.
        /// </summary>
        public static IntPtr get_CounterReset(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).CounterReset, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Assigns CounterReset as converted. Rejected text surfaces only through ReportException.
        /// </summary>
        public static void set_CounterReset(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).CounterReset = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Reads Cue. Like every getter here, it casts with an explicit cast, so a handle to
        /// another type fails loudly and is reported.
        /// </summary>
        public static IntPtr get_Cue(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Cue, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Sets Cue from the host string, after the receiver is resolved and cast.
        /// </summary>
        public static void set_Cue(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Cue = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Gets CueAfter and marshals it with the PyInterrupt origin argument shared across this
        /// class.
        /// </summary>
        public static IntPtr get_CueAfter(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).CueAfter, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Writes CueAfter. The void return means the caller cannot tell from the call itself
        /// whether the value was stored.
        /// </summary>
        public static void set_CueAfter(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).CueAfter = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Returns CueBefore. An interrupt during the read produces zero without a report; other
        /// failures produce zero with one.
        /// </summary>
        public static IntPtr get_CueBefore(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).CueBefore, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Assigns CueBefore. Because nothing follows the assignment inside the try, the method
        /// either completes the assignment or catches the exception that stopped it.
        /// </summary>
        public static void set_CueBefore(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).CueBefore = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Reads Cursor from the object and passes the current text to FromString.
        /// </summary>
        public static IntPtr get_Cursor(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Cursor, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Sets Cursor, for example "pointer". No list of allowed values is checked in this method.
        /// </summary>
        public static void set_Cursor(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Cursor = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Gets Direction. A stale or invalid arg_self that makes ToObjInstance throw ends in the
        /// general catch, the same way as a failed cast.
        /// </summary>
        public static IntPtr get_Direction(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Direction, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Writes Direction, for example "rtl". The string goes to the library setter exactly as
        /// ToString produced it.
        /// </summary>
        public static void set_Direction(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Direction = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Returns Display as marshalled text. The wrapper does nothing with the value beyond
        /// passing it through FromString.
        /// </summary>
        public static IntPtr get_Display(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Display, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Assigns Display. If the library throws for a value it does not accept, the exception is
        /// reported and the earlier value is left unchanged by this method.
        /// </summary>
        public static void set_Display(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Display = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Reads Elevation. Each call reads the property afresh, so values set through other
        /// handles to the same object are picked up.
        /// </summary>
        public static IntPtr get_Elevation(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Elevation, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Sets Elevation, for example "above" or "30deg", as plain text for the library to handle.
        /// </summary>
        public static void set_Elevation(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Elevation = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Gets EmptyCells and marshals it; failures collapse to IntPtr.Zero.
        /// </summary>
        public static IntPtr get_EmptyCells(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).EmptyCells, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Writes EmptyCells. The receiver is cast before arg_0 is converted, which decides which
        /// error is reported when both inputs are bad.
        /// </summary>
        public static void set_EmptyCells(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).EmptyCells = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Returns Float. This is the CSS property name and not a number type; the value is a
        /// string like the others.
        /// </summary>
        public static IntPtr get_Float(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Float, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Assigns Float, for example "left". It is stored as text, and no numeric conversion takes
        /// place.
        /// </summary>
        public static void set_Float(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Float = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Reads Font. A shorthand value such as "12px serif" is returned as one string without
        /// being split into parts.
        /// </summary>
        public static IntPtr get_Font(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Font, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Sets Font. Whether the library then updates FontSize, FontFamily and the related
        /// properties is decided by the library; this method makes one assignment.
        /// </summary>
        public static void set_Font(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Font = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Gets FontFamily. A comma-separated list is returned as a single marshalled string.
        /// </summary>
        public static IntPtr get_FontFamily(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).FontFamily, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Writes FontFamily, for example "Arial, sans-serif". Commas and quotes are left to the
        /// library to interpret.
        /// </summary>
        public static void set_FontFamily(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).FontFamily = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Returns FontSize as text, with its unit included, for example "12pt". It is not
        /// converted to a number.
        /// </summary>
        public static IntPtr get_FontSize(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).FontSize, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Assigns FontSize from the host. No range check on the size happens in this method.
        /// </summary>
        public static void set_FontSize(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).FontSize = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Reads FontSizeAdjust and marshals it, giving zero after any caught exception.
        /// </summary>
        public static IntPtr get_FontSizeAdjust(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).FontSizeAdjust, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Sets FontSizeAdjust. A numeric-looking value such as "0.5" is still passed as a string
        /// and is not parsed here.
        /// </summary>
        public static void set_FontSizeAdjust(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).FontSizeAdjust = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Gets FontStretch for the resolved object.
        /// </summary>
        public static IntPtr get_FontStretch(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).FontStretch, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Writes FontStretch. As with every setter here, failures are absorbed and at most
        /// reported.
        /// </summary>
        public static void set_FontStretch(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).FontStretch = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Returns FontStyle. An explicit-cast failure is reported with the exception's own type,
        /// which helps to tell a wrong handle from a failing property read.
        /// </summary>
        public static IntPtr get_FontStyle(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).FontStyle, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Assigns FontStyle, for example "italic", without keyword checks in the wrapper.
        /// </summary>
        public static void set_FontStyle(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).FontStyle = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Reads FontVariant and marshals it with the shared origin flag.
        /// </summary>
        public static IntPtr get_FontVariant(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).FontVariant, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Sets FontVariant. The value is converted once by ToString and assigned once.
        /// </summary>
        public static void set_FontVariant(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).FontVariant = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Gets FontWeight as text; a weight like "700" is not returned as an integer.
        /// </summary>
        public static IntPtr get_FontWeight(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).FontWeight, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Writes FontWeight. Numeric weights are passed as strings, so there is no integer
        /// overflow to handle in this method.
        /// </summary>
        public static void set_FontWeight(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).FontWeight = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Returns GridTemplateColumns. Although the interface is named for CSS2, the wrapper
        /// exposes whatever property the interface defines, and this one is read like the rest.
        /// </summary>
        public static IntPtr get_GridTemplateColumns(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).GridTemplateColumns, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Assigns GridTemplateColumns, for example "1fr 2fr", as one unparsed string.
        /// </summary>
        public static void set_GridTemplateColumns(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).GridTemplateColumns = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Reads GridTemplateRows and marshals it, returning zero if the handle, the cast or the
        /// read fails.
        /// </summary>
        public static IntPtr get_GridTemplateRows(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).GridTemplateRows, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Sets GridTemplateRows. The track list is not validated here; the library setter receives
        /// the raw text.
        /// </summary>
        public static void set_GridTemplateRows(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).GridTemplateRows = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Gets GridTemplateAreas. Area strings with embedded quotes come back as one value.
        /// </summary>
        public static IntPtr get_GridTemplateAreas(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).GridTemplateAreas, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Writes GridTemplateAreas. Quotes and spaces in the argument are kept in whatever form
        /// ToString returns.
        /// </summary>
        public static void set_GridTemplateAreas(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).GridTemplateAreas = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Returns Height. Like the other length getters, it hands the string to the host without
        /// computing a size.
        /// </summary>
        public static IntPtr get_Height(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Height, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Assigns Height, for example "auto" or "100px". Any failure is reported, and no status is
        /// returned.
        /// </summary>
        public static void set_Height(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Height = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Reads Left, the offset property, and passes it to FromString.
        /// </summary>
        public static IntPtr get_Left(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Left, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Sets Left from the converted argument after the receiver cast succeeds.
        /// </summary>
        public static void set_Left(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Left = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Gets LetterSpacing as marshalled text.
        /// </summary>
        public static IntPtr get_LetterSpacing(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).LetterSpacing, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Writes LetterSpacing. A negative length such as "-1px" is passed on as text, and its
        /// sign is not examined here.
        /// </summary>
        public static void set_LetterSpacing(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).LetterSpacing = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Returns LineHeight. A unitless value like "1.5" and a length like "18px" are both
        /// returned as strings.
        /// </summary>
        public static IntPtr get_LineHeight(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).LineHeight, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Assigns LineHeight. The method does not distinguish unitless from unit values; the
        /// library receives the text.
        /// </summary>
        public static void set_LineHeight(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).LineHeight = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Reads ListStyle and marshals it.
        /// </summary>
        public static IntPtr get_ListStyle(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).ListStyle, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Sets ListStyle. Whether the three ListStyle* longhands change with it depends on the
        /// library, not on this single assignment.
        /// </summary>
        public static void set_ListStyle(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).ListStyle = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Gets ListStyleImage, for example a url(...) value, as one string.
        /// </summary>
        public static IntPtr get_ListStyleImage(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).ListStyleImage, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Writes ListStyleImage. No URL is resolved or fetched in this method.
        /// </summary>
        public static void set_ListStyleImage(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).ListStyleImage = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Returns ListStylePosition, or zero after a caught failure.
        /// </summary>
        public static IntPtr get_ListStylePosition(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).ListStylePosition, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Assigns ListStylePosition, for example "inside", without checks in the wrapper.
        /// </summary>
        public static void set_ListStylePosition(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).ListStylePosition = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Reads ListStyleType from the resolved ICSS2Properties.
        /// </summary>
        public static IntPtr get_ListStyleType(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).ListStyleType, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Sets ListStyleType. Exceptions stop at the catch clauses, so native code never sees a
        /// managed exception from this call.
        /// </summary>
        public static void set_ListStyleType(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).ListStyleType = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Gets Margin. It reads its own library property and is independent of the four
        /// MarginTop-style getters below.
        /// </summary>
        public static IntPtr get_Margin(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Margin, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Writes Margin, for example "0 auto", in one assignment. Any update of the per-side
        /// margins would come from the library.
        /// </summary>
        public static void set_Margin(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Margin = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Returns MarginTop as text.
        /// </summary>
        public static IntPtr get_MarginTop(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).MarginTop, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Assigns MarginTop. The receiver cast runs before the string conversion, as in every
        /// setter here.
        /// </summary>
        public static void set_MarginTop(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).MarginTop = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Reads MarginRight and marshals it.
        /// </summary>
        public static IntPtr get_MarginRight(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).MarginRight, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Sets MarginRight from the host string.
        /// </summary>
        public static void set_MarginRight(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).MarginRight = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Gets MarginBottom; zero comes back when the handle cannot be used.
        /// </summary>
        public static IntPtr get_MarginBottom(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).MarginBottom, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Writes MarginBottom. The void return gives no confirmation, so read the value back if it
        /// matters.
        /// </summary>
        public static void set_MarginBottom(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).MarginBottom = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Returns MarginLeft for the object behind arg_self.
        /// </summary>
        public static IntPtr get_MarginLeft(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).MarginLeft, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Assigns MarginLeft, for example "-5px", with the sign and unit left as text.
        /// </summary>
        public static void set_MarginLeft(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).MarginLeft = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Reads MarkerOffset, marshalled through FromString like every getter in this class.
        /// </summary>
        public static IntPtr get_MarkerOffset(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).MarkerOffset, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Sets MarkerOffset. A library-side rejection is reported and does not propagate.
        /// </summary>
        public static void set_MarkerOffset(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).MarkerOffset = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Gets Marks and returns the marshalled string.
        /// </summary>
        public static IntPtr get_Marks(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Marks, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Writes Marks, for example "crop cross", as one string.
        /// </summary>
        public static void set_Marks(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Marks = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Returns MaxHeight. It is a separate read from Height, and the two values are not
        /// compared here.
        /// </summary>
        public static IntPtr get_MaxHeight(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).MaxHeight, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Assigns MaxHeight. Nothing here makes sure it is at least MinHeight; such rules are up
        /// to the library.
        /// </summary>
        public static void set_MaxHeight(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).MaxHeight = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Reads MaxWidth as text.
        /// </summary>
        public static IntPtr get_MaxWidth(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).MaxWidth, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Sets MaxWidth. The value is not compared with Width or MinWidth in this wrapper.
        /// </summary>
        public static void set_MaxWidth(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).MaxWidth = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Gets MinHeight for the resolved object.
        /// </summary>
        public static IntPtr get_MinHeight(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).MinHeight, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Writes MinHeight. A caught interrupt leaves no report, while other errors are reported.
        /// </summary>
        public static void set_MinHeight(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).MinHeight = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Returns MinWidth, marshalled, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_MinWidth(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).MinWidth, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Assigns MinWidth from the converted argument.
        /// </summary>
        public static void set_MinWidth(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).MinWidth = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Reads Orphans. Its value, a count such as "2", is returned as a string and not as an
        /// int.
        /// </summary>
        public static IntPtr get_Orphans(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Orphans, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Sets Orphans. Because the count travels as text, this method does no integer parsing and
        /// so cannot overflow.
        /// </summary>
        public static void set_Orphans(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Orphans = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Gets Outline as a single marshalled string.
        /// </summary>
        public static IntPtr get_Outline(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Outline, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Writes Outline. Any effect on OutlineColor, OutlineStyle or OutlineWidth is handled by
        /// the library, not by this assignment.
        /// </summary>
        public static void set_Outline(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Outline = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Returns OutlineColor.
        /// </summary>
        public static IntPtr get_OutlineColor(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).OutlineColor, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Assigns OutlineColor as converted text.
        /// </summary>
        public static void set_OutlineColor(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).OutlineColor = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Reads OutlineStyle and passes it to FromString.
        /// </summary>
        public static IntPtr get_OutlineStyle(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).OutlineStyle, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Sets OutlineStyle. Failures end in the catch clauses, and no return value reports them.
        /// </summary>
        public static void set_OutlineStyle(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).OutlineStyle = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Gets OutlineWidth, with its unit kept in the string.
        /// </summary>
        public static IntPtr get_OutlineWidth(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).OutlineWidth, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Writes OutlineWidth from the host.
        /// </summary>
        public static void set_OutlineWidth(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).OutlineWidth = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Returns Overflow. The name refers to the CSS property, and no arithmetic is involved.
        /// </summary>
        public static IntPtr get_Overflow(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Overflow, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Assigns Overflow, for example "hidden", as plain text.
        /// </summary>
        public static void set_Overflow(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Overflow = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Reads Padding, the shorthand property, independently of the per-side getters that
        /// follow.
        /// </summary>
        public static IntPtr get_Padding(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Padding, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Sets Padding in one assignment. Whether the PaddingTop and related values update is
        /// decided by the library.
        /// </summary>
        public static void set_Padding(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Padding = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Gets PaddingTop.
        /// </summary>
        public static IntPtr get_PaddingTop(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).PaddingTop, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Writes PaddingTop. An invalid handle fails at the cast before arg_0 is converted.
        /// </summary>
        public static void set_PaddingTop(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).PaddingTop = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Returns PaddingRight as marshalled text.
        /// </summary>
        public static IntPtr get_PaddingRight(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).PaddingRight, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Assigns PaddingRight.
        /// </summary>
        public static void set_PaddingRight(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).PaddingRight = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Reads PaddingBottom; zero after any caught exception.
        /// </summary>
        public static IntPtr get_PaddingBottom(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).PaddingBottom, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Sets PaddingBottom from the converted host string.
        /// </summary>
        public static void set_PaddingBottom(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).PaddingBottom = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Gets PaddingLeft for the object behind the handle.
        /// </summary>
        public static IntPtr get_PaddingLeft(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).PaddingLeft, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Writes PaddingLeft. Reported and interrupt failures both leave the method without a
        /// status.
        /// </summary>
        public static void set_PaddingLeft(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).PaddingLeft = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Returns Page. This is the property of that name read as text, not a page object.
        /// </summary>
        public static IntPtr get_Page(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Page, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Assigns Page from the host, as a string.
        /// </summary>
        public static void set_Page(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Page = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Reads PageBreakAfter.
        /// </summary>
        public static IntPtr get_PageBreakAfter(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).PageBreakAfter, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Sets PageBreakAfter, for example "always", with no keyword check here.
        /// </summary>
        public static void set_PageBreakAfter(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).PageBreakAfter = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Gets PageBreakBefore and marshals it.
        /// </summary>
        public static IntPtr get_PageBreakBefore(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).PageBreakBefore, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Writes PageBreakBefore.
        /// </summary>
        public static void set_PageBreakBefore(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).PageBreakBefore = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Returns PageBreakInside, or zero on failure.
        /// </summary>
        public static IntPtr get_PageBreakInside(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).PageBreakInside, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Assigns PageBreakInside. A value the library refuses is reported through ExchangeHost.
        /// </summary>
        public static void set_PageBreakInside(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).PageBreakInside = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Reads Pause. It is independent of PauseAfter and PauseBefore below, each read from its
        /// own property.
        /// </summary>
        public static IntPtr get_Pause(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Pause, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Sets Pause. Any splitting into the before and after parts would be done by the library.
        /// </summary>
        public static void set_Pause(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Pause = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Gets PauseAfter.
        /// </summary>
        public static IntPtr get_PauseAfter(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).PauseAfter, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Writes PauseAfter, for example "20ms", as text.
        /// </summary>
        public static void set_PauseAfter(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).PauseAfter = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Returns PauseBefore as a marshalled string.
        /// </summary>
        public static IntPtr get_PauseBefore(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).PauseBefore, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Assigns PauseBefore.
        /// </summary>
        public static void set_PauseBefore(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).PauseBefore = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Reads Pitch and passes it to FromString.
        /// </summary>
        public static IntPtr get_Pitch(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Pitch, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Sets Pitch. No frequency parsing occurs here.
        /// </summary>
        public static void set_Pitch(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Pitch = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Gets PitchRange, a numeric value returned as a string.
        /// </summary>
        public static IntPtr get_PitchRange(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).PitchRange, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Writes PitchRange. No range check is made in this method; the text goes to the library.
        /// </summary>
        public static void set_PitchRange(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).PitchRange = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Returns PlayDuring.
        /// </summary>
        public static IntPtr get_PlayDuring(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).PlayDuring, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Assigns PlayDuring from the converted argument.
        /// </summary>
        public static void set_PlayDuring(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).PlayDuring = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Reads Position, the CSS positioning property, as text.
        /// </summary>
        public static IntPtr get_Position(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Position, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Sets Position, for example "absolute".
        /// </summary>
        public static void set_Position(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Position = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Gets Quotes. Pairs of quote characters come back inside one string.
        /// </summary>
        public static IntPtr get_Quotes(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Quotes, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Writes Quotes. Quote characters in the argument are not escaped or checked here.
        /// </summary>
        public static void set_Quotes(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Quotes = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Returns Richness.
        /// </summary>
        public static IntPtr get_Richness(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Richness, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Assigns Richness as text.
        /// </summary>
        public static void set_Richness(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Richness = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Reads Right, the offset property.
        /// </summary>
        public static IntPtr get_Right(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Right, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Sets Right from the host.
        /// </summary>
        public static void set_Right(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Right = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Gets Size. It is a string property of the style object and not a count or a dimension
        /// struct.
        /// </summary>
        public static IntPtr get_Size(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Size, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Writes Size, for example "A4" or "210mm 297mm", as one string.
        /// </summary>
        public static void set_Size(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Size = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Returns Speak.
        /// </summary>
        public static IntPtr get_Speak(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Speak, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Assigns Speak.
        /// </summary>
        public static void set_Speak(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Speak = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Reads SpeakHeader and marshals it.
        /// </summary>
        public static IntPtr get_SpeakHeader(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).SpeakHeader, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Sets SpeakHeader from the converted host string.
        /// </summary>
        public static void set_SpeakHeader(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).SpeakHeader = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Gets SpeakNumeral.
        /// </summary>
        public static IntPtr get_SpeakNumeral(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).SpeakNumeral, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Writes SpeakNumeral.
        /// </summary>
        public static void set_SpeakNumeral(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).SpeakNumeral = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Returns SpeakPunctuation, or zero if the read fails.
        /// </summary>
        public static IntPtr get_SpeakPunctuation(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).SpeakPunctuation, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Assigns SpeakPunctuation.
        /// </summary>
        public static void set_SpeakPunctuation(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).SpeakPunctuation = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Reads SpeechRate as text, so a rate like "180" is not converted to a number.
        /// </summary>
        public static IntPtr get_SpeechRate(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).SpeechRate, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Sets SpeechRate. The number stays a string in this wrapper.
        /// </summary>
        public static void set_SpeechRate(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).SpeechRate = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Gets Stress.
        /// </summary>
        public static IntPtr get_Stress(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Stress, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Writes Stress.
        /// </summary>
        public static void set_Stress(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Stress = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Returns TableLayout.
        /// </summary>
        public static IntPtr get_TableLayout(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).TableLayout, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Assigns TableLayout, for example "fixed".
        /// </summary>
        public static void set_TableLayout(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).TableLayout = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Reads TextAlign for the resolved object.
        /// </summary>
        public static IntPtr get_TextAlign(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).TextAlign, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Sets TextAlign. The value is not checked against alignment keywords here.
        /// </summary>
        public static void set_TextAlign(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).TextAlign = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Gets TextDecoration; several keywords such as "underline overline" come back in one
        /// string.
        /// </summary>
        public static IntPtr get_TextDecoration(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).TextDecoration, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Writes TextDecoration as a single string, without splitting it.
        /// </summary>
        public static void set_TextDecoration(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).TextDecoration = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Returns TextIndent as text with its unit.
        /// </summary>
        public static IntPtr get_TextIndent(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).TextIndent, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Assigns TextIndent. Negative indents are passed through as text.
        /// </summary>
        public static void set_TextIndent(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).TextIndent = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Reads TextShadow. A list of shadows is returned as one string.
        /// </summary>
        public static IntPtr get_TextShadow(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).TextShadow, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Sets TextShadow. Commas between shadows are left to the library to interpret.
        /// </summary>
        public static void set_TextShadow(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).TextShadow = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Gets TextTransform. Reading it does not transform any text; it returns the property
        /// value.
        /// </summary>
        public static IntPtr get_TextTransform(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).TextTransform, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Writes TextTransform, for example "uppercase", without applying it to anything here.
        /// </summary>
        public static void set_TextTransform(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).TextTransform = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Returns Top, the offset property.
        /// </summary>
        public static IntPtr get_Top(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Top, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Assigns Top.
        /// </summary>
        public static void set_Top(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Top = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Reads UnicodeBidi.
        /// </summary>
        public static IntPtr get_UnicodeBidi(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).UnicodeBidi, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Sets UnicodeBidi from the converted argument.
        /// </summary>
        public static void set_UnicodeBidi(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).UnicodeBidi = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Gets VerticalAlign.
        /// </summary>
        public static IntPtr get_VerticalAlign(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).VerticalAlign, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Writes VerticalAlign, for example "middle" or "-2px".
        /// </summary>
        public static void set_VerticalAlign(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).VerticalAlign = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Returns Visibility.
        /// </summary>
        public static IntPtr get_Visibility(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Visibility, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Assigns Visibility. Rejected values are reported and not rethrown.
        /// </summary>
        public static void set_Visibility(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Visibility = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Reads VoiceFamily, a possibly comma-separated list returned as one string.
        /// </summary>
        public static IntPtr get_VoiceFamily(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).VoiceFamily, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Sets VoiceFamily as a single string.
        /// </summary>
        public static void set_VoiceFamily(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).VoiceFamily = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Gets Volume; a value like "medium" or "80" stays text.
        /// </summary>
        public static IntPtr get_Volume(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Volume, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Writes Volume. No numeric limits are enforced in this method.
        /// </summary>
        public static void set_Volume(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Volume = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Returns WhiteSpace.
        /// </summary>
        public static IntPtr get_WhiteSpace(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).WhiteSpace, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Assigns WhiteSpace, for example "nowrap".
        /// </summary>
        public static void set_WhiteSpace(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).WhiteSpace = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Reads Widows. Like Orphans, its count is returned as text.
        /// </summary>
        public static IntPtr get_Widows(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Widows, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Sets Widows, passed on as a string.
        /// </summary>
        public static void set_Widows(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Widows = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Gets Width.
        /// </summary>
        public static IntPtr get_Width(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Width, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Writes Width. It is not compared with MinWidth or MaxWidth here.
        /// </summary>
        public static void set_Width(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).Width = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Returns WordSpacing.
        /// </summary>
        public static IntPtr get_WordSpacing(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).WordSpacing, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Assigns WordSpacing.
        /// </summary>
        public static void set_WordSpacing(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).WordSpacing = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Reads ZIndex. The stacking value is a string, so "auto" and "10" both come back as text.
        /// </summary>
        public static IntPtr get_ZIndex(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).ZIndex, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (new IntPtr());
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (new IntPtr());
            }
        }
        
        /// <summary>
        /// Writes ZIndex. Because it stays a string, large numbers are not parsed or checked for
        /// overflow here.
        /// </summary>
        public static void set_ZIndex(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ICSS2Properties)(GenericMarshaler.ToObjInstance(arg_self))).ZIndex = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                // This is the last property setter. Failures are reported in the same way as in
                // the setters above.
                ExchangeHost.ReportException(_ex);
            }
        }
        
        /// <summary>
        /// Tries to view the variant in arg_0 as ICSS2Properties and writes an object handle to
        /// *argOut_1. It returns 1 when a handle was written, 0 when the value is of another type
        /// (leaving *argOut_1 untouched), and -1 when an exception was caught.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // The out pointer is written only on the success paths, so a caller must check for a
            // return of 1 before reading *argOut_1.
            try
            {
                // ToVarInstance is used here rather than the NotNull variant used by btp_CastAs,
                // so a null variant reaches the check below instead of being handled during
                // conversion.
                object var = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the method returns 1 and writes
                // whatever FromObjInstance produces for null.
                if (var == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(var).ToPointer();
                    // Returning 1 for null lets the host treat an empty value as compatible with
                    // this interface.
                    return 1;
                }
                // The as-cast yields null for a non-null object of another type instead of
                // throwing, which makes the 0 return possible without involving the catch clauses.
                ICSS2Properties obj = var as Aspose.Html.Dom.Css.ICSS2Properties;
                // Reached only with a non-null var, so null here means a type mismatch and not an
                // empty input.
                if (obj != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(((ICSS2Properties)(obj))).ToPointer();
                    // Success: the handle for the object, viewed as ICSS2Properties, has been
                    // stored through argOut_1.
                    return 1;
                }
                // Type mismatch. Nothing is written to *argOut_1, and the host keeps whatever
                // value it had there.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives -1, the same code as a reported error, but without a report.
                return -1;
            }
            catch (System.Exception _ex)
            {
                // Other exceptions, for example from variant conversion or handle creation, are
                // reported before -1 is returned.
                ExchangeHost.ReportException(_ex);
                // -1 keeps failure distinct from the 0 that means "not this type".
                return -1;
            }
        }
        
        /// <summary>
        /// Like btp_CastTo, but the variant is read with ToVarNotNullInstance, so the null-input
        /// path of btp_CastTo does not exist here. The return codes are the same: 1 when a handle
        /// was written, 0 for another type, -1 on a caught exception.
        /// </summary>
        public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            // A failure inside ToVarNotNullInstance lands in the catch clauses below and is not
            // reported as a type mismatch.
            try
            {
                // The NotNull conversion is the only step here that can handle a null input; this
                // method does not check for null itself.
                object var = GenericMarshaler.ToVarNotNullInstance(arg_0);
                // The as-cast keeps a type mismatch out of the exception path, so a mismatch
                // returns 0 rather than -1.
                Aspose.Html.Dom.Css.ICSS2Properties obj = (var as Aspose.Html.Dom.Css.ICSS2Properties);
                // A null result from the as-cast means only that var is not an ICSS2Properties.
                if (obj != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(((ICSS2Properties)(obj))).ToPointer();
                    // *argOut_1 now holds the handle; callers should read it only after this
                    // return of 1.
                    return 1;
                }
                // The variant holds some other type, and nothing has been written to *argOut_1.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are not reported but still give -1, so callers can tell them apart
                // from a plain mismatch.
                return -1;
            }
            catch (System.Exception _ex)
            {
                // Reports unexpected exceptions before returning -1.
                ExchangeHost.ReportException(_ex);
                // Same failure code as the other btp_ helpers except btp_TypeOf.
                return -1;
            }
        }
        
        /// <summary>
        /// Answers whether the variant in arg_0 is an ICSS2Properties, without producing a handle:
        /// 1 for yes, 0 for no, -1 if an exception was caught.
        /// </summary>
        public static int btp_IsAssignable(VariantArg* arg_0)
        {
            // Conversion of the variant is the only step inside the try that can throw in the
            // shown code, and any exception it raises becomes -1.
            try
            {
                // The is test is false for null, so a conversion that returns null would give 0
                // here. Whether null can reach this point depends on ToVarNotNullInstance.
                if (!((GenericMarshaler.ToVarNotNullInstance(arg_0) is ICSS2Properties))) 
                {
                    // Not assignable: the value is of a type that does not implement this
                    // interface.
                    return 0;
                }
                // Assignable: a btp_CastAs on the same variant would take its success path.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Interrupt: -1 with no report.
                return -1;
            }
            catch (System.Exception _ex)
            {
                // Reports the exception, then signals it with -1.
                ExchangeHost.ReportException(_ex);
                // -1 separates an error from a genuine "no" (0).
                return -1;
            }
        }
        
        /// <summary>
        /// Writes a handle to the System.Type for ICSS2Properties into *argOut_0 so the host can
        /// identify the wrapped interface. It takes no input variant.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            // Only the FromObjInstance call can fail here, since typeof itself does not throw.
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(ICSS2Properties)).ToPointer();
                // 1 means the handle was written.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Unlike the other btp_ helpers, failure here is 0 and not -1, because this method
                // has no "wrong type" result to keep apart from errors.
                return 0;
            }
            catch (System.Exception _ex)
            {
                // Non-interrupt failures are reported before 0 is returned.
                ExchangeHost.ReportException(_ex);
                // On this path *argOut_0 has not been written, so callers must check for a return
                // of 1 before reading it.
                return 0;
            }
        }
    }
}
