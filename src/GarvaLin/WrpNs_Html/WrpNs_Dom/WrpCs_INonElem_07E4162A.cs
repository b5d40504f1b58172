/*
 * Exposes INonElementParentNode.GetElementById and the interface's type queries to a native
 * caller. The lookup function converts the self handle and a string pointer into managed values,
 * makes the call, and returns the found object as a handle. The btp_ functions test a variant
 * against the interface and write a handle through an out pointer when it matches. Every function
 * catches all exceptions: it reports ordinary ones to ExchangeHost and returns a default or status
 * code, so nothing unwinds into native code.
 */
using System;
using System.Runtime;
using System.Runtime.Versioning;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom
{
public static class WrpCs_INonElem_07E4162A
{
    /// <summary>Aspose.Html.Dom.INonElementParentNode.GetElementById(string)</summary>
    public static unsafe nint call_000_GetElementById(nint arg_self, PyStringArg* arg_0)
    {
        try
        {
            // The id is converted before the call. Whatever GetElementById returns, including
            // null, is passed to FromObjInstance.
            var ret__0 = ((Aspose.Html.Dom.INonElementParentNode)GenericMarshaler.ToObjInstance(arg_self)).GetElementById(GenericMarshaler.ToString(arg_0));
            return GenericMarshaler.FromObjInstance(ret__0);
        }
        catch (PyInterruptContextException)
        {
            // An interrupt returns the zero handle without reporting anything.
            return default(nint);
        }
        catch (Exception exc)
        {
            // Errors from the cast, the string conversion or the lookup itself all end here.
            ExchangeHost.ReportException(exc);
            return default(nint);
        }
    }

    /// <summary>
    /// The codes are 1 for written, 0 for not an INonElementParentNode, and -1 for a caught
    /// exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object varInst = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant succeeds and writes the handle made from null.
            if (varInst == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                return 1;
            }
            {
                var obj = varInst as Aspose.Html.Dom.INonElementParentNode;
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
            // No null shortcut here; a non-matching or null object gives 0.
            var obj = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Html.Dom.INonElementParentNode;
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
            // Gives 1 only for a non-null value implementing the interface, and never writes a
            // handle.
            if ((GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Html.Dom.INonElementParentNode) == false)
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
    /// Reports failure as 0, not -1 as the other btp_ functions do.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.INonElementParentNode)).ToPointer();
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
