/*
 * Exposes the Type and Value properties of an Aspose.Html HTMLLIElement, along with a set of
 * type-check and conversion entry points, as static functions over raw handles and pointers. Each
 * function decodes its IntPtr handle with GenericMarshaler, casts it to CsTy_self, performs one
 * operation and encodes the result as a handle, a string handle or a plain value. The class keeps
 * no state between calls. Every function catches all exceptions. A PyInterruptContextException is
 * swallowed without a report, any other exception goes to ExchangeHost.ReportException, and a
 * default such as IntPtr.Zero, 0 or -1 is returned instead.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.Html;

namespace GarvaLin.WrpNs_Html
{
    //---------------------------------------------------------------------
    // class HTMLLIElement

    // attach C# assumptions to the PAL class
    using CsTy_self = global::Aspose.Html.HTMLLIElement;

    // declare wrapper class
    public static class WrpCs_HTMLLIEl_CDAFD1B8
    {
        //---------------------------------------------------------------------
        // property Type:string

        // Property get
        public static IntPtr get_Type(IntPtr arg_self)
        {
            // If arg_self does not refer to a CsTy_self, the explicit cast throws. The exception
            // lands in the general catch below, and the caller gets IntPtr.Zero after the report.
            try
            {
                return GenericMarshaler.FromString(((CsTy_self)GenericMarshaler.ToObjInstance(arg_self)).Type, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, so the zero handle is the only sign that the read
                // did not finish.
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
            // The setter returns nothing, so a failed cast or conversion shows only through the
            // report. In the assignment the receiver is cast before arg_0 is converted, so a wrong
            // handle stops the call before the string is read.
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
        // property Value:int

        // Property get
        public static System.Int32 get_Value(IntPtr arg_self)
        {
            // Value comes back as a plain Int32, so a failed read returns 0, which the caller
            // cannot tell apart from a stored 0.
            try
            {
                return ((CsTy_self)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)
            {
                return (default(System.Int32));
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (default(System.Int32));
            }
        }

        // Property set
        public static void set_Value(IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                ((CsTy_self)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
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
            // Result codes: 1 means *argOut_1 now holds a handle, 0 means the variant holds some
            // other type and *argOut_1 is left unwritten, and -1 means an exception was caught.
            try
            {
                object? val = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted and written out as whatever handle FromObjInstance
                // gives for null, so null counts as a valid value of this type and returns 1.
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
                // Unlike btp_CastTo there is no null branch here. The as cast yields null for any
                // object of another type, and that gives 0.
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
                // Uses the same 1, 0, -1 scheme as the casts but writes no output.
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
            // Unlike the casts above, 0 here means an exception, not a type mismatch. A handle to
            // another type makes the explicit cast throw, and the method reports it and returns 0.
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
            // Wraps the System.Type of CsTy_self itself rather than an instance, so the method
            // takes no input argument.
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
