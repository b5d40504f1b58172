/*
 * Lets unmanaged callers get and set the Cite and DateTime values of an HTMLModElement and check
 * handles against that type. Each entry point resolves its handle through GenericMarshaler, acts
 * on the element and marshals any result back, keeping no state between calls. Exceptions never
 * cross the boundary. PyInterruptContextException returns the failure value without reporting, and
 * other exceptions are handed to ExchangeHost.ReportException and then return it.
 */
using System;
using Aspose.Html;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Html
{
public static class WrpCs_HTMLModE_66070F74
{
    public static IntPtr get_Cite(IntPtr arg_self)
    {
        try
        {
            // Explicit cast: a handle to another element type throws InvalidCastException here,
            // which is reported and turned into IntPtr.Zero.
            HTMLModElement invokeInst = (HTMLModElement)GenericMarshaler.ToObjInstance(arg_self);
            IntPtr rv = GenericMarshaler.FromString(invokeInst.Cite, PyExceptionOrigin.PyInterrupt);
            return rv;
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return IntPtr.Zero;
        }
    }

    public static unsafe void set_Cite(IntPtr arg_self, PyStringArg* arg_0)
    {
        try
        {
            HTMLModElement invokeInst = (HTMLModElement)GenericMarshaler.ToObjInstance(arg_self);
            // A setter has no status result, so failures surface only through the reporting path.
            invokeInst.Cite = GenericMarshaler.ToString(arg_0);
            return;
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

    public static IntPtr get_DateTime(IntPtr arg_self)
    {
        try
        {
            HTMLModElement invokeInst = (HTMLModElement)GenericMarshaler.ToObjInstance(arg_self);
            // DateTime travels through FromString just like Cite, and this wrapper does no parsing
            // or format check of the value.
            IntPtr rv = GenericMarshaler.FromString(invokeInst.DateTime, PyExceptionOrigin.PyInterrupt);
            return rv;
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return IntPtr.Zero;
        }
    }

    public static unsafe void set_DateTime(IntPtr arg_self, PyStringArg* arg_0)
    {
        try
        {
            HTMLModElement invokeInst = (HTMLModElement)GenericMarshaler.ToObjInstance(arg_self);
            // The converted value is assigned as it is, with no checks here.
            invokeInst.DateTime = GenericMarshaler.ToString(arg_0);
            return;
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

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object convArg = (object)GenericMarshaler.ToVarInstance(arg_0);
            // Null in the variant is a successful cast: null is marshaled into argOut_1 and 1 is
            // returned. A matching element also gives 1, anything else gives 0 without writing
            // argOut_1, and an exception gives -1.
            if (convArg == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(convArg).ToPointer();
                return 1;
            }
            if (convArg is HTMLModElement)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(convArg as HTMLModElement).ToPointer();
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
            // Resolved from an object handle with ToNotNullInstance, so there is no null case. The
            // return codes match btp_CastTo.
            object instConv = (object)GenericMarshaler.ToNotNullInstance(arg_0);
            if (instConv is HTMLModElement)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(instConv as HTMLModElement).ToPointer();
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
            // The is test matches HTMLModElement and its subclasses, and writes nothing.
            return convInst is HTMLModElement ? 1 : 0;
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
            // No type test comes before the cast below: a mismatch throws, is reported and returns
            // 0, the same code as any other failure here.
            object inst = GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance((HTMLModElement)inst).ToPointer();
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
        // Marshals the Type of HTMLModElement and needs no instance. Returns 1 on success and 0 on
        // an exception.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(HTMLModElement)).ToPointer();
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
