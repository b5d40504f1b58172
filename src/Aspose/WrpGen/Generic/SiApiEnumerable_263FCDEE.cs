/*
 * Gives the caller an enumerator over an IEnumerable<SourceText> whose GCHandle arrives as an
 * IntPtr. The handle's Target is cast, and its fresh enumerator is passed to
 * GenericMarshaler.FromImplInstance to fill the output argument. The method returns 0 on success
 * and -1 after an exception.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_263FCDEE
    {		
        #region Siq interface
        unsafe public static int GetEnumerator(nint arg, PyObjectOutArg *value)
        {
            try
            {
                var iterable = (System.Collections.Generic.IEnumerable<Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText>)GCHandle.FromIntPtr(arg).Target;
                var enumerator = iterable.GetEnumerator();
                GenericMarshaler.FromImplInstance(enumerator, value);
                return 0;
            }
            // passthrough
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1;  }
        }
        #endregion
    }
}
