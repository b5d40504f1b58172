/*
 * Bridges an IEnumerable<Aspose.Html.Accessibility.Principle> to the caller. GetEnumerator turns a
 * GCHandle IntPtr into its target and marshals a fresh enumerator into the output argument, while
 * the Btp methods test or convert an arbitrary variant argument to that interface type.
 * GetEnumerator returns 0 or -1; the cast and assignability methods return 1 for success, 0 for a
 * value of another type and -1 after an exception; btp_TypeOf returns 1 or 0. No exception leaves
 * a method, and any exception other than PyInterruptContextException is first passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_0D6CEE82
    {		
        #region Siq interface
        unsafe public static int GetEnumerator(nint arg, PyObjectOutArg *value)
        {
            try
            {
                var iterable = (System.Collections.Generic.IEnumerable<Aspose.Html.Accessibility.Principle>)GCHandle.FromIntPtr(arg).Target;
                var enumerator = iterable.GetEnumerator();
                GenericMarshaler.FromImplInstance(enumerator, value);
                return 0;
            }
            // passthrough
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1;  }
        }
        #endregion
        #region Btp interface
        unsafe public static int btp_CastTo(VariantArg* arg_0, void **argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds here and the marshalled null is written out, so null
                // always converts.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); // actually just give “null_ptr_out”
                    return 1; /* 1: success */
                }

                // 'CastAs' and their get attribute are the same
                var intf = obj as System.Collections.Generic.IEnumerable<Aspose.Html.Accessibility.Principle>;
                if (intf != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(intf).ToPointer();
                    return 1;
                }
                else
                {
                    // *argOut_1 is left untouched when the object does not implement the
                    // interface.
                    return 0;
                }
            }
            // passthrough
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; /* -1: exception */ }
        }
        unsafe public static int btp_CastAs(VariantArg* arg_0, void **argOut_1)
        {
            // note that: C# like method "couldn't inherit interface from base-class"
            try
            {
                // Reads the variant through ToVarNotNullInstance and, unlike btp_CastTo, has no
                // branch that treats null as success.
                var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var intf = obj as System.Collections.Generic.IEnumerable<Aspose.Html.Accessibility.Principle>;
                if (intf != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(intf).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            // passthrough
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; /* -1: exception */ }
        }
        /// <summary>
        /// to test whether object can be casting to this type.
        /// </summary>
        /// <returns>1 -- can be assigned; 0 -- cannot be assigned; other are FAILURE </returns>
        unsafe public static int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                // Same interface test as btp_CastAs, but it returns only the result.
                var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var intf = obj as System.Collections.Generic.IEnumerable<Aspose.Html.Accessibility.Principle>;
                if (intf != null)
                {
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            // passthrough
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; /* -1: exception */ }
        }
        /// <summary>
        /// Writes the marshalled Type object for the interface itself, not for any class that
        /// implements it.
        /// </summary>
        unsafe public static int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerable<Aspose.Html.Accessibility.Principle>)).ToPointer();
                return 1; /* 1: successful */
            }
            // passthrough
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; /* 0: exception */ }
        }
        #endregion
    }
}
