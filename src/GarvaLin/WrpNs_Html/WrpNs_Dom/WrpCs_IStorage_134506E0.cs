/*
 * Exposes IStorage to a native caller as static functions over handles. Each function resolves the
 * self handle to the storage object, converts string pointers with GenericMarshaler.ToString, and
 * makes the call. Strings go back through GenericMarshaler.FromString, and the count is returned
 * as a plain long. Three of the members return nothing, so a failure in them is visible only
 * through the ExchangeHost report. The btp_ functions answer cast, assignability and type queries
 * on a variant, using the same status codes as the other wrappers.
 */
using System;
using System.Runtime;
using System.Runtime.Versioning;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom
{
public static class WrpCs_IStorage_134506E0
{
    /// <summary>Aspose.Html.Dom.IStorage.Key(long)</summary>
    public static nint call_000_Key(nint arg_self, long arg_0)
    {
        try
        {
            // The long index is passed through unchanged, with no range check here, so any
            // handling of an out-of-range index is left to Key.
            var ret__0 = ((Aspose.Html.Dom.IStorage)GenericMarshaler.ToObjInstance(arg_self)).Key(arg_0);
            // Results are strings, so they go back through FromString rather than the
            // FromObjInstance the object-returning wrappers use.
            return GenericMarshaler.FromString(ret__0, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            // An interrupt gives the zero handle without a report.
            return default(nint);
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return default(nint);
        }
    }

    /// <summary>Aspose.Html.Dom.IStorage.GetItem(string)</summary>
    public static unsafe nint call_000_GetItem(nint arg_self, PyStringArg* arg_0)
    {
        try
        {
            // The key string is converted first, and the returned string, whatever Key returns,
            // goes through FromString.
            var ret__0 = ((Aspose.Html.Dom.IStorage)GenericMarshaler.ToObjInstance(arg_self)).GetItem(GenericMarshaler.ToString(arg_0));
            return GenericMarshaler.FromString(ret__0, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return default(nint);
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return default(nint);
        }
    }

    /// <summary>Aspose.Html.Dom.IStorage.SetItem(string, string)</summary>
    public static unsafe void call_000_SetItem(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
    {
        // Both strings are converted in argument order before SetItem runs, so a conversion
        // failure leaves the storage unchanged.
        try
        {
            ((Aspose.Html.Dom.IStorage)GenericMarshaler.ToObjInstance(arg_self)).SetItem(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception exc)
        {
            // With a void return, the caller's call completes normally even when SetItem throws.
            // This report is the only sign that the call failed.
            ExchangeHost.ReportException(exc);
            return;
        }
    }

    /// <summary>Aspose.Html.Dom.IStorage.RemoveItem(string)</summary>
    public static unsafe void call_000_RemoveItem(nint arg_self, PyStringArg* arg_0)
    {
        // Behaves like SetItem: failures are reported and swallowed, and nothing is returned.
        try
        {
            ((Aspose.Html.Dom.IStorage)GenericMarshaler.ToObjInstance(arg_self)).RemoveItem(GenericMarshaler.ToString(arg_0));
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return;
        }
    }

    /// <summary>Aspose.Html.Dom.IStorage.Clear()</summary>
    public static void call_000_Clear(nint arg_self)
    {
        // Clear takes only the self handle, and a failure is reported and then swallowed.
        try
        {
            ((Aspose.Html.Dom.IStorage)GenericMarshaler.ToObjInstance(arg_self)).Clear();
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return;
        }
    }

    public static long get_Length(nint arg_self)
    {
        try
        {
            // The length is returned as a long with no conversion.
            var ret__0 = ((Aspose.Html.Dom.IStorage)GenericMarshaler.ToObjInstance(arg_self)).Length;
            return ret__0;
        }
        catch (PyInterruptContextException)
        {
            // A failure returns 0, so a failed call and a Length of 0 look the same to the caller.
            return default(long);
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return default(long);
        }
    }

    /// <summary>
    /// The codes are 1 for written, 0 for not an IStorage, and -1 for a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object varInst = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant is accepted and writes the handle made from null.
            if (varInst == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                return 1;
            }
            {
                var obj = varInst as Aspose.Html.Dom.IStorage;
                if (object.ReferenceEquals(obj, null) == false)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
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

    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // Unlike btp_CastTo, this takes no null path, so 1 requires a non-null IStorage.
            var obj = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Html.Dom.IStorage;
            if (object.ReferenceEquals(obj, null) == false)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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

    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
        try
        {
            // Only tests the value, never writes a handle, and rejects null.
            if ((GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Html.Dom.IStorage) == false)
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
    /// Writes a handle to the Type object for IStorage. It returns 0 on failure instead of -1.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.IStorage)).ToPointer();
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
