/*
 * Gives unmanaged callers access to an HTMLMenuElement's Compact flag and to type checks against
 * HTMLMenuElement, each as a static entry point taking raw handles. GenericMarshaler converts
 * handles to managed objects and back, and nothing is stored between calls. Exceptions stay
 * inside: PyInterruptContextException yields the failure value directly, while any other exception
 * is first handed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Html;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Html
{
public static class WrpCs_HTMLMenu_B31744D3
{
    /// <summary>
    /// UnmanagedType.I1 makes the bool cross the boundary as one byte. Because false is also the
    /// failure value, a false result alone does not show that the read succeeded.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_Compact(IntPtr arg_self)
    {
        try
        {
            HTMLMenuElement invokeInst = (HTMLMenuElement)GenericMarshaler.ToObjInstance(arg_self);
            bool rv = invokeInst.Compact;
            return rv;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return false;
        }
    }

    /// <summary>
    /// The incoming flag is likewise read as a one-byte value. This method returns no status, so
    /// errors appear only through the reporting path.
    /// </summary>
    public static void set_Compact(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            HTMLMenuElement invokeInst = (HTMLMenuElement)GenericMarshaler.ToObjInstance(arg_self);
            invokeInst.Compact = arg_0;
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
            // A null variant succeeds with code 1 and marshals null into argOut_1. A non-matching
            // type gives 0 and leaves argOut_1 unwritten, and -1 means an exception.
            if (convArg == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(convArg).ToPointer();
                return 1;
            }
            if (convArg is HTMLMenuElement)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(convArg as HTMLMenuElement).ToPointer();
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
            // The handle is resolved with ToNotNullInstance, so unlike btp_CastTo there is no null
            // branch.
            object instConv = (object)GenericMarshaler.ToNotNullInstance(arg_0);
            if (instConv is HTMLMenuElement)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(instConv as HTMLMenuElement).ToPointer();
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
            // Returns 1 for an HTMLMenuElement or any subclass, 0 for other types and -1 on an
            // exception.
            return convInst is HTMLMenuElement ? 1 : 0;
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
            // The cast that follows is unchecked: a wrong type throws InvalidCastException, which
            // is reported below, and the method returns 0 rather than -1.
            object inst = GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance((HTMLMenuElement)inst).ToPointer();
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
        // Needs no input. A result of 1 means argOut_0 holds the marshaled Type of
        // HTMLMenuElement.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(HTMLMenuElement)).ToPointer();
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
