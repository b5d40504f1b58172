/*
 * Gives callers outside managed code access to an Aspose.Html HTMLLegendElement: its read-only
 * Form, its AccessKey and Align strings, and a group of btp_ functions for casting, type tests and
 * type lookup. Every function follows one pattern: decode the handle with GenericMarshaler, cast
 * it to CsTy_self, do a single operation, and encode the answer as a handle, a string handle or an
 * Int32 code. The class holds no fields, so the functions do not depend on call order. Interrupts
 * are dropped silently, other errors are reported, and a default result is returned in both cases.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.Html;

namespace GarvaLin.WrpNs_Html
{
    //---------------------------------------------------------------------
    // class HTMLLegendElement

    // attach C# assumptions to the PAL class
    using CsTy_self = global::Aspose.Html.HTMLLegendElement;

    // declare wrapper class
    public static class WrpCs_HTMLLege_11E45B61
    {
        //---------------------------------------------------------------------
        // property Form:HTMLFormElement

        // Property get
        public static IntPtr get_Form(IntPtr arg_self)
        {
            // Form is passed back as an object handle through FromObjInstance. A failed cast or
            // property read yields IntPtr.Zero.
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
            // The string is read and converted by FromString, and either catch path returns
            // IntPtr.Zero.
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
            // The target element is cast before arg_0 is converted to a managed string, so a wrong
            // handle fails before the string is read. The caller gets no status either way.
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
        // property Align:string

        // Property get
        public static IntPtr get_Align(IntPtr arg_self)
        {
            // Align is read as a string and handed back as a string handle. An interrupt returns
            // IntPtr.Zero without a report, so the caller cannot see why it got zero.
            try
            {
                return GenericMarshaler.FromString(((CsTy_self)GenericMarshaler.ToObjInstance(arg_self)).Align, PyExceptionOrigin.PyInterrupt);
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
        public static unsafe void set_Align(IntPtr arg_self, PyStringArg* arg_0)
        {
            // Like set_AccessKey, errors here are reported but not returned to the caller.
            try
            {
                ((CsTy_self)GenericMarshaler.ToObjInstance(arg_self)).Align = GenericMarshaler.ToString(arg_0);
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
            // Three-way result: 1 with *argOut_1 written, 0 for a variant of another type with no
            // output, and -1 after an exception.
            try
            {
                object? val = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as success. The handle FromObjInstance produces for null
                // is written out and 1 is returned.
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
                // ToNotNullInstance is used here and there is no null branch. A non-matching
                // object simply makes the as cast yield null, which returns 0.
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
                // Only checks the type and writes nothing. A CsTy_self gives 1, anything else
                // gives 0.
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
            // Here 0 signals a caught exception, such as the cast failure from a handle of another
            // type, not a type mismatch as in btp_CastAs.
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
            // Produces a handle to the System.Type of CsTy_self, returning 1 on success and 0
            // after any caught exception.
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
