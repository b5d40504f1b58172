/*
 * Gives native code the type protocol for ListItemMarker and nothing else: casting a variant or
 * handle to it, testing assignability, reinterpreting a handle, and fetching its Type object. With
 * no members exported, a ListItemMarker handle can be checked and converted here but not read.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax
{
    /* Type exports */
    public static class WrpCs_ListItem_E0A25443
    {
        /* Type Protocol */
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? s = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as castable: 1 is returned and argOut_1 receives the
                // marshaled null.
                if (s == null) { *argOut_1 = GenericMarshaler.FromObjInstance(s).ToPointer(); return 1; }

                global::Aspose.Html.Toolkit.Markdown.Syntax.ListItemMarker? r;

                if ((object?)(r = s as global::Aspose.Html.Toolkit.Markdown.Syntax.ListItemMarker) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer(); return 1; }
                // 0 covers non-null objects that are not a ListItemMarker; argOut_1 is left
                // unwritten.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Html.Toolkit.Markdown.Syntax.ListItemMarker? st = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Toolkit.Markdown.Syntax.ListItemMarker;
                if ((object?)st != null) { *argOut_1 = GenericMarshaler.FromObjInstance(st).ToPointer(); return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // ToNotNullInstance resolves the handle; the result is 1 if the object is a
                // ListItemMarker or derived from it, 0 if not, and -1 on an exception.
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Toolkit.Markdown.Syntax.ListItemMarker))
                {
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The direct cast throws for other types, which the catch reports and turns into 0; 1
            // means the handle was written.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.Html.Toolkit.Markdown.Syntax.ListItemMarker)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
            return 1;
        }
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the Type object for ListItemMarker and returns 1, or 0 if
            // marshaling throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Toolkit.Markdown.Syntax.ListItemMarker)).ToPointer();
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
            return 1;
        }
    }
}
