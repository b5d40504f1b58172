/*
 * Lets native callers use the members of an Aspose.Html.Window.IWindow object through flat static
 * entry points. Each entry point turns the handle arg_self back into the managed object with
 * GenericMarshaler.ToObjInstance and casts it to IWindow. It then performs one call or property
 * access and converts the result for the caller: strings go through FromString, and objects are
 * either returned as a pointer from FromObjInstance or written into an out argument by
 * FromImplInstance. Every method catches exceptions from its work: a PyInterruptContextException
 * is dropped silently, while any other exception goes to ExchangeHost.ReportException and a
 * default value is returned. The btp_ methods answer cast, assignability and type-object queries
 * about IWindow.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Window
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IWindow_0CECD57D
    {
        /// <summary>
        /// Converts the string argument with GenericMarshaler.ToString, then calls IWindow.Alert.
        /// If arg_self does not refer to an IWindow, the direct cast throws InvalidCastException,
        /// which the general catch reports. There is no return value, so the caller learns of a
        /// failure only through the reported exception.
        /// </summary>
        public static unsafe void call_000_Alert(IntPtr arg_self, PyStringArg *arg_0)
        {
            try
            {
                ((Aspose.Html.Window.IWindow)GenericMarshaler.ToObjInstance(arg_self)).Alert(GenericMarshaler.ToString(arg_0));
                return;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is not reported to ExchangeHost. The method just returns,
                // and every entry point below handles interrupts the same way.
                return;
            }
            catch (System.Exception ex)
            {
                // Any other exception is handed to the host here instead of propagating out of the
                // wrapper.
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// MarshalAs I1 sends the bool as a single byte, so native callers must read one byte
        /// rather than a four-byte BOOL.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_000_Confirm(IntPtr arg_self, PyStringArg *arg_0)
        {
            try
            {
                return ((Aspose.Html.Window.IWindow)GenericMarshaler.ToObjInstance(arg_self)).Confirm(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // Both failure paths return false, so the return value alone cannot tell a caught
                // exception apart from a real negative answer.
                return default(bool);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Both strings are converted before Prompt runs: arg_0 becomes its first parameter and
        /// arg_1 its second. The returned string becomes a host pointer through FromString, and
        /// zero is returned if an exception was caught.
        /// </summary>
        public static unsafe System.IntPtr call_000_Prompt(IntPtr arg_self, PyStringArg *arg_0, PyStringArg *arg_1)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Html.Window.IWindow)GenericMarshaler.ToObjInstance(arg_self)).Prompt(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)), PyExceptionOrigin.PyInterrupt);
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
        /// Has the same string-in, string-out shape as Prompt, with one argument. The encoding
        /// itself is done by IWindow.Btoa; this wrapper only marshals the text in both directions.
        /// </summary>
        public static unsafe System.IntPtr call_000_Btoa(IntPtr arg_self, PyStringArg *arg_0)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Html.Window.IWindow)GenericMarshaler.ToObjInstance(arg_self)).Btoa(GenericMarshaler.ToString(arg_0)), PyExceptionOrigin.PyInterrupt);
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
        /// Mirrors call_000_Btoa but calls IWindow.Atob. An exception from Atob is reported, and
        /// zero is returned instead of a string pointer.
        /// </summary>
        public static unsafe System.IntPtr call_000_Atob(IntPtr arg_self, PyStringArg *arg_0)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Html.Window.IWindow)GenericMarshaler.ToObjInstance(arg_self)).Atob(GenericMarshaler.ToString(arg_0)), PyExceptionOrigin.PyInterrupt);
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
        /// Unlike the string-returning calls, this hands the result object back as a pointer from
        /// FromObjInstance.
        /// </summary>
        public static unsafe System.IntPtr call_000_MatchMedia(IntPtr arg_self, PyStringArg *arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Window.IWindow)GenericMarshaler.ToObjInstance(arg_self)).MatchMedia(GenericMarshaler.ToString(arg_0)));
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
        /// Window, Self, Top, Opener, Parent and LocalStorage deliver their value through the
        /// argRes out argument via FromImplInstance rather than a return value. Callers must
        /// therefore pass a valid PyObjectOutArg pointer and use a different signature than for
        /// get_Document or get_Location.
        /// </summary>
        public static unsafe void get_Window(IntPtr arg_self, PyObjectOutArg *argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Html.Window.IWindow)GenericMarshaler.ToObjInstance(arg_self)).Window, argRes);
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

        public static unsafe void get_Self(IntPtr arg_self, PyObjectOutArg *argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Html.Window.IWindow)GenericMarshaler.ToObjInstance(arg_self)).Self, argRes);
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
        /// Document is returned directly as a pointer, like Location and FrameElement, and zero is
        /// returned on either exception path.
        /// </summary>
        public static unsafe System.IntPtr get_Document(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Window.IWindow)GenericMarshaler.ToObjInstance(arg_self)).Document);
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
        /// Name can be read and written. This getter returns a host string pointer, and set_Name
        /// converts the incoming string back before assigning it.
        /// </summary>
        public static unsafe System.IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Html.Window.IWindow)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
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
        /// The receiver cast and the ToString conversion both run before the property setter, so if
        /// either throws, Name is left unassigned.
        /// </summary>
        public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Html.Window.IWindow)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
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

        public static unsafe System.IntPtr get_Location(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Window.IWindow)GenericMarshaler.ToObjInstance(arg_self)).Location);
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
        /// Top, Opener and Parent also use the out-argument form, so the method has no return value
        /// from which a caller could detect failure.
        /// </summary>
        public static unsafe void get_Top(IntPtr arg_self, PyObjectOutArg *argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Html.Window.IWindow)GenericMarshaler.ToObjInstance(arg_self)).Top, argRes);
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

        public static unsafe void get_Opener(IntPtr arg_self, PyObjectOutArg *argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Html.Window.IWindow)GenericMarshaler.ToObjInstance(arg_self)).Opener, argRes);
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

        public static unsafe void get_Parent(IntPtr arg_self, PyObjectOutArg *argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Html.Window.IWindow)GenericMarshaler.ToObjInstance(arg_self)).Parent, argRes);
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

        public static unsafe System.IntPtr get_FrameElement(IntPtr arg_self)
        {
            try
            {
                // FrameElement uses the returned-pointer form like get_Document, so zero comes
                // back on either exception path.
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Window.IWindow)GenericMarshaler.ToObjInstance(arg_self)).FrameElement);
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

        public static unsafe void get_LocalStorage(IntPtr arg_self, PyObjectOutArg *argRes)
        {
            try
            {
                // Uses the same out-argument delivery as get_Window. If the property access
                // throws, FromImplInstance never runs, so argRes is not written for that call.
                GenericMarshaler.FromImplInstance(((Aspose.Html.Window.IWindow)GenericMarshaler.ToObjInstance(arg_self)).LocalStorage, argRes);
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
        /// Returns 1 and writes the converted pointer when the variant holds null or an IWindow. It
        /// returns 0 when the variant holds some other object, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToVarInstance(arg_0);
                // Null is handled before the as-cast, because the as-cast would leave it null and
                // fall through to return 0. Here a null variant counts as a successful cast, and
                // the pointer written is whatever FromObjInstance gives for null.
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                var implementation = instance as Aspose.Html.Window.IWindow;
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
        /// Unlike btp_CastTo, this reads the variant with ToVarNotNullInstance, so there is no
        /// explicit success path for null. Any exception that helper throws ends up as -1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var implementation = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Html.Window.IWindow;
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
        /// An exception from ToVarNotNullInstance is reported to the host and -1 is returned.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                // The is test gives 1 for any object implementing IWindow and 0 otherwise, so the
                // three possible results are 1, 0 and -1, as in the cast methods.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Html.Window.IWindow)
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
        /// Writes a host pointer for the IWindow Type object. Its result codes differ from the cast
        /// methods: 1 means success and 0 means failure, and -1 is never returned.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Window.IWindow)).ToPointer();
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
