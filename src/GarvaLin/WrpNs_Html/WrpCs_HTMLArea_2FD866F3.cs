// auto-generated

using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.Html;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html
{
    /// <summary>
    /// Wraps HTMLAreaElement members with the same try/catch shape as the applet wrapper. Every
    /// method catches all exceptions and signals failure through a zero, false or sentinel return
    /// value.
    /// </summary>
    public static class WrpCs_HTMLArea_2FD866F3
    {
        /// <summary>
        /// RelList goes through FromObjInstance, not FromString, so the caller receives an object
        /// handle instead of a converted string. This class has no setter for it.
        /// </summary>
        public static System.IntPtr get_RelList(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Html.HTMLAreaElement)GenericMarshaler.ToObjInstance(arg_self)).RelList);
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path returns IntPtr.Zero without reporting. The same zero comes
                // back after a reported exception below.
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                // A handle that is not an HTMLAreaElement fails the cast here. The failure is
                // reported and the method returns IntPtr.Zero.
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the AccessKey string with FromString, passing PyExceptionOrigin.PyInterrupt as
        /// the same origin argument that every string getter in this class uses.
        /// </summary>
        public static System.IntPtr get_AccessKey(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Html.HTMLAreaElement)GenericMarshaler.ToObjInstance(arg_self)).AccessKey, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The instance is cast before arg_0 is converted, so a wrong handle fails before any
        /// string work is done. Nothing is assigned on failure.
        /// </summary>
        public static unsafe void set_AccessKey(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Html.HTMLAreaElement)GenericMarshaler.ToObjInstance(arg_self)).AccessKey = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Alt is read the same way as the other string getters.
        /// </summary>
        public static System.IntPtr get_Alt(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Html.HTMLAreaElement)GenericMarshaler.ToObjInstance(arg_self)).Alt, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Alt setter. Errors are reported, and the void return gives no other sign of failure.
        /// </summary>
        public static unsafe void set_Alt(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Html.HTMLAreaElement)GenericMarshaler.ToObjInstance(arg_self)).Alt = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Coords is handled as one string, so this wrapper does not split or validate the
        /// coordinate list.
        /// </summary>
        public static System.IntPtr get_Coords(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Html.HTMLAreaElement)GenericMarshaler.ToObjInstance(arg_self)).Coords, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The Coords text is assigned exactly as converted from arg_0.
        /// </summary>
        public static unsafe void set_Coords(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Html.HTMLAreaElement)GenericMarshaler.ToObjInstance(arg_self)).Coords = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Href uses the string getter pattern.
        /// </summary>
        public static System.IntPtr get_Href(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Html.HTMLAreaElement)GenericMarshaler.ToObjInstance(arg_self)).Href, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Href setter, following the same cast-then-convert order.
        /// </summary>
        public static unsafe void set_Href(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Html.HTMLAreaElement)GenericMarshaler.ToObjInstance(arg_self)).Href = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// MarshalAs I1 makes the return a single byte holding 0 or 1, instead of the default
        /// four-byte BOOL that P/Invoke uses for bool. The native declaration must use a one-byte
        /// type to match.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_NoHref(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Html.HTMLAreaElement)GenericMarshaler.ToObjInstance(arg_self)).NoHref;
            }
            catch (PyInterruptContextException)
            {
                // False is returned on interrupt or error, and it cannot be told apart from a
                // genuine NoHref of false.
                return false;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// The bool parameter is also marshalled as one byte, matching the getter's return, so both
        /// directions agree on the size.
        /// </summary>
        public static void set_NoHref(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Html.HTMLAreaElement)GenericMarshaler.ToObjInstance(arg_self)).NoHref = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Shape is read as a string.
        /// </summary>
        public static System.IntPtr get_Shape(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Html.HTMLAreaElement)GenericMarshaler.ToObjInstance(arg_self)).Shape, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Shape is assigned from the converted string without any check against allowed shape
        /// names here.
        /// </summary>
        public static unsafe void set_Shape(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Html.HTMLAreaElement)GenericMarshaler.ToObjInstance(arg_self)).Shape = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns the int directly. A failure returns 0, which is also a legitimate tab index, so
        /// only a reported exception separates the two.
        /// </summary>
        public static int get_TabIndex(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Html.HTMLAreaElement)GenericMarshaler.ToObjInstance(arg_self)).TabIndex;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// TabIndex takes any int, negative values included, and passes it straight to the
        /// property.
        /// </summary>
        public static void set_TabIndex(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Html.HTMLAreaElement)GenericMarshaler.ToObjInstance(arg_self)).TabIndex = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Target uses the string getter pattern.
        /// </summary>
        public static System.IntPtr get_Target(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Html.HTMLAreaElement)GenericMarshaler.ToObjInstance(arg_self)).Target, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Target setter. An interrupt exception is swallowed, and any other exception is reported.
        /// </summary>
        public static unsafe void set_Target(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Html.HTMLAreaElement)GenericMarshaler.ToObjInstance(arg_self)).Target = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Follows the same 1/0/-1 contract as the applet's btp_CastTo, with HTMLAreaElement as the
        /// tested type. A null variant still succeeds.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // The null case writes the marshalled null and returns 1 before any type test is
                // made.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                Aspose.Html.HTMLAreaElement typedObj = obj as Aspose.Html.HTMLAreaElement;
                if (typedObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedObj).ToPointer();
                    return 1;
                }
                // A non-null object of another type returns 0, and argOut_1 is left untouched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Rejects nothing on its own account. Any null handling comes from ToNotNullInstance, and
        /// whatever it throws becomes -1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Html.HTMLAreaElement typedObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.HTMLAreaElement;
                if (typedObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the resolved object is an HTMLAreaElement or a subclass and 0 otherwise.
        /// It only tests the type and writes no output.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.HTMLAreaElement))
                {
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// The hard cast throws for a mismatched type. Unlike btp_CastAs, that mismatch returns 0
        /// as a failure, not as a normal "no".
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.HTMLAreaElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the HTMLAreaElement Type object rather than to an instance. A return
        /// of 1 means argOut_0 was set.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.HTMLAreaElement)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
