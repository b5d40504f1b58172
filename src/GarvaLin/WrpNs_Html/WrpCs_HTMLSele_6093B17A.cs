/*
 * Bridges native callers to an HTMLSelectElement through static functions that accept an object
 * handle. Depending on the property, they read it, or read and write it: strings, integers,
 * one-byte booleans, the owning form and the options collection. Every call unwraps the handle
 * with GenericMarshaler.ToObjInstance, casts it to HTMLSelectElement and converts the property
 * value to or from its native form. Any exception ends as a failure value. A
 * PyInterruptContextException is returned quietly, and every other exception is reported to
 * ExchangeHost first. The trailing helpers test, cast, reinterpret and type-query handles for this
 * element.
 */
using Aspose.Html;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

#pragma warning disable 1591, 618

namespace GarvaLin.WrpNs_Html
{
    public static class WrpCs_HTMLSele_6093B17A
    {
        /// <summary>
        /// Only a getter is provided for Type here, so native callers cannot assign it through this
        /// class; IntPtr.Zero is returned on failure.
        /// </summary>
        public static IntPtr get_Type(
            IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((HTMLSelectElement)GenericMarshaler.ToObjInstance(arg_self)).Type, 
                    PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); return IntPtr.Zero; }
        }
        
        /// <summary>
        /// Returns 0 on failure, which is also a valid first index, so a 0 result cannot by itself
        /// distinguish success from a caught exception.
        /// </summary>
        public static int get_SelectedIndex(
            IntPtr arg_self)
        {
            try
            {
                return ((HTMLSelectElement)GenericMarshaler.ToObjInstance(arg_self)).SelectedIndex;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); return 0; }
        }
        
        /// <summary>
        /// Passes the integer straight to SelectedIndex. Out-of-range handling is left to
        /// HTMLSelectElement, and any exception it raises is reported and swallowed.
        /// </summary>
        public static void set_SelectedIndex(
            IntPtr arg_self, 
            int arg_0)
        {
            try
            {
                ((HTMLSelectElement)GenericMarshaler.ToObjInstance(arg_self)).SelectedIndex = arg_0;
            }
            catch(PyInterruptContextException) {}
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); }
        }
        
        /// <summary>
        /// Reads Value and converts it with FromString; a bad handle or failed read yields
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Value(
            IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((HTMLSelectElement)GenericMarshaler.ToObjInstance(arg_self)).Value, 
                    PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); return IntPtr.Zero; }
        }
        
        /// <summary>
        /// Converts the native string with ToString before assigning Value, and reports any
        /// exception without returning a status.
        /// </summary>
        public static unsafe void set_Value(
            IntPtr arg_self, 
            PyStringArg* arg_0)
        {
            try
            {
                ((HTMLSelectElement)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException) {}
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); }
        }
        
        /// <summary>
        /// Returns the element's Length, or 0 after an exception, the same value an empty list
        /// would give.
        /// </summary>
        public static int get_Length(
            IntPtr arg_self)
        {
            try
            {
                return ((HTMLSelectElement)GenericMarshaler.ToObjInstance(arg_self)).Length;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); return 0; }
        }
        
        /// <summary>
        /// Assigns Length directly from the caller's integer. Any exception thrown by the element
        /// for an unacceptable value is reported rather than propagated.
        /// </summary>
        public static void set_Length(
            IntPtr arg_self, 
            int arg_0)
        {
            try
            {
                ((HTMLSelectElement)GenericMarshaler.ToObjInstance(arg_self)).Length = arg_0;
            }
            catch(PyInterruptContextException) {}
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); }
        }
        
        /// <summary>
        /// The form is an object, not a string, so it is marshalled with FromObjInstance; on any
        /// exception the caller receives IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Form(
            IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((HTMLSelectElement)GenericMarshaler.ToObjInstance(arg_self)).Form);
            }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); return IntPtr.Zero; }
        }
        
        /// <summary>
        /// The options collection is returned by writing through argRes with FromImplInstance, not
        /// as a return value. On an exception this method writes nothing further to argRes.
        /// </summary>
        public static unsafe void get_Options(
            IntPtr arg_self, 
            PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((HTMLSelectElement)GenericMarshaler.ToObjInstance(arg_self)).Options, argRes);
            }
            catch(PyInterruptContextException) {}
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); }
        }
        
        /// <summary>
        /// The boolean is marshalled as one byte, and a failed read returns false, identical to a
        /// not-disabled element.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_Disabled(
            IntPtr arg_self)
        {
            try
            {
                return ((HTMLSelectElement)GenericMarshaler.ToObjInstance(arg_self)).Disabled;
            }
            catch(PyInterruptContextException) { return false; }
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); return false; }
        }
        
        /// <summary>
        /// Accepts a one-byte boolean matching get_Disabled and assigns it to Disabled.
        /// </summary>
        public static void set_Disabled(
            IntPtr arg_self, 
            [MarshalAs(UnmanagedType.I1)] 
            bool arg_0)
        {
            try
            {
                ((HTMLSelectElement)GenericMarshaler.ToObjInstance(arg_self)).Disabled = arg_0;
            }
            catch(PyInterruptContextException) {}
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); }
        }
        
        /// <summary>
        /// Reads Multiple as a one-byte boolean; false is also the failure result.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_Multiple(
            IntPtr arg_self)
        {
            try
            {
                return ((HTMLSelectElement)GenericMarshaler.ToObjInstance(arg_self)).Multiple;
            }
            catch(PyInterruptContextException) { return false; }
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); return false; }
        }
        
        /// <summary>
        /// Sets Multiple from a one-byte boolean, reporting and swallowing any exception.
        /// </summary>
        public static void set_Multiple(
            IntPtr arg_self, 
            [MarshalAs(UnmanagedType.I1)] 
            bool arg_0)
        {
            try
            {
                ((HTMLSelectElement)GenericMarshaler.ToObjInstance(arg_self)).Multiple = arg_0;
            }
            catch(PyInterruptContextException) {}
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); }
        }
        
        /// <summary>
        /// Reads Name and returns it as a native string, or IntPtr.Zero if the cast or read throws.
        /// </summary>
        public static IntPtr get_Name(
            IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((HTMLSelectElement)GenericMarshaler.ToObjInstance(arg_self)).Name, 
                    PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); return IntPtr.Zero; }
        }
        
        /// <summary>
        /// Assigns Name from the converted native string under the shared error handling.
        /// </summary>
        public static unsafe void set_Name(
            IntPtr arg_self, 
            PyStringArg* arg_0)
        {
            try
            {
                ((HTMLSelectElement)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException) {}
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); }
        }
        
        /// <summary>
        /// Returns Size, with 0 standing in for a failed read.
        /// </summary>
        public static int get_Size(
            IntPtr arg_self)
        {
            try
            {
                return ((HTMLSelectElement)GenericMarshaler.ToObjInstance(arg_self)).Size;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); return 0; }
        }
        
        /// <summary>
        /// Stores the caller's integer in Size; exceptions raised by the element are reported, not
        /// rethrown.
        /// </summary>
        public static void set_Size(
            IntPtr arg_self, 
            int arg_0)
        {
            try
            {
                ((HTMLSelectElement)GenericMarshaler.ToObjInstance(arg_self)).Size = arg_0;
            }
            catch(PyInterruptContextException) {}
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); }
        }
        
        /// <summary>
        /// Returns TabIndex or 0 on failure; 0 is also an ordinary tab index.
        /// </summary>
        public static int get_TabIndex(
            IntPtr arg_self)
        {
            try
            {
                return ((HTMLSelectElement)GenericMarshaler.ToObjInstance(arg_self)).TabIndex;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); return 0; }
        }
        
        /// <summary>
        /// Writes TabIndex directly from the integer argument, with the same report-and-swallow
        /// handling as the other setters.
        /// </summary>
        public static void set_TabIndex(
            IntPtr arg_self, 
            int arg_0)
        {
            try
            {
                ((HTMLSelectElement)GenericMarshaler.ToObjInstance(arg_self)).TabIndex = arg_0;
            }
            catch(PyInterruptContextException) {}
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); }
        }

        #region To/As class-pointer destination conversion functions

        /// <summary>
        /// Returns 1 after writing the output pointer, 0 when the variant holds another type and
        /// the output is untouched, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                // check for variant's "nullness"
                object svsrcobj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted before the type test: its marshalled form is written and 1
                // returned, so only non-null foreign objects produce 0.
                if(svsrcobj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(svsrcobj).ToPointer();
                    return 1;
                }

                // trying to cast source object to destination type
                HTMLSelectElement convobj = svsrcobj as HTMLSelectElement;
                if(convobj != null)
                {
                    // returning the casting result object
                    *argOut_1 = GenericMarshaler.FromObjInstance(convobj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc__) { ExchangeHost.ReportException(exc__); return -1; }
        }

        /// <summary>
        /// Takes a handle instead of a variant and resolves it with ToNotNullInstance; a
        /// non-matching type returns 0, an exception -1.
        /// </summary>
        public static unsafe int btp_CastAs(
            IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                // trying to cast source object to destination type
                HTMLSelectElement convobj = GenericMarshaler.ToNotNullInstance(arg_0) as HTMLSelectElement;
                if (convobj != null)
                {
                    // returning the casting result object
                    *argOut_1 = GenericMarshaler.FromObjInstance(convobj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc__) { ExchangeHost.ReportException(exc__); return -1; }
        }
        
        public static int btp_IsAssignable(
            IntPtr arg_0)
        {
            try
            {
                // Yields 1 when the resolved object is an HTMLSelectElement and 0 otherwise, or -1
                // if resolution throws.
                return (!(GenericMarshaler.ToNotNullInstance(arg_0) is HTMLSelectElement) ? 0 : 1);
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc__) { ExchangeHost.ReportException(exc__); return -1; }
        }

        /// <summary>
        /// A hard cast, so a mismatched type throws and returns 0 after reporting. Here 0 means
        /// failure, whereas the cast helpers use -1 for errors.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((HTMLSelectElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc__) { ExchangeHost.ReportException(exc__); return 0; }
        }

        /// <summary>
        /// Writes the marshalled typeof(HTMLSelectElement) to the output and returns 1, or 0 if
        /// that step throws.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(HTMLSelectElement)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc__) { ExchangeHost.ReportException(exc__); return 0; }
        }

        #endregion
    }
}
