// auto-generated

using System;
using Aspose.PyGC;
using Aspose.Html;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html
{
    public static class WrpCs_HTMLAppl_44C87120
    {
        /// <summary>
        /// Resolves arg_self to its managed object, casts it to HTMLAppletElement and converts the
        /// Align string for the caller. If the handle names some other type, the cast throws
        /// InvalidCastException. That exception is reported and the method returns IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_Align(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Html.HTMLAppletElement)GenericMarshaler.ToObjInstance(arg_self)).Align, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception returns IntPtr.Zero without calling ReportException.
                // Every other exception goes through the general catch below and is reported
                // first.
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                // This catch covers a failed cast, a null instance being dereferenced, and errors
                // raised by the property or by FromString. Each is passed to
                // ExchangeHost.ReportException before the zero return.
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// C# evaluates the assignment target's instance before the right-hand side, so the handle
        /// is resolved and cast before the PyStringArg pointer is converted. If either step throws,
        /// nothing is assigned.
        /// </summary>
        public static unsafe void set_Align(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Html.HTMLAppletElement)GenericMarshaler.ToObjInstance(arg_self)).Align = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                // The method returns void, so an exception reported here is its only failure
                // signal. The interrupt catch above gives no signal at all.
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Uses the same resolve, cast and convert sequence as get_Align, but reads Alt. A
        /// mismatched handle again ends in a reported exception and IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_Alt(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Html.HTMLAppletElement)GenericMarshaler.ToObjInstance(arg_self)).Alt, PyExceptionOrigin.PyInterrupt);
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
        /// The pointer parameter is why this setter is declared unsafe. The int setters further
        /// down take plain values and are not.
        /// </summary>
        public static unsafe void set_Alt(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Html.HTMLAppletElement)GenericMarshaler.ToObjInstance(arg_self)).Alt = GenericMarshaler.ToString(arg_0);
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
        /// Reads Archive through the same string path. The result comes only from FromString, and
        /// no separate flag marks an error.
        /// </summary>
        public static System.IntPtr get_Archive(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Html.HTMLAppletElement)GenericMarshaler.ToObjInstance(arg_self)).Archive, PyExceptionOrigin.PyInterrupt);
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
        /// A failure while converting arg_0 or while assigning Archive leaves the element unchanged
        /// apart from whatever the property setter did before it threw.
        /// </summary>
        public static unsafe void set_Archive(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Html.HTMLAppletElement)GenericMarshaler.ToObjInstance(arg_self)).Archive = GenericMarshaler.ToString(arg_0);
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
        /// Code is read and converted like the other string getters. IntPtr.Zero is returned on
        /// both the interrupt path and the reported path.
        /// </summary>
        public static System.IntPtr get_Code(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Html.HTMLAppletElement)GenericMarshaler.ToObjInstance(arg_self)).Code, PyExceptionOrigin.PyInterrupt);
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
        /// Assigns Code with the string produced by GenericMarshaler.ToString. Exceptions are
        /// caught, and none propagate to the native caller.
        /// </summary>
        public static unsafe void set_Code(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Html.HTMLAppletElement)GenericMarshaler.ToObjInstance(arg_self)).Code = GenericMarshaler.ToString(arg_0);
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
        /// CodeBase follows the same string getter pattern.
        /// </summary>
        public static System.IntPtr get_CodeBase(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Html.HTMLAppletElement)GenericMarshaler.ToObjInstance(arg_self)).CodeBase, PyExceptionOrigin.PyInterrupt);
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
        /// CodeBase setter. An interrupt exception is swallowed silently, and any other exception
        /// is reported.
        /// </summary>
        public static unsafe void set_CodeBase(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Html.HTMLAppletElement)GenericMarshaler.ToObjInstance(arg_self)).CodeBase = GenericMarshaler.ToString(arg_0);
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
        /// Height is carried as a string, not a number, so it goes through FromString like the text
        /// properties.
        /// </summary>
        public static System.IntPtr get_Height(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Html.HTMLAppletElement)GenericMarshaler.ToObjInstance(arg_self)).Height, PyExceptionOrigin.PyInterrupt);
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
        /// Height is assigned from a string as well, so the value is passed on as text and this
        /// wrapper does no numeric parsing.
        /// </summary>
        public static unsafe void set_Height(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Html.HTMLAppletElement)GenericMarshaler.ToObjInstance(arg_self)).Height = GenericMarshaler.ToString(arg_0);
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
        /// Returns the int property directly, with no marshalling call. On failure it returns 0, so
        /// a caller cannot tell a failure from a stored 0 by the value alone; only a reported
        /// exception marks the failure.
        /// </summary>
        public static int get_Hspace(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Html.HTMLAppletElement)GenericMarshaler.ToObjInstance(arg_self)).Hspace;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path also yields 0, with nothing reported.
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Takes a plain int, so no unsafe context or string conversion is needed. The value is
        /// assigned as given, without any range check here.
        /// </summary>
        public static void set_Hspace(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Html.HTMLAppletElement)GenericMarshaler.ToObjInstance(arg_self)).Hspace = arg_0;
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
        /// Name uses the string getter pattern.
        /// </summary>
        public static System.IntPtr get_Name(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Html.HTMLAppletElement)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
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
        /// Name setter, with the same ordering: the handle is cast first, then the string is
        /// converted.
        /// </summary>
        public static unsafe void set_Name(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Html.HTMLAppletElement)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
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
        /// Object is read as a string here and converted with FromString. It is not returned as an
        /// object handle.
        /// </summary>
        public static System.IntPtr get_Object(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Html.HTMLAppletElement)GenericMarshaler.ToObjInstance(arg_self)).Object, PyExceptionOrigin.PyInterrupt);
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
        /// Object is assigned from a converted string.
        /// </summary>
        public static unsafe void set_Object(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Html.HTMLAppletElement)GenericMarshaler.ToObjInstance(arg_self)).Object = GenericMarshaler.ToString(arg_0);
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
        /// Same as get_Hspace, but for Vspace. A failure returns 0.
        /// </summary>
        public static int get_Vspace(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Html.HTMLAppletElement)GenericMarshaler.ToObjInstance(arg_self)).Vspace;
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
        /// Vspace is assigned the raw int.
        /// </summary>
        public static void set_Vspace(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Html.HTMLAppletElement)GenericMarshaler.ToObjInstance(arg_self)).Vspace = arg_0;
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
        /// Width is a string property like Height.
        /// </summary>
        public static System.IntPtr get_Width(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Html.HTMLAppletElement)GenericMarshaler.ToObjInstance(arg_self)).Width, PyExceptionOrigin.PyInterrupt);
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
        /// Width setter, using the same string path as set_Height.
        /// </summary>
        public static unsafe void set_Width(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Html.HTMLAppletElement)GenericMarshaler.ToObjInstance(arg_self)).Width = GenericMarshaler.ToString(arg_0);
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
        /// Has a three-way result. It returns 1 and writes argOut_1 when the variant is null or
        /// holds an HTMLAppletElement, including a subclass. It returns 0 and leaves argOut_1
        /// untouched for any other type. It returns -1 if an exception is thrown.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The null is marshalled through
                // FromObjInstance and written out, just as a C# reference cast of null succeeds.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The as operator gives null instead of throwing for a mismatched type, so a
                // mismatch falls through to return 0 rather than taking the exception path.
                Aspose.Html.HTMLAppletElement typedObj = obj as Aspose.Html.HTMLAppletElement;
                if (typedObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedObj).ToPointer();
                    return 1;
                }
                // argOut_1 is not written on this path, so callers should read it only when the
                // result is 1.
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
        /// Unlike btp_CastTo, this method has no null branch. The handle goes through
        /// ToNotNullInstance, and any exception raised there is reported and gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // An object of an unrelated type makes typedObj null and the result 0. An
                // HTMLAppletElement or a subclass gives 1, with the re-marshalled handle written
                // to argOut_1.
                Aspose.Html.HTMLAppletElement typedObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.HTMLAppletElement;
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
        /// Returns 1 for an applet element (subclasses included), otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                // Like btp_CastAs, this resolves the handle with ToNotNullInstance, so the results
                // are 1 for a match, 0 for a mismatch and -1 for an exception. Nothing is written
                // out.
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.HTMLAppletElement))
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
        /// Uses a hard cast instead of as, so a mismatched type throws and is caught. Its return
        /// convention differs from the cast methods: 1 on success and 0 on any failure, with no -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.HTMLAppletElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Here 0 means the operation failed. In btp_CastAs, 0 means the type did not
                // match.
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Takes no instance. It marshals the Type object for HTMLAppletElement itself through
        /// FromObjInstance, so the caller receives a handle to the type, not to an element.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.HTMLAppletElement)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // On failure argOut_0 is left unwritten and 0 is returned, so 1 is the only result
                // after which the pointer is valid.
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
