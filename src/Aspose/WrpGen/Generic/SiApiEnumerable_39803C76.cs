/*
 * Bridges an IEnumerable<SVGPathSeg> to the caller. GetEnumerator turns a GCHandle IntPtr into its
 * target and marshals a fresh enumerator into the output argument, returning 0 or -1.
 * btp_IsAssignable tests whether a variant argument implements that interface. Exceptions never
 * leave either method, and any other than PyInterruptContextException are first reported to
 * ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_39803C76
    {		
        #region Siq interface
        unsafe public static int GetEnumerator(nint arg, PyObjectOutArg *value)
        {
            try
            {
                var iterable = (System.Collections.Generic.IEnumerable<Aspose.Html.Dom.Svg.Paths.SVGPathSeg>)GCHandle.FromIntPtr(arg).Target;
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
        /// <summary>
        /// to test whether object can be casting to this type.
        /// </summary>
        /// <returns>1 -- can be assigned; 0 -- cannot be assigned; other are FAILURE </returns>
        unsafe public static int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                // Any class that implements IEnumerable<SVGPathSeg> counts as assignable, whatever
                // its concrete type. The failure value is -1, and the exception is reported first
                // unless it is a PyInterruptContextException.
                var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var intf = obj as System.Collections.Generic.IEnumerable<Aspose.Html.Dom.Svg.Paths.SVGPathSeg>;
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
            catch (Exception e) { ExchangeHost.ReportException(e); return -1;  }
        }
        #endregion
    }
}
