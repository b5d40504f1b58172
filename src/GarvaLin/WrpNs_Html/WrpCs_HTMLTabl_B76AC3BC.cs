/*
 * Exposes HTMLTableSectionElement members to an external caller as flat static entry points that
 * pass objects as nint handles. Each entry point resolves the self handle with
 * GenericMarshaler.ToObjInstance and casts it to HTMLTableSectionElement. It then makes one call
 * or property access and converts any result back with FromObjInstance or FromString. Exceptions
 * never leave these methods: a PyInterruptContextException is dropped without a report, and any
 * other exception goes to ExchangeHost.ReportException before a failure value is returned. The
 * closing btp_ methods answer type checks and conversions, and each one documents its own return
 * codes.
 */
using Aspose.Html;
using Aspose.WrpGen.Interop;
using System;



namespace GarvaLin.WrpNs_Html
{
    /// <summary>
    /// Holds no fields, so the methods share no state and need no call order; each result depends
    /// only on the handles passed in.
    /// </summary>
    public static class WrpCs_HTMLTabl_B76AC3BC
    {
        /// <summary>
        /// Inserts a row into this section at index arg_0 and returns a handle to the new row. The
        /// index is passed through unchecked, so any range check is left to InsertRow, and an
        /// exception from it ends in the general catch with 0.
        /// </summary>
        public static nint call_000_InsertRow(nint arg_self, int arg_0)
        {
            try
            {
                // The cast sits inside the try, so a handle to an object of another type raises
                // InvalidCastException, which is reported and turned into 0 like any other
                // failure.
                var result = ((HTMLTableSectionElement)GenericMarshaler.ToObjInstance(arg_self)).InsertRow(arg_0);
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                // This branch does not pass anything to ExchangeHost, so the returned value alone
                // cannot tell an interrupt apart from the reported failure below.
                return 0;
            }
            catch (Exception ex)
            {
                // The exception is handed to ExchangeHost first because the 0 returned next
                // carries no detail of what failed.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// This is the void counterpart of InsertRow. A failure in DeleteRow is visible only
        /// through ExchangeHost.ReportException, and an interrupt leaves no signal at all.
        /// </summary>
        public static void call_000_DeleteRow(nint arg_self, int arg_0)
        {
            try
            {
                ((HTMLTableSectionElement)GenericMarshaler.ToObjInstance(arg_self)).DeleteRow(arg_0);
            }
            catch(PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// String getters convert the property with FromString, passing
        /// PyExceptionOrigin.PyInterrupt as its second argument; every string getter in this class
        /// uses that same pair.
        /// </summary>
        public static nint get_Align(nint arg_self)
        {
            try
            {
                var result = ((HTMLTableSectionElement)GenericMarshaler.ToObjInstance(arg_self)).Align;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The receiver is resolved and cast before arg_0 is converted, since C# evaluates the
        /// assignment target first. A bad self handle therefore throws before the string argument
        /// is read.
        /// </summary>
        public static unsafe void set_Align(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((HTMLTableSectionElement)GenericMarshaler.ToObjInstance(arg_self)).Align = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static nint get_Ch(nint arg_self)
        {
            try
            {
                var result = ((HTMLTableSectionElement)GenericMarshaler.ToObjInstance(arg_self)).Ch;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe void set_Ch(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((HTMLTableSectionElement)GenericMarshaler.ToObjInstance(arg_self)).Ch = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static nint get_ChOff(nint arg_self)
        {
            try
            {
                var result = ((HTMLTableSectionElement)GenericMarshaler.ToObjInstance(arg_self)).ChOff;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe void set_ChOff(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((HTMLTableSectionElement)GenericMarshaler.ToObjInstance(arg_self)).ChOff = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static nint get_VAlign(nint arg_self)
        {
            try
            {
                var result = ((HTMLTableSectionElement)GenericMarshaler.ToObjInstance(arg_self)).VAlign;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe void set_VAlign(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((HTMLTableSectionElement)GenericMarshaler.ToObjInstance(arg_self)).VAlign = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Rows is handed back as one object handle via FromObjInstance, not converted to text like
        /// the properties above.
        /// </summary>
        public static nint get_Rows(nint arg_self)
        {
            try
            {
                var result = ((HTMLTableSectionElement)GenericMarshaler.ToObjInstance(arg_self)).Rows;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Reads a variant and writes a handle through argOut_1. Returns 1 when a handle was
        /// written, 0 when the value is of another type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as a successful cast: the caller gets 1 together with
                // whatever FromObjInstance yields for null.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                if (value is HTMLTableSectionElement)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((HTMLTableSectionElement)value).ToPointer();
                    return 1;
                }

                // Nothing is written to argOut_1 on this path, so the caller must check for 1
                // before reading it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a handle rather than a variant and reads it with
        /// ToNotNullInstance. A null result of the as-cast means no match and gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var result = GenericMarshaler.ToNotNullInstance(arg_0) as HTMLTableSectionElement;
                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// The method returns 1 only for instances of this type or a subtype.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // Uses the same ToNotNullInstance lookup as btp_CastAs, so both agree on which
                // handles match; a caught exception yields -1 rather than 0.
                return GenericMarshaler.ToNotNullInstance(arg_0) is HTMLTableSectionElement ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Casts without checking the type first. A mismatch throws InvalidCastException, which is
        /// reported and returns 0, so here 0 means failure rather than the no-match result of the
        /// cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((HTMLTableSectionElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for HTMLTableSectionElement itself, not to an
        /// instance. Returns 1 on success and 0 if the conversion throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(HTMLTableSectionElement)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
