/*
 * Supplies only the type-check and conversion entry points for HTMLNoScriptElement, with no
 * property accessors, for unmanaged callers passing raw handles. GenericMarshaler resolves the
 * handles and marshals results back, and no state is kept. Each method catches every exception:
 * PyInterruptContextException returns a failure code directly, and others are reported through
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.Html;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Html
{
public static class WrpCs_HTMLNoSc_CECFF47C
{
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object convArg = (object)GenericMarshaler.ToVarInstance(arg_0);
            // A null variant is accepted: null is marshaled into argOut_1 and 1 is returned.
            // Non-matching values give 0 and leave argOut_1 unwritten, and exceptions give -1.
            if (convArg == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(convArg).ToPointer();
                return 1;
            }
            if (convArg is HTMLNoScriptElement)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(convArg as HTMLNoScriptElement).ToPointer();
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

    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // Uses an object handle through ToNotNullInstance, so there is no null branch; the
            // codes are as in btp_CastTo.
            object instConv = (object)GenericMarshaler.ToNotNullInstance(arg_0);
            if (instConv is HTMLNoScriptElement)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(instConv as HTMLNoScriptElement).ToPointer();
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

    public static int btp_IsAssignable(IntPtr arg_0)
    {
        try
        {
            object convInst = GenericMarshaler.ToNotNullInstance(arg_0);
            // Subclasses also match, and nothing is written out.
            return convInst is HTMLNoScriptElement ? 1 : 0;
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

    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // The cast that follows is unchecked: a wrong type throws, is reported and gives 0
            // instead of -1.
            object inst = GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance((HTMLNoScriptElement)inst).ToPointer();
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

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        // Needs no input handle. Returns 1 on success and 0 on an exception.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(HTMLNoScriptElement)).ToPointer();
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
