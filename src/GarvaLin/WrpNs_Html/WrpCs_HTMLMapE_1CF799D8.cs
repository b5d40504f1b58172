/*
 * Exposes HTMLMapElement to unmanaged callers as static entry points that pass raw handles and
 * pointers instead of managed references. Each call turns its handle into a managed object through
 * GenericMarshaler, then reads, writes or tests it, and turns any result back into a handle. No
 * state survives between calls. No exception leaves an entry point: PyInterruptContextException
 * returns the failure value at once, and any other exception goes to ExchangeHost.ReportException
 * before the same value is returned.
 */
using System;
using Aspose.Html;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Html
{
public static class WrpCs_HTMLMapE_1CF799D8
{
    public static IntPtr get_Areas(IntPtr arg_self)
    {
        try
        {
            // If arg_self wraps something other than an HTMLMapElement, this explicit cast throws
            // InvalidCastException, which the general handler reports before returning
            // IntPtr.Zero.
            HTMLMapElement invokeInst = (HTMLMapElement)GenericMarshaler.ToObjInstance(arg_self);
            // Areas goes back as an object handle via FromObjInstance, whereas Name below is
            // converted with FromString.
            IntPtr rv = GenericMarshaler.FromObjInstance(invokeInst.Areas);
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

    public static IntPtr get_Name(IntPtr arg_self)
    {
        try
        {
            HTMLMapElement invokeInst = (HTMLMapElement)GenericMarshaler.ToObjInstance(arg_self);
            IntPtr rv = GenericMarshaler.FromString(invokeInst.Name, PyExceptionOrigin.PyInterrupt);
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

    public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
    {
        try
        {
            HTMLMapElement invokeInst = (HTMLMapElement)GenericMarshaler.ToObjInstance(arg_self);
            // The setter returns nothing, so a failed conversion or assignment shows only through
            // ExchangeHost.ReportException.
            invokeInst.Name = GenericMarshaler.ToString(arg_0);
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

    /// <summary>
    /// Returns 1 and writes argOut_1 when the variant holds null or an HTMLMapElement. Returns 0
    /// without writing argOut_1 for any other value, and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object convArg = (object)GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast, and the null itself is marshaled into
            // argOut_1.
            if (convArg == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(convArg).ToPointer();
                return 1;
            }
            if (convArg is HTMLMapElement)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(convArg as HTMLMapElement).ToPointer();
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
            // Unlike btp_CastTo, the input is an object handle read with ToNotNullInstance, and
            // there is no null case.
            object instConv = (object)GenericMarshaler.ToNotNullInstance(arg_0);
            if (instConv is HTMLMapElement)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(instConv as HTMLMapElement).ToPointer();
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
            // The is test also accepts subclasses of HTMLMapElement, and nothing is written out.
            return convInst is HTMLMapElement ? 1 : 0;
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
            // The cast on the next statement has no type test before it: a mismatch throws, is
            // reported and yields 0. Failure here is 0 rather than the -1 of the cast checks.
            object inst = GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance((HTMLMapElement)inst).ToPointer();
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

    /// <summary>
    /// Marshals the static Type object for HTMLMapElement, so no handle argument is needed. Returns
    /// 1 on success and 0 on an exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(HTMLMapElement)).ToPointer();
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
