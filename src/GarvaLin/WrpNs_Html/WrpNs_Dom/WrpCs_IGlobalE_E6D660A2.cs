/*
 * Answers cast, assignability and type queries for IGlobalEventHandlers on behalf of a native
 * caller, and exposes no members of the interface itself. Each function reads a variant argument,
 * tests it against the interface, and writes a handle through an out pointer when the test passes.
 * Exceptions never escape: ordinary ones are reported to ExchangeHost, and interrupts are
 * swallowed silently.
 */
using System;
using System.Runtime;
using System.Runtime.Versioning;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom
{
public static class WrpCs_IGlobalE_E6D660A2
{
    /// <summary>
    /// Returns 1 with argOut_1 written, 0 when the value does not implement IGlobalEventHandlers,
    /// or -1 after a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object varInst = GenericMarshaler.ToVarInstance(arg_0);
            // Null passes as a successful cast here. btp_CastAs below gives null no such path.
            if (varInst == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                return 1;
            }
            {
                var obj = varInst as Aspose.Html.Dom.IGlobalEventHandlers;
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

    /// <summary>
    /// The value is read with ToVarNotNullInstance, and a non-matching object gives 0 with argOut_1
    /// left as it was.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var obj = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Html.Dom.IGlobalEventHandlers;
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
            // Only reports the match as 1 or 0, with no handle written; -1 signals a caught
            // exception.
            if ((GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Html.Dom.IGlobalEventHandlers) == false)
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
    /// Success is 1 and failure is 0 here, unlike the -1 failure code the other btp_ functions use.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.IGlobalEventHandlers)).ToPointer();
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
