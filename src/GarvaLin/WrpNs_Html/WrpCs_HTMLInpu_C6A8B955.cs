/*
 * Exposes the properties of an Aspose.Html.HTMLInputElement to native callers as flat static
 * functions that take the element as an IntPtr handle. Each accessor resolves the handle with
 * GenericMarshaler.ToObjInstance, casts the result to the element type, and reads or writes one
 * property. Strings cross through GenericMarshaler.FromString and GenericMarshaler.ToString,
 * objects through FromObjInstance, and booleans and ints pass directly. No exception leaves any
 * function: a PyInterruptContextException yields a default value with no report, and any other
 * exception is passed to ExchangeHost.ReportException before the default is returned. The btp_
 * functions answer type questions (cast, test, reinterpret, type lookup) with integer status codes
 * and pointer out-parameters.
 */
namespace GarvaLin.WrpNs_Html
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    using GarvaLin.WrpNs_Html;

    /// <summary>
    /// Has no fields, so the functions share no state and can be called in any order; the element
    /// handle is passed in again on every call.
    /// </summary>
    public static class WrpCs_HTMLInpu_C6A8B955
    {
        /// <summary>
        /// Returns the DefaultValue string as a native pointer produced by FromString. Both failure
        /// paths return IntPtr.Zero, so a caller should treat a zero result as a possible error and
        /// check what was reported.
        /// </summary>
        public static IntPtr get_DefaultValue(IntPtr arg_self)
        {
            try
            {
                // The handle must resolve to an HTMLInputElement. A handle to any other type makes
                // the cast throw InvalidCastException, and a null object makes the property access
                // throw NullReferenceException; the general catch below reports both.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString((((Aspose.Html.HTMLInputElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).DefaultValue, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Every C# exception derives from Exception, so this clause must stay ahead of
                // catch (Exception). Otherwise it would be unreachable and the compiler would
                // reject it. Keeping it first also means an interrupt is never passed to
                // ReportException.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Any other failure is recorded through ReportException instead of being thrown
                // across the native boundary. Examples are a bad cast, a failed conversion, or an
                // exception from the property itself.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // IntPtr.Zero is also the result on the interrupt path, so the return value alone
                // does not show which of the two failures happened.
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the native PyStringArg pointer with GenericMarshaler.ToString (the marshaler's
        /// method, not object.ToString) and assigns the result. The function is void, so failure
        /// reaches the caller only through ReportException, and an interrupt leaves no trace at
        /// all.
        /// </summary>
        public static unsafe void set_DefaultValue(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                (((Aspose.Html.HTMLInputElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).DefaultValue = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // If the property setter throws, the assignment did not complete and the exception
                // is reported here rather than propagated.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// MarshalAs I1 makes the bool return cross as a single byte instead of the default
        /// four-byte Win32 BOOL, so the native side must read exactly one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DefaultChecked(IntPtr arg_self)
        {
            try
            {
                // The boolean needs no marshaler call; only the handle resolution and the cast can
                // fail before the property is read.
                return (((Aspose.Html.HTMLInputElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).DefaultChecked;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // False here is the same value an unset DefaultChecked would give, so a caller
                // cannot distinguish failure from a real false by the result alone.
                return false;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// The I1 attribute means the caller passes one byte, and the marshaler reads any nonzero
        /// byte as true.
        /// </summary>
        public static void set_DefaultChecked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                (((Aspose.Html.HTMLInputElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).DefaultChecked = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Whatever Form returns, null included, is passed to FromObjInstance with no check here.
        /// The caller therefore receives a handle to the form object rather than a copy of its
        /// data.
        /// </summary>
        public static IntPtr get_Form(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((Aspose.Html.HTMLInputElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Form);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Both handles are resolved with ToObjInstance, and the second is cast to HTMLFormElement.
        /// The right-hand side is evaluated before the setter runs, so a handle to any other type
        /// throws before Form is touched and leaves it unchanged.
        /// </summary>
        public static void set_Form(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                (((Aspose.Html.HTMLInputElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Form = (Aspose.Html.HTMLFormElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Unlike the other getters, this one delivers its result through the argRes out-pointer
        /// via FromImplInstance rather than as a return value. The catch clauses write nothing to
        /// argRes, so after a reported error the caller must not rely on its contents.
        /// </summary>
        public static unsafe void get_Files(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // Files is converted to object before the call, so the marshaler receives it only
                // as a plain object reference.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)(((Aspose.Html.HTMLInputElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Files, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same pattern as get_DefaultValue: the Accept string is returned through FromString, with
        /// IntPtr.Zero on either failure path.
        /// </summary>
        public static IntPtr get_Accept(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString((((Aspose.Html.HTMLInputElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Accept, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces Accept with the converted string; nothing is returned, so a failed conversion
        /// or assignment is visible only through ReportException.
        /// </summary>
        public static unsafe void set_Accept(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                (((Aspose.Html.HTMLInputElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Accept = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads AccessKey as a string pointer. A handle to a non-input element fails the cast and
        /// yields IntPtr.Zero after a report.
        /// </summary>
        public static IntPtr get_AccessKey(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString((((Aspose.Html.HTMLInputElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AccessKey, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_AccessKey(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                (((Aspose.Html.HTMLInputElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AccessKey = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Align is read and written as an unconstrained string at this layer. Any validation of
        /// its value would take place inside the property, not in this function.
        /// </summary>
        public static IntPtr get_Align(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString((((Aspose.Html.HTMLInputElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Align, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_Align(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                (((Aspose.Html.HTMLInputElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Align = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The Alt text crosses as a string pointer, with the same IntPtr.Zero result on failure as
        /// the other string getters.
        /// </summary>
        public static IntPtr get_Alt(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString((((Aspose.Html.HTMLInputElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Alt, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_Alt(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                (((Aspose.Html.HTMLInputElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Alt = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Checked is the live state, distinct from DefaultChecked above. It uses the same one-byte
        /// return, so false also stands for any failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Checked(IntPtr arg_self)
        {
            try
            {
                return (((Aspose.Html.HTMLInputElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Checked;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Assigns Checked directly. Whatever the property does when it changes is triggered from
        /// here, and any exception it throws is reported rather than raised.
        /// </summary>
        public static void set_Checked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                (((Aspose.Html.HTMLInputElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Checked = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns false on failure, which reads as "enabled". A caller that must not treat a
        /// broken handle as an enabled input has to check the reported exceptions.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Disabled(IntPtr arg_self)
        {
            try
            {
                return (((Aspose.Html.HTMLInputElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Disabled;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return false;
            }
        }

        public static void set_Disabled(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                (((Aspose.Html.HTMLInputElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Disabled = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// List crosses as a plain string, handled like Name or Src, not as an object handle such
        /// as Form.
        /// </summary>
        public static IntPtr get_List(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString((((Aspose.Html.HTMLInputElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).List, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_List(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                (((Aspose.Html.HTMLInputElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).List = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The int crosses directly without a marshaler. The failure result, default(int), is 0,
        /// which is also a plausible real MaxLength, so only ReportException tells the two apart.
        /// </summary>
        public static int get_MaxLength(IntPtr arg_self)
        {
            try
            {
                return (((Aspose.Html.HTMLInputElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).MaxLength;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// Passes the int to the property unchanged, including negative values. Any range rule is
        /// up to the property setter, and an exception it throws is reported here.
        /// </summary>
        public static void set_MaxLength(IntPtr arg_self, int arg_0)
        {
            try
            {
                (((Aspose.Html.HTMLInputElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).MaxLength = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the Name string through FromString; IntPtr.Zero on failure as with the other
        /// string getters.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString((((Aspose.Html.HTMLInputElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_Name(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                (((Aspose.Html.HTMLInputElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Name = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// ReadOnly uses the same single-byte bool convention as Checked and Disabled, with false
        /// on any failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ReadOnly(IntPtr arg_self)
        {
            try
            {
                return (((Aspose.Html.HTMLInputElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ReadOnly;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return false;
            }
        }

        public static void set_ReadOnly(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                (((Aspose.Html.HTMLInputElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ReadOnly = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Size returns 0 on failure, the same value as a genuine zero, so the error report is the
        /// only way to detect a failed read.
        /// </summary>
        public static int get_Size(IntPtr arg_self)
        {
            try
            {
                return (((Aspose.Html.HTMLInputElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Size;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static void set_Size(IntPtr arg_self, int arg_0)
        {
            try
            {
                (((Aspose.Html.HTMLInputElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Size = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Src is passed through as a raw string; no URL resolution or checking is done at this
        /// layer.
        /// </summary>
        public static IntPtr get_Src(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString((((Aspose.Html.HTMLInputElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Src, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_Src(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                (((Aspose.Html.HTMLInputElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Src = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The failure result 0 is also an ordinary tab order value, so a zero cannot be taken as a
        /// successful read without checking for a reported error.
        /// </summary>
        public static int get_TabIndex(IntPtr arg_self)
        {
            try
            {
                return (((Aspose.Html.HTMLInputElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).TabIndex;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static void set_TabIndex(IntPtr arg_self, int arg_0)
        {
            try
            {
                (((Aspose.Html.HTMLInputElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).TabIndex = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Type is exchanged as a free string in both directions; the set of accepted values is
        /// decided by the property, not by this function.
        /// </summary>
        public static IntPtr get_Type(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString((((Aspose.Html.HTMLInputElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Type, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_Type(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                (((Aspose.Html.HTMLInputElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Type = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// UseMap follows the same string getter pattern: FromString on success, IntPtr.Zero after
        /// an interrupt or a reported error.
        /// </summary>
        public static IntPtr get_UseMap(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString((((Aspose.Html.HTMLInputElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).UseMap, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_UseMap(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                (((Aspose.Html.HTMLInputElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).UseMap = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Value is the current value, read separately from DefaultValue; each is its own property
        /// access on the element.
        /// </summary>
        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString((((Aspose.Html.HTMLInputElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns Value from the converted string. Any effect the assignment has on other
        /// properties of the element happens inside the property, not here.
        /// </summary>
        public static unsafe void set_Value(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                (((Aspose.Html.HTMLInputElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Value = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Converts a variant to an HTMLInputElement handle. It writes *argOut_1 and returns 1 when
        /// the value is null or an HTMLInputElement, returns 0 for any other type, and returns -1
        /// on an exception. For example, a variant holding a string gives 0 and leaves *argOut_1
        /// unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance unpacks the variant into a managed object; the type tests below
                // run on that object.
                object __var0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: null is forwarded to FromObjInstance
                // and the resulting pointer is written out.
                if(__var0 is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__var0).ToPointer();
                    return 1;
                }

                // The is-test also matches types derived from HTMLInputElement, so an instance of
                // a subclass succeeds too.
                if(__var0 is Aspose.Html.HTMLInputElement)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Html.HTMLInputElement)__var0).ToPointer();
                    return 1;
                }

                // 0 means a plain type mismatch, and *argOut_1 keeps whatever the caller put
                // there.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 separates an exception from a mismatch, whereas btp_ReInterpretObj returns 0
                // for every failure.
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Takes an object handle rather than a variant and uses the as-operator. Unlike
        /// btp_CastTo, a null result gives 0, never 1, whether the object is of another type or the
        /// handle resolved to null.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __var0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.HTMLInputElement;
                if(!(__var0 is null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__var0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the resolved object is an HTMLInputElement or a subclass, 0 when it is
        /// not, and -1 on an exception. Nothing is written to any out-pointer.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.HTMLInputElement ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Casts the resolved object directly with no type test. A mismatch throws
        /// InvalidCastException, which is reported and gives 0, so here 0 means failure, not a
        /// mismatch. A null object passes the cast and is forwarded to FromObjInstance.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Html.HTMLInputElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for HTMLInputElement, marshalled like any
        /// other object. Returns 1 on success and 0 if marshalling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Html.HTMLInputElement)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
