/*
 * Exposes an Aspose.Html HTMLLinkElement to native callers as flat static functions. These cover
 * RelList and Sheet as object results, Disabled as a one-byte boolean, eight string properties
 * with getters and setters, and the btp_ type-check and conversion entry points. Each function
 * turns arg_self back into a managed object through GenericMarshaler, casts it to CsTy_self and
 * touches one member, so calls are independent and share no state. Results leave by return value,
 * except Sheet, which writes through a PyObjectOutArg pointer. Interrupts are dropped without a
 * report, other errors go to ExchangeHost.ReportException, and a default value is returned.
 */
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System;
using Aspose.Html;

namespace GarvaLin.WrpNs_Html
{
    //---------------------------------------------------------------------
    // class HTMLLinkElement

    // attach C# assumptions to the PAL class
    using CsTy_self = global::Aspose.Html.HTMLLinkElement;

    // declare wrapper class
    public static class WrpCs_HTMLLink_E81663BC
    {
        //---------------------------------------------------------------------
        // property RelList:DOMTokenList

        // Property get
        public static IntPtr get_RelList(IntPtr arg_self)
        {
            // RelList is an object, so it is wrapped with FromObjInstance instead of FromString.
            // IntPtr.Zero covers both failure paths.
            try
            {
                return GenericMarshaler.FromObjInstance(((CsTy_self)GenericMarshaler.ToObjInstance(arg_self)).RelList);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        //---------------------------------------------------------------------
        // property Disabled:bool

        // Property get
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static System.Boolean get_Disabled(IntPtr arg_self)
        {
            // The return value is marshaled as a single byte (UnmanagedType.I1), so true and false
            // cross as 1 and 0. On any failure false is returned, which the caller cannot tell
            // apart from a real false.
            try
            {
                return ((CsTy_self)GenericMarshaler.ToObjInstance(arg_self)).Disabled;
            }
            catch (PyInterruptContextException)
            {
                return (default(System.Boolean));
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (default(System.Boolean));
            }
        }

        // Property set
        public static void set_Disabled(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
        {
            // arg_0 also arrives as a one-byte boolean. Failures are only reported, never
            // returned, so the caller cannot confirm the write took effect.
            try
            {
                ((CsTy_self)GenericMarshaler.ToObjInstance(arg_self)).Disabled = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        //---------------------------------------------------------------------
        // property Charset:string

        // Property get
        public static IntPtr get_Charset(IntPtr arg_self)
        {
            // Charset, like each string getter below, goes out through FromString with
            // PyExceptionOrigin.PyInterrupt and returns IntPtr.Zero when an exception is caught.
            try
            {
                return GenericMarshaler.FromString(((CsTy_self)GenericMarshaler.ToObjInstance(arg_self)).Charset, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        // Property set
        public static unsafe void set_Charset(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The incoming PyStringArg is converted with GenericMarshaler.ToString. Because the
            // setter is void, the report is the only trace of a failure.
            try
            {
                ((CsTy_self)GenericMarshaler.ToObjInstance(arg_self)).Charset = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        //---------------------------------------------------------------------
        // property Href:string

        // Property get
        public static IntPtr get_Href(IntPtr arg_self)
        {
            // A handle that is not a CsTy_self fails the explicit cast, and that exception is
            // reported before IntPtr.Zero comes back.
            try
            {
                return GenericMarshaler.FromString(((CsTy_self)GenericMarshaler.ToObjInstance(arg_self)).Href, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        // Property set
        public static unsafe void set_Href(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The receiver is evaluated before the right-hand side, so a bad arg_self stops the
            // call before arg_0 is converted.
            try
            {
                ((CsTy_self)GenericMarshaler.ToObjInstance(arg_self)).Href = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        //---------------------------------------------------------------------
        // property Hreflang:string

        // Property get
        public static IntPtr get_Hreflang(IntPtr arg_self)
        {
            try
            {
                // Reads Hreflang the same way as Href. An interrupt yields IntPtr.Zero with no
                // report.
                return GenericMarshaler.FromString(((CsTy_self)GenericMarshaler.ToObjInstance(arg_self)).Hreflang, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        // Property set
        public static unsafe void set_Hreflang(IntPtr arg_self, PyStringArg* arg_0)
        {
            // Assigns Hreflang from the converted string. Any exception is caught here, so the
            // caller always returns normally.
            try
            {
                ((CsTy_self)GenericMarshaler.ToObjInstance(arg_self)).Hreflang = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        //---------------------------------------------------------------------
        // property Media:string

        // Property get
        public static IntPtr get_Media(IntPtr arg_self)
        {
            try
            {
                // Media is read and wrapped by FromString. The zero handle is the only failure
                // signal to the caller.
                return GenericMarshaler.FromString(((CsTy_self)GenericMarshaler.ToObjInstance(arg_self)).Media, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        // Property set
        public static unsafe void set_Media(IntPtr arg_self, PyStringArg* arg_0)
        {
            // As with the other string setters, the cast of arg_self comes first, then the string
            // conversion, then the assignment.
            try
            {
                ((CsTy_self)GenericMarshaler.ToObjInstance(arg_self)).Media = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        //---------------------------------------------------------------------
        // property Rel:string

        // Property get
        public static IntPtr get_Rel(IntPtr arg_self)
        {
            try
            {
                // Rel is returned as a string handle. RelList, read by get_RelList, is returned as
                // an object handle instead.
                return GenericMarshaler.FromString(((CsTy_self)GenericMarshaler.ToObjInstance(arg_self)).Rel, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        // Property set
        public static unsafe void set_Rel(IntPtr arg_self, PyStringArg* arg_0)
        {
            // Writes Rel as a plain string. An exception from the cast, conversion or assignment
            // is reported and the call returns without a status.
            try
            {
                ((CsTy_self)GenericMarshaler.ToObjInstance(arg_self)).Rel = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        //---------------------------------------------------------------------
        // property Rev:string

        // Property get
        public static IntPtr get_Rev(IntPtr arg_self)
        {
            try
            {
                // Rev follows the common string-getter path: decode, cast, read, then encode with
                // FromString.
                return GenericMarshaler.FromString(((CsTy_self)GenericMarshaler.ToObjInstance(arg_self)).Rev, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        // Property set
        public static unsafe void set_Rev(IntPtr arg_self, PyStringArg* arg_0)
        {
            // Sets Rev. An interrupt exception is swallowed without reaching ExchangeHost.
            try
            {
                ((CsTy_self)GenericMarshaler.ToObjInstance(arg_self)).Rev = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        //---------------------------------------------------------------------
        // property Target:string

        // Property get
        public static IntPtr get_Target(IntPtr arg_self)
        {
            try
            {
                // Target is read as a string. A caught exception gives IntPtr.Zero.
                return GenericMarshaler.FromString(((CsTy_self)GenericMarshaler.ToObjInstance(arg_self)).Target, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        // Property set
        public static unsafe void set_Target(IntPtr arg_self, PyStringArg* arg_0)
        {
            // Sets Target from the converted argument. There is no return value, so errors are
            // visible only through the report.
            try
            {
                ((CsTy_self)GenericMarshaler.ToObjInstance(arg_self)).Target = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        //---------------------------------------------------------------------
        // property Type:string

        // Property get
        public static IntPtr get_Type(IntPtr arg_self)
        {
            try
            {
                // Reads Type through the same string path as the other getters in this class.
                return GenericMarshaler.FromString(((CsTy_self)GenericMarshaler.ToObjInstance(arg_self)).Type, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        // Property set
        public static unsafe void set_Type(IntPtr arg_self, PyStringArg* arg_0)
        {
            // Sets Type. The receiver cast happens before arg_0 is converted.
            try
            {
                ((CsTy_self)GenericMarshaler.ToObjInstance(arg_self)).Type = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        //---------------------------------------------------------------------
        // property Sheet:StyleSheet

        // Property get
        public static unsafe void get_Sheet(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            // Unlike the other getters, the result is written into argRes by FromImplInstance
            // rather than returned, and Sheet is upcast to object first. If reading Sheet throws,
            // this method writes nothing to argRes, so the caller sees it as it was passed in.
            try
            {
                GenericMarshaler.FromImplInstance((object)((CsTy_self)GenericMarshaler.ToObjInstance(arg_self)).Sheet, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        //---------------------------------------------------------------------
        // Part of WPGI_Type

        // simple type assumptions

        // assignment to Variant
        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 with a handle in *argOut_1, 0 for a variant of another type (the output is
            // not written), and -1 after an exception.
            try
            {
                object? val = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a match. The handle FromObjInstance makes for null
                // is stored and 1 is returned.
                if (val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                else
                {
                    CsTy_self? val2 = val as CsTy_self;
                    if (val2 != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(val2).ToPointer();
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // cast to simple
        public static unsafe System.Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // There is no null branch. Any object that is not a CsTy_self makes the as cast
                // give null, which returns 0.
                CsTy_self? val = GenericMarshaler.ToNotNullInstance(arg_0) as CsTy_self;
                if (val != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // assignability
        public static System.Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // Exceptions from this check are reported, and give -1.
            try
            {
                // An interrupt also gives -1, but without a report. The 1 and 0 results come from
                // a pure type test that writes no output.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is CsTy_self)
                {
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // reinterpret instance
        public static unsafe System.Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Only success (1) and caught exception (0) are possible here. A handle to another
            // type throws in the explicit cast and ends as 0, unlike btp_CastAs, where that case
            // is a plain 0 without an exception.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((CsTy_self)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // runtime type
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to typeof(CsTy_self). No instance is involved, so a failure can only
            // come from wrapping the Type object.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CsTy_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
