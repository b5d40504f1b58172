/*
 * Lets unmanaged callers read and write the Content, HttpEquiv, Name and Scheme strings of an
 * HTMLMetaElement, and test or convert handles against that type. Every accessor has the same
 * shape: resolve arg_self with GenericMarshaler.ToObjInstance, cast it, then convert the string
 * with FromString on the way out or ToString on the way in. No state is held between calls, and no
 * exception escapes. PyInterruptContextException returns the failure value quietly, while other
 * exceptions are reported to ExchangeHost.ReportException first. Getters fail with IntPtr.Zero,
 * setters just return, and the type helpers use the codes noted on each.
 */
using System;
using Aspose.Html;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Html
{
public static class WrpCs_HTMLMeta_7DED273E
{
    public static IntPtr get_Content(IntPtr arg_self)
    {
        try
        {
            // A handle to some other type makes this cast throw InvalidCastException. That ends in
            // the general handler and an IntPtr.Zero result.
            HTMLMetaElement invokeInst = (HTMLMetaElement)GenericMarshaler.ToObjInstance(arg_self);
            // The converted string handle is returned as is; on any failure the caller receives
            // IntPtr.Zero instead.
            IntPtr rv = GenericMarshaler.FromString(invokeInst.Content, PyExceptionOrigin.PyInterrupt);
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

    public static unsafe void set_Content(IntPtr arg_self, PyStringArg* arg_0)
    {
        try
        {
            HTMLMetaElement invokeInst = (HTMLMetaElement)GenericMarshaler.ToObjInstance(arg_self);
            // If converting arg_0 throws, the assignment never runs. Either failure is reported,
            // and the method returns without a status.
            invokeInst.Content = GenericMarshaler.ToString(arg_0);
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

    public static IntPtr get_HttpEquiv(IntPtr arg_self)
    {
        try
        {
            HTMLMetaElement invokeInst = (HTMLMetaElement)GenericMarshaler.ToObjInstance(arg_self);
            // Follows the same steps as get_Content, applied to HttpEquiv.
            IntPtr rv = GenericMarshaler.FromString(invokeInst.HttpEquiv, PyExceptionOrigin.PyInterrupt);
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

    public static unsafe void set_HttpEquiv(IntPtr arg_self, PyStringArg* arg_0)
    {
        try
        {
            HTMLMetaElement invokeInst = (HTMLMetaElement)GenericMarshaler.ToObjInstance(arg_self);
            // With a void return, callers learn of a failed HttpEquiv assignment only through
            // ExchangeHost.ReportException.
            invokeInst.HttpEquiv = GenericMarshaler.ToString(arg_0);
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

    public static IntPtr get_Name(IntPtr arg_self)
    {
        try
        {
            HTMLMetaElement invokeInst = (HTMLMetaElement)GenericMarshaler.ToObjInstance(arg_self);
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
            HTMLMetaElement invokeInst = (HTMLMetaElement)GenericMarshaler.ToObjInstance(arg_self);
            // Name uses the same ToString and FromString conversions as the other three string
            // properties of this element.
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

    public static IntPtr get_Scheme(IntPtr arg_self)
    {
        try
        {
            HTMLMetaElement invokeInst = (HTMLMetaElement)GenericMarshaler.ToObjInstance(arg_self);
            IntPtr rv = GenericMarshaler.FromString(invokeInst.Scheme, PyExceptionOrigin.PyInterrupt);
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

    public static unsafe void set_Scheme(IntPtr arg_self, PyStringArg* arg_0)
    {
        try
        {
            HTMLMetaElement invokeInst = (HTMLMetaElement)GenericMarshaler.ToObjInstance(arg_self);
            // Scheme is assigned the converted string directly, with no checks in this wrapper.
            invokeInst.Scheme = GenericMarshaler.ToString(arg_0);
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
            // A null variant counts as a match: null is marshaled into argOut_1 and 1 is returned.
            // An HTMLMetaElement also returns 1, any other value returns 0 with argOut_1
            // untouched, and an exception returns -1.
            if (convArg == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(convArg).ToPointer();
                return 1;
            }
            if (convArg is HTMLMetaElement)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(convArg as HTMLMetaElement).ToPointer();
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
            // Takes an object handle via ToNotNullInstance instead of a variant, so there is no
            // null branch. The 1, 0 and -1 codes match btp_CastTo.
            object instConv = (object)GenericMarshaler.ToNotNullInstance(arg_0);
            if (instConv is HTMLMetaElement)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(instConv as HTMLMetaElement).ToPointer();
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
            // Only tests the type, subclasses included, and writes nothing out.
            return convInst is HTMLMetaElement ? 1 : 0;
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
            // The following cast is unchecked: a wrong type throws, is reported, and the method
            // returns 0, unlike the -1 of the cast checks above.
            object inst = GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance((HTMLMetaElement)inst).ToPointer();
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
        // typeof needs no instance. A result of 1 means argOut_0 now holds the marshaled Type, and
        // 0 means an exception occurred.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(HTMLMetaElement)).ToPointer();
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
