/*
 * Exposes the Cols and Rows string properties of an HTMLFrameSetElement to code that holds objects
 * as raw handles, along with a set of type-checking and casting entry points. Every method turns
 * the incoming handle into a managed object through GenericMarshaler, does one property access or
 * type test, and converts any result back into a handle. No exception leaves a method. An
 * interrupt exception is dropped quietly, any other exception is passed to
 * ExchangeHost.ReportException, and either way a fallback value is returned. The class holds no
 * state, so calls may come in any order.
 */
namespace GarvaLin.WrpNs_Html
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_HTMLFram_6F0186A0
    {
        /// <summary>
        /// The cast to HTMLFrameSetElement throws when the handle refers to another type. That
        /// exception lands in the general catch, and the caller gets IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Cols(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Html.HTMLFrameSetElement)GenericMarshaler.ToObjInstance(arg_self)).Cols, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, and the caller sees the same IntPtr.Zero that any
                // other failure here produces.
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The setter returns nothing, so the only trace of a failed cast or string conversion is
        /// what ExchangeHost.ReportException records.
        /// </summary>
        public static unsafe void set_Cols(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Html.HTMLFrameSetElement)GenericMarshaler.ToObjInstance(arg_self)).Cols = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static IntPtr get_Rows(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Html.HTMLFrameSetElement)GenericMarshaler.ToObjInstance(arg_self)).Rows, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_Rows(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Html.HTMLFrameSetElement)GenericMarshaler.ToObjInstance(arg_self)).Rows = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 when the variant holds null or an HTMLFrameSetElement, 0 when it holds some
        /// other object, and -1 when an exception was caught; argOut_1 is written only when the
        /// result is 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and is marshaled back through
                // FromObjInstance, because the type pattern below is false for null.
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                if (instance is Aspose.Html.HTMLFrameSetElement castedInstance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedInstance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle resolved with ToNotNullInstance and has no
        /// separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.HTMLFrameSetElement castedInstance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedInstance).ToPointer();
                    return 1;
                }
                // On a mismatch argOut_1 is left untouched, so the caller must not read it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 for the type test, and -1 only when resolving the handle throws.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.HTMLFrameSetElement))
                {
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// The cast here is unconditional, so a handle to another type raises an
        /// InvalidCastException, which is reported and turned into 0; success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.HTMLFrameSetElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // This method and btp_TypeOf use 0 as their failure code, not the -1 used by the
                // cast and assignability checks.
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for HTMLFrameSetElement and needs no input handle.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.HTMLFrameSetElement)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
