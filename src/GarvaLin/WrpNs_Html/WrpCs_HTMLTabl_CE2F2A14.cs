/*
 * Exposes HTMLTableElement members to an external caller as flat static entry points, passing
 * objects as nint handles and strings as PyStringArg pointers. Each entry point resolves the self
 * handle with GenericMarshaler.ToObjInstance and casts it to HTMLTableElement. It then makes a
 * single call or property access and hands the result back through FromObjInstance for objects or
 * FromString for text. Exceptions stay inside each method: a PyInterruptContextException is
 * swallowed without a report, any other exception goes to ExchangeHost.ReportException, and the
 * method returns its failure value. The closing btp_ methods answer type queries and conversions
 * for HTMLTableElement, with return codes described on each.
 */
using Aspose.Html;
using Aspose.WrpGen.Interop;
using System;



namespace GarvaLin.WrpNs_Html
{
    /// <summary>
    /// Has no fields, so the methods share no state and may be called in any order; each call
    /// depends only on the handles passed in.
    /// </summary>
    public static class WrpCs_HTMLTabl_CE2F2A14
    {
        /// <summary>
        /// Returns a handle to whatever CreateTHead gives back, converted with FromObjInstance. On
        /// any caught exception the caller gets 0 and no element handle.
        /// </summary>
        public static nint call_000_CreateTHead(nint arg_self)
        {
            try
            {
                // The resolved object is cast before the call. A handle to another type therefore
                // fails here with InvalidCastException and reaches the general catch, yielding 0.
                var result = ((HTMLTableElement)GenericMarshaler.ToObjInstance(arg_self)).CreateTHead();
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return 0 without a report, so the returned value alone cannot tell an
                // interrupt from a reported error.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// DeleteTHead has no return value, so a failure is visible only through
        /// ExchangeHost.ReportException, and an interrupt leaves no signal at all.
        /// </summary>
        public static void call_000_DeleteTHead(nint arg_self)
        {
            try
            {
                ((HTMLTableElement)GenericMarshaler.ToObjInstance(arg_self)).DeleteTHead();
            }
            catch(PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same shape as call_000_CreateTHead but for the footer. The handle comes from
        /// FromObjInstance, and 0 stands for any caught exception.
        /// </summary>
        public static nint call_000_CreateTFoot(nint arg_self)
        {
            try
            {
                var result = ((HTMLTableElement)GenericMarshaler.ToObjInstance(arg_self)).CreateTFoot();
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
        /// As with DeleteTHead, errors are reported, but the void return does not tell the caller
        /// whether the call succeeded.
        /// </summary>
        public static void call_000_DeleteTFoot(nint arg_self)
        {
            try
            {
                ((HTMLTableElement)GenericMarshaler.ToObjInstance(arg_self)).DeleteTFoot();
            }
            catch(PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the handle of the element produced by CreateCaption; call_000_DeleteCaption and
        /// get_Caption complete the trio, mirroring the header and footer methods.
        /// </summary>
        public static nint call_000_CreateCaption(nint arg_self)
        {
            try
            {
                var result = ((HTMLTableElement)GenericMarshaler.ToObjInstance(arg_self)).CreateCaption();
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
        public static void call_000_DeleteCaption(nint arg_self)
        {
            try
            {
                ((HTMLTableElement)GenericMarshaler.ToObjInstance(arg_self)).DeleteCaption();
            }
            catch(PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Shares its name with the section wrapper, but the target here is the whole table, so
        /// arg_0 goes unchanged to HTMLTableElement.InsertRow. Any limit on the index is left to
        /// the library, and an exception from it becomes 0 here.
        /// </summary>
        public static nint call_000_InsertRow(nint arg_self, int arg_0)
        {
            try
            {
                var result = ((HTMLTableElement)GenericMarshaler.ToObjInstance(arg_self)).InsertRow(arg_0);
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
        /// Passes the index untouched to DeleteRow; failures are reported through ExchangeHost but
        /// not returned.
        /// </summary>
        public static void call_000_DeleteRow(nint arg_self, int arg_0)
        {
            try
            {
                ((HTMLTableElement)GenericMarshaler.ToObjInstance(arg_self)).DeleteRow(arg_0);
            }
            catch(PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Caption, THead, TFoot, Rows and TBodies are object-valued, so they go through
        /// FromObjInstance and hand back handles rather than strings; a caught exception returns 0.
        /// </summary>
        public static nint get_Caption(nint arg_self)
        {
            try
            {
                var result = ((HTMLTableElement)GenericMarshaler.ToObjInstance(arg_self)).Caption;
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
        /// Only reads the THead property, unlike call_000_CreateTHead, which invokes a method on
        /// the table.
        /// </summary>
        public static nint get_THead(nint arg_self)
        {
            try
            {
                var result = ((HTMLTableElement)GenericMarshaler.ToObjInstance(arg_self)).THead;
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
        public static nint get_TFoot(nint arg_self)
        {
            try
            {
                var result = ((HTMLTableElement)GenericMarshaler.ToObjInstance(arg_self)).TFoot;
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
        /// Returns the table-level row collection, which is a different object from the Rows of a
        /// single section exposed by the section wrapper.
        /// </summary>
        public static nint get_Rows(nint arg_self)
        {
            try
            {
                var result = ((HTMLTableElement)GenericMarshaler.ToObjInstance(arg_self)).Rows;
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
        /// TBodies yields one handle for the whole collection; the individual bodies are not
        /// converted here.
        /// </summary>
        public static nint get_TBodies(nint arg_self)
        {
            try
            {
                var result = ((HTMLTableElement)GenericMarshaler.ToObjInstance(arg_self)).TBodies;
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
        /// String getters pass the property value to FromString with PyExceptionOrigin.PyInterrupt,
        /// the same argument for every string getter in this class; no trimming or parsing happens
        /// here.
        /// </summary>
        public static nint get_Align(nint arg_self)
        {
            try
            {
                var result = ((HTMLTableElement)GenericMarshaler.ToObjInstance(arg_self)).Align;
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
        /// assignment target first, so a bad self handle throws before the string argument is read.
        /// </summary>
        public static unsafe void set_Align(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((HTMLTableElement)GenericMarshaler.ToObjInstance(arg_self)).Align = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static nint get_BgColor(nint arg_self)
        {
            try
            {
                var result = ((HTMLTableElement)GenericMarshaler.ToObjInstance(arg_self)).BgColor;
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
        /// BgColor receives the text exactly as GenericMarshaler.ToString produces it; this wrapper
        /// does no colour validation.
        /// </summary>
        public static unsafe void set_BgColor(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((HTMLTableElement)GenericMarshaler.ToObjInstance(arg_self)).BgColor = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Border is exposed as a string in both directions, so a numeric width must be supplied by
        /// the caller in textual form.
        /// </summary>
        public static nint get_Border(nint arg_self)
        {
            try
            {
                var result = ((HTMLTableElement)GenericMarshaler.ToObjInstance(arg_self)).Border;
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
        public static unsafe void set_Border(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((HTMLTableElement)GenericMarshaler.ToObjInstance(arg_self)).Border = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// CellPadding travels as a string both ways, like Border and Width; the wrapper adds no
        /// unit handling.
        /// </summary>
        public static nint get_CellPadding(nint arg_self)
        {
            try
            {
                var result = ((HTMLTableElement)GenericMarshaler.ToObjInstance(arg_self)).CellPadding;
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
        public static unsafe void set_CellPadding(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((HTMLTableElement)GenericMarshaler.ToObjInstance(arg_self)).CellPadding = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// CellSpacing follows the same string-in, string-out pattern as CellPadding, with 0
        /// returned on any caught exception.
        /// </summary>
        public static nint get_CellSpacing(nint arg_self)
        {
            try
            {
                var result = ((HTMLTableElement)GenericMarshaler.ToObjInstance(arg_self)).CellSpacing;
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
        public static unsafe void set_CellSpacing(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((HTMLTableElement)GenericMarshaler.ToObjInstance(arg_self)).CellSpacing = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Frame is a plain string property; any limit on allowed values is up to the library,
        /// since the setter forwards the text unchecked.
        /// </summary>
        public static nint get_Frame(nint arg_self)
        {
            try
            {
                var result = ((HTMLTableElement)GenericMarshaler.ToObjInstance(arg_self)).Frame;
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
        public static unsafe void set_Frame(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((HTMLTableElement)GenericMarshaler.ToObjInstance(arg_self)).Frame = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Rules is handled like Frame: its text is passed through in both directions without
        /// checks in this wrapper.
        /// </summary>
        public static nint get_Rules(nint arg_self)
        {
            try
            {
                var result = ((HTMLTableElement)GenericMarshaler.ToObjInstance(arg_self)).Rules;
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
        public static unsafe void set_Rules(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((HTMLTableElement)GenericMarshaler.ToObjInstance(arg_self)).Rules = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static nint get_Summary(nint arg_self)
        {
            try
            {
                var result = ((HTMLTableElement)GenericMarshaler.ToObjInstance(arg_self)).Summary;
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
        /// An error in the setter is reported through ExchangeHost, but the void return means a
        /// failed assignment is not signalled back to the caller.
        /// </summary>
        public static unsafe void set_Summary(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((HTMLTableElement)GenericMarshaler.ToObjInstance(arg_self)).Summary = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Width is the last of the string properties and uses the same getter and setter pair as
        /// Align.
        /// </summary>
        public static nint get_Width(nint arg_self)
        {
            try
            {
                var result = ((HTMLTableElement)GenericMarshaler.ToObjInstance(arg_self)).Width;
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
        public static unsafe void set_Width(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((HTMLTableElement)GenericMarshaler.ToObjInstance(arg_self)).Width = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 after writing a handle to argOut_1, 0 when the variant holds another type and
        /// nothing is written, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle FromObjInstance gives for
                // null is written with result 1. btp_CastAs, by contrast, reads its argument with
                // ToNotNullInstance.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                // The is-check admits HTMLTableElement and any derived type, so the handle written
                // may refer to a subtype instance.
                if (value is HTMLTableElement)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((HTMLTableElement)value).ToPointer();
                    return 1;
                }

                // On this path argOut_1 is left untouched, so callers must check the return value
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
        /// Handle-based counterpart of btp_CastTo. The as-cast gives null for an object that does
        /// not match, which maps to 0 rather than to an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var result = GenericMarshaler.ToNotNullInstance(arg_0) as HTMLTableElement;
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
        /// Returns 1 when the object behind the handle is an HTMLTableElement or derives from it, 0
        /// otherwise, and -1 on a caught exception; it writes no output.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is HTMLTableElement ? 1 : 0;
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
        /// Casts with no prior check, so a mismatched object throws InvalidCastException, is
        /// reported, and yields 0. Here 0 means failure, whereas in the cast methods 0 means no
        /// match and -1 means failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((HTMLTableElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Type object for HTMLTableElement, not to an instance. Returns 1
        /// on success and 0 if an exception is caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(HTMLTableElement)).ToPointer();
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
