/*
 * Exposes the two element-sibling properties of INonDocumentTypeChildNode, plus its type queries,
 * to a native caller as handle-based static functions. Each property getter resolves the self
 * handle to the object, reads the property, and converts the result with
 * GenericMarshaler.FromObjInstance. The btp_ functions share one contract: 1 for a match with the
 * out pointer written, 0 for no match, and -1 for a caught exception. btp_TypeOf is the exception,
 * returning 0 on failure. Nothing is cached between calls.
 */
using System;
using System.Runtime;
using System.Runtime.Versioning;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom
{
public static class WrpCs_INonDocu_30924C46
{
    public static nint get_PreviousElementSibling(nint arg_self)
    {
        try
        {
            // The property is read fresh on each call. A null value is passed to FromObjInstance
            // unchanged, just as btp_CastTo does in its null branch.
            var ret__0 = ((Aspose.Html.Dom.INonDocumentTypeChildNode)GenericMarshaler.ToObjInstance(arg_self)).PreviousElementSibling;
            return GenericMarshaler.FromObjInstance(ret__0);
        }
        catch (PyInterruptContextException)
        {
            // The zero handle is returned on interrupt without any report. The caller gets no
            // exception, only this value.
            return default(nint);
        }
        catch (Exception exc)
        {
            // Errors such as an invalid cast of the self handle are reported here, and the
            // function still returns normally.
            ExchangeHost.ReportException(exc);
            return default(nint);
        }
    }

    public static nint get_NextElementSibling(nint arg_self)
    {
        try
        {
            // Mirrors the previous getter exactly, differing only in the property read.
            var ret__0 = ((Aspose.Html.Dom.INonDocumentTypeChildNode)GenericMarshaler.ToObjInstance(arg_self)).NextElementSibling;
            return GenericMarshaler.FromObjInstance(ret__0);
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

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object varInst = GenericMarshaler.ToVarInstance(arg_0);
            // Null is treated as a successful cast: the handle FromObjInstance makes from null is
            // written, and the result is 1.
            if (varInst == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                return 1;
            }
            {
                // On a mismatch, argOut_1 is not written and 0 is returned, so the caller must
                // check the code before reading the out pointer.
                var obj = varInst as Aspose.Html.Dom.INonDocumentTypeChildNode;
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
            // There is no null branch here, so a null variant cannot yield 1.
            var obj = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Html.Dom.INonDocumentTypeChildNode;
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
            // Writes nothing and gives only 1 or 0, with -1 on error. This makes it the cheapest
            // way to test a value without taking a handle.
            if ((GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Html.Dom.INonDocumentTypeChildNode) == false)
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
    /// Writes a handle to the Type object for the interface. Note that failure is 0 here, not -1.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.INonDocumentTypeChildNode)).ToPointer();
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
