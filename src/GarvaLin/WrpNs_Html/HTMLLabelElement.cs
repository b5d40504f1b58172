/*
 * Wraps the Form and AccessKey properties of an Aspose.Html HTMLLabelElement, and the standard
 * type-check and conversion entry points, as static functions over raw handles. Each call decodes
 * its handle with GenericMarshaler, casts it to CsTy_self, performs one read, write or type test,
 * and encodes the result for the caller. Form is read-only here, while AccessKey has both a getter
 * and a setter. Exceptions never leave a function: interrupts are swallowed, other errors are
 * reported through ExchangeHost, and a default result is returned.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.Html;

namespace GarvaLin.WrpNs_Html
{
    //---------------------------------------------------------------------
    // class HTMLLabelElement

    // attach C# assumptions to the PAL class
    using CsTy_self = global::Aspose.Html.HTMLLabelElement;

    // declare wrapper class
    public static class WrpCs_HTMLLabe_FE6DBC89
    {
        //---------------------------------------------------------------------
        // property Form:HTMLFormElement

        // Property get
        public static IntPtr get_Form(IntPtr arg_self)
        {
            // Form is an object, not a string, so it goes back through FromObjInstance as a handle
            // rather than through FromString. IntPtr.Zero is returned on either caught exception.
            try
            {
                return GenericMarshaler.FromObjInstance(((CsTy_self)GenericMarshaler.ToObjInstance(arg_self)).Form);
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
        // property AccessKey:string

        // Property get
        public static IntPtr get_AccessKey(IntPtr arg_self)
        {
            // The string is returned through FromString with PyExceptionOrigin.PyInterrupt, and
            // both catch paths give IntPtr.Zero.
            try
            {
                return GenericMarshaler.FromString(((CsTy_self)GenericMarshaler.ToObjInstance(arg_self)).AccessKey, PyExceptionOrigin.PyInterrupt);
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
        public static unsafe void set_AccessKey(IntPtr arg_self, PyStringArg* arg_0)
        {
            // No status is returned, so a wrong-type arg_self or a bad string argument shows only
            // as a reported exception.
            try
            {
                ((CsTy_self)GenericMarshaler.ToObjInstance(arg_self)).AccessKey = GenericMarshaler.ToString(arg_0);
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
            // Returns 1 with a handle in *argOut_1, 0 when the variant holds another type (the
            // output is left untouched), and -1 on an exception. A null variant also returns 1.
            try
            {
                object? val = GenericMarshaler.ToVarInstance(arg_0);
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
                // There is no special case for null. Any object that is not a CsTy_self makes the
                // as cast give null, and the method returns 0.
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
            try
            {
                // Type test only: 1 for a CsTy_self, 0 for anything else, and -1 if decoding the
                // handle throws.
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
            // Success gives 1 and every caught exception gives 0, including the cast failure from
            // a handle to another type. So 0 here does not mean what 0 means from btp_CastAs.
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
            // Returns a handle to typeof(CsTy_self), with 1 on success and 0 if wrapping it
            // throws.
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
