/*
 * Exposes IParentNode to a native caller: selector queries, child-element properties and type
 * queries, each as a static function over handles. Object-returning members resolve the self
 * handle with ToObjInstance, cast it to IParentNode, and return their result as a handle made by
 * FromObjInstance. get_ChildElementCount returns its int directly. The btp_ functions test a
 * variant against IParentNode and write a handle through an out pointer on a match. All functions
 * catch every exception, report ordinary ones to ExchangeHost, and return a default or status
 * code.
 */
using System;
using System.Runtime;
using System.Runtime.Versioning;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom
{
public static class WrpCs_IParentN_162D2EAB
{
    /// <summary>Aspose.Html.Dom.IParentNode.QuerySelector(string)</summary>
    public static unsafe nint call_000_QuerySelector(nint arg_self, PyStringArg* arg_0)
    {
        try
        {
            // The selector string is passed as converted, and errors raised by QuerySelector for
            // the selector are caught and reported below. The matched element, or null, becomes a
            // handle.
            var ret__0 = ((Aspose.Html.Dom.IParentNode)GenericMarshaler.ToObjInstance(arg_self)).QuerySelector(GenericMarshaler.ToString(arg_0));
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

    /// <summary>Aspose.Html.Dom.IParentNode.QuerySelectorAll(string)</summary>
    public static unsafe nint call_000_QuerySelectorAll(nint arg_self, PyStringArg* arg_0)
    {
        try
        {
            // The whole result collection comes back as a single handle. Items are not converted
            // here.
            var ret__0 = ((Aspose.Html.Dom.IParentNode)GenericMarshaler.ToObjInstance(arg_self)).QuerySelectorAll(GenericMarshaler.ToString(arg_0));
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

    public static nint get_Children(nint arg_self)
    {
        try
        {
            // The children collection is handed back as one handle, with nothing copied or
            // enumerated in this function.
            var ret__0 = ((Aspose.Html.Dom.IParentNode)GenericMarshaler.ToObjInstance(arg_self)).Children;
            return GenericMarshaler.FromObjInstance(ret__0);
        }
        catch (PyInterruptContextException)
        {
            // An interrupt yields the zero handle without a report.
            return default(nint);
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return default(nint);
        }
    }

    public static nint get_FirstElementChild(nint arg_self)
    {
        try
        {
            // A null property value goes to FromObjInstance unchanged.
            var ret__0 = ((Aspose.Html.Dom.IParentNode)GenericMarshaler.ToObjInstance(arg_self)).FirstElementChild;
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

    public static nint get_LastElementChild(nint arg_self)
    {
        try
        {
            // Same path as get_FirstElementChild, reading the other end of the children.
            var ret__0 = ((Aspose.Html.Dom.IParentNode)GenericMarshaler.ToObjInstance(arg_self)).LastElementChild;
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

    public static int get_ChildElementCount(nint arg_self)
    {
        try
        {
            // The count is returned as a plain int with no conversion.
            var ret__0 = ((Aspose.Html.Dom.IParentNode)GenericMarshaler.ToObjInstance(arg_self)).ChildElementCount;
            return ret__0;
        }
        catch (PyInterruptContextException)
        {
            // A failure returns 0, the same value as a parent with no child elements. For example,
            // an interrupted call and an empty parent both give 0, so only the ExchangeHost report
            // tells them apart.
            return default(int);
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return default(int);
        }
    }

    /// <summary>
    /// The codes are 1 for written, 0 for not an IParentNode, and -1 for an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object varInst = GenericMarshaler.ToVarInstance(arg_0);
            // Null counts as a successful cast and writes the handle made from null.
            if (varInst == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                return 1;
            }
            {
                var obj = varInst as Aspose.Html.Dom.IParentNode;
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
            // Without a null branch, a null variant gives 0 or -1 but never 1.
            var obj = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Html.Dom.IParentNode;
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
            // Never writes a handle. 'is' rejects null, so null cannot give 1.
            if ((GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Html.Dom.IParentNode) == false)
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
    /// Writes the Type handle for IParentNode. Failure is 0 here, not -1.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.IParentNode)).ToPointer();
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
