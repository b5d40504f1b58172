/*
 * Lets native callers read and write the Disabled, Media and Type members of an HTMLStyleElement,
 * read its Sheet, and test or cast objects against that type. Each entry point rebuilds the
 * managed element from a native handle with GenericMarshaler, touches one member and converts the
 * result back. Every body shares one guard: PyInterruptContextException is dropped silently, any
 * other exception goes to ExchangeHost.ReportException, and a default or status value is returned
 * so no exception crosses the boundary.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Html;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html
{
    public static class WrpCs_HTMLStyl_1F5B32BA
    {
        /// <summary>
        /// The bool travels as one byte; after a caught exception false is returned, so the value
        /// alone cannot tell a failure from a real false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Disabled(IntPtr arg_self)
        {
            try
            {
                return ((HTMLStyleElement)GenericMarshaler.ToObjInstance(arg_self)).Disabled;
            }
            catch(PyInterruptContextException) {}
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return default;
        }

        /// <summary>
        /// With no return value, a failed assignment shows only through
        /// ExchangeHost.ReportException, and an interrupt leaves no trace.
        /// </summary>
        public static void set_Disabled(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((HTMLStyleElement)GenericMarshaler.ToObjInstance(arg_self)).Disabled = arg_0;
            }
            catch(PyInterruptContextException) {}
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Media comes back as a native string made by GenericMarshaler.FromString; after a caught
        /// exception the result is IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Media(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((HTMLStyleElement)GenericMarshaler.ToObjInstance(arg_self)).Media, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) {}
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return default;
        }

        /// <summary>
        /// The native string is converted before the setter runs, so a conversion failure and a
        /// setter failure take the same reporting path.
        /// </summary>
        public static unsafe void set_Media(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((HTMLStyleElement)GenericMarshaler.ToObjInstance(arg_self)).Media = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException) {}
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_Type(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((HTMLStyleElement)GenericMarshaler.ToObjInstance(arg_self)).Type, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) {}
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return default;
        }

        public static unsafe void set_Type(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((HTMLStyleElement)GenericMarshaler.ToObjInstance(arg_self)).Type = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException) {}
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The Sheet object is written through argRes instead of being returned; if the handle
        /// conversion or the property read throws, FromImplInstance is never reached.
        /// </summary>
        public static unsafe void get_Sheet(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((HTMLStyleElement)GenericMarshaler.ToObjInstance(arg_self)).Sheet, argRes);
            }
            catch(PyInterruptContextException) {}
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Returns 1 when argOut_1 was filled, 0 when the variant held another type, and -1 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as success; the pattern below matches only non-null
                // values, so without this branch null would fall through to 0.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj as HTMLStyleElement is { } typedObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedObj).ToPointer();
                    return 1;
                }
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Takes an object handle rather than a variant and has no null branch; a non-matching
        /// object returns 0 and leaves argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) as HTMLStyleElement is { } typedObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedObj).ToPointer();
                    return 1;
                }
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Subclasses of HTMLStyleElement also yield 1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) as HTMLStyleElement == null) return 0;
                return 1;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The explicit cast throws for any other type; here 0 covers every failure, whereas the
        /// cast helpers above use -1 for exceptions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((HTMLStyleElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with a handle to the HTMLStyleElement Type object, or 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(HTMLStyleElement)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

}
