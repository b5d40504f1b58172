/*
 * Lets native callers insert and delete cells in an HTMLTableRowElement, read its RowIndex,
 * SectionRowIndex and Cells, read and write its Align, BgColor, Ch, ChOff and VAlign strings, and
 * test or cast objects against the row type. Each entry point converts the native self handle back
 * to the row with GenericMarshaler, calls one member, and marshals any result back. Every body is
 * wrapped the same way: PyInterruptContextException is swallowed, other exceptions are passed to
 * ExchangeHost.ReportException, and a default or status value is returned instead of rethrowing.
 */
using System;
using Aspose.Html;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html
{
    public static class WrpCs_HTMLTabl_3C6FC700
    {
        /// <summary>
        /// Returns a handle for the cell that InsertCell creates at position arg_0; whatever
        /// InsertCell does with an out-of-range index, a thrown exception ends as a report and
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_InsertCell(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((HTMLTableRowElement)GenericMarshaler.ToObjInstance(arg_self)).InsertCell(arg_0));
            }
            catch(PyInterruptContextException) {}
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return default;
        }

        /// <summary>
        /// arg_0 is passed through unchecked, so index validation is left entirely to DeleteCell,
        /// and any exception it throws is reported rather than returned to the caller.
        /// </summary>
        public static void call_000_DeleteCell(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((HTMLTableRowElement)GenericMarshaler.ToObjInstance(arg_self)).DeleteCell(arg_0);
            }
            catch(PyInterruptContextException) {}
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// After a caught exception this returns 0, which is also the index of the first row, so a
        /// failure cannot be told from a row at index 0 by the value alone.
        /// </summary>
        public static int get_RowIndex(IntPtr arg_self)
        {
            try
            {
                return ((HTMLTableRowElement)GenericMarshaler.ToObjInstance(arg_self)).RowIndex;
            }
            catch(PyInterruptContextException) {}
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return default;
        }

        /// <summary>
        /// Same failure value as get_RowIndex: 0, indistinguishable from the first row of its
        /// section.
        /// </summary>
        public static int get_SectionRowIndex(IntPtr arg_self)
        {
            try
            {
                return ((HTMLTableRowElement)GenericMarshaler.ToObjInstance(arg_self)).SectionRowIndex;
            }
            catch(PyInterruptContextException) {}
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return default;
        }

        /// <summary>
        /// Returns a handle made by FromObjInstance for the Cells collection, or IntPtr.Zero after
        /// a caught exception.
        /// </summary>
        public static IntPtr get_Cells(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((HTMLTableRowElement)GenericMarshaler.ToObjInstance(arg_self)).Cells);
            }
            catch(PyInterruptContextException) {}
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return default;
        }

        /// <summary>
        /// The Align, BgColor, Ch, ChOff and VAlign getters all return a native string from
        /// GenericMarshaler.FromString with PyExceptionOrigin.PyInterrupt, falling back to
        /// IntPtr.Zero when an exception is caught.
        /// </summary>
        public static IntPtr get_Align(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((HTMLTableRowElement)GenericMarshaler.ToObjInstance(arg_self)).Align, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) {}
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return default;
        }

        /// <summary>
        /// Each string setter converts the native argument with GenericMarshaler.ToString first; if
        /// that conversion throws, the property is not assigned and the exception is reported.
        /// </summary>
        public static unsafe void set_Align(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((HTMLTableRowElement)GenericMarshaler.ToObjInstance(arg_self)).Align = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException) {}
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// BgColor is passed as the raw string; no colour parsing happens in this wrapper.
        /// </summary>
        public static IntPtr get_BgColor(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((HTMLTableRowElement)GenericMarshaler.ToObjInstance(arg_self)).BgColor, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) {}
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return default;
        }

        public static unsafe void set_BgColor(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((HTMLTableRowElement)GenericMarshaler.ToObjInstance(arg_self)).BgColor = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException) {}
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_Ch(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((HTMLTableRowElement)GenericMarshaler.ToObjInstance(arg_self)).Ch, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) {}
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return default;
        }

        public static unsafe void set_Ch(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((HTMLTableRowElement)GenericMarshaler.ToObjInstance(arg_self)).Ch = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException) {}
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_ChOff(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((HTMLTableRowElement)GenericMarshaler.ToObjInstance(arg_self)).ChOff, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) {}
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return default;
        }

        public static unsafe void set_ChOff(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((HTMLTableRowElement)GenericMarshaler.ToObjInstance(arg_self)).ChOff = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException) {}
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_VAlign(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((HTMLTableRowElement)GenericMarshaler.ToObjInstance(arg_self)).VAlign, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) {}
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return default;
        }

        public static unsafe void set_VAlign(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((HTMLTableRowElement)GenericMarshaler.ToObjInstance(arg_self)).VAlign = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException) {}
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Status contract: 1 with argOut_1 written, 0 when the variant's object is not a row
        /// element, -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a valid cast result and written out; the type pattern below
                // rejects null because { } needs a non-null value, so this check must come first
                // to keep null from returning 0.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj as HTMLTableRowElement is { } typedObj)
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
        /// Works on an object handle instead of a variant; an object that is not a row element
        /// gives 0, and argOut_1 is left as the caller supplied it.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) as HTMLTableRowElement is { } typedObj)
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
        /// Yields 1 for HTMLTableRowElement and any subclass, 0 for other types, -1 after a caught
        /// exception.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) as HTMLTableRowElement == null) return 0;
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
        /// Forces the cast without a type test, so a wrong type throws InvalidCastException and is
        /// reported; 0 therefore means failure of any kind here, not a type mismatch alone.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((HTMLTableRowElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle for typeof(HTMLTableRowElement) to argOut_0 and returns 1; 0 signals a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(HTMLTableRowElement)).ToPointer();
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
