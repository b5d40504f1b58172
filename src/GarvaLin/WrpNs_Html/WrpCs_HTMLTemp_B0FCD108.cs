using System;
using System.Security.Cryptography.X509Certificates;

using Aspose.Html;
using Aspose.WrpGen.Interop;

// export a wrapper-based class
namespace GarvaLin.WrpNs_Html
{
    /// <summary>

    /// Represents an <see href="https://html.spec.whatwg.org/#htmltemplateelement">HTML Template content element</see> with additional data members syntax.

    /// </summary>

    public static class WrpCs_HTMLTemp_B0FCD108
    {

    /// <summary>
    /// Wraps the template's Content object for the host. Failures never escape; they come back as
    /// IntPtr.Zero.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Globalization.PInvoke", "CA2101:SpecifyMarshalingForPInvokeStringArguments", Justification = "UTF-8 encoding is used")]
    public static IntPtr get_Content(IntPtr arg_self)
    {
        
        // The cast below throws InvalidCastException when arg_self is not an HTMLTemplateElement.
        // That exception is reported rather than thrown across the native boundary.
        try
        {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Html.HTMLTemplateElement)GenericMarshaler.ToObjInstance(arg_self)).Content);
        }
        catch (PyInterruptContextException)
        {
        // An interrupt context is not passed to ExchangeHost, so the host sees only the zero
        // pointer.
        return IntPtr.Zero;
        }
        catch (Exception e_)
        {
            // Every other exception is handed to the host so that none unwinds into native code.
            ExchangeHost.ReportException(e_);
        return IntPtr.Zero;
        }
    }


    

    /*
    The static method is used to cast a class instance to `Aspose.Html.HTMLTemplateElement` type or to check whether a cast to `Aspose.Html.HTMLTemplateElement` type is possible.

    Returns a pointer to an instance of `Aspose.Html.HTMLTemplateElement` type or `null` if the cast is not implicitly possible.

    For more complex cast checks, `WrpObj_Aspose.WrpNs_Html.HTMLTemplateElement.CastAs` or `WrpObj_Aspose.WrpNs_Html.HTMLTemplateElement.CastAs` methods must be called.

    */

    public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
    {
        // Return codes: 1 means argOut_1 was written, 0 means the value is not this type, and -1
        // means an error or interrupt. On 0 or -1 argOut_1 is left untouched.
        try
        {
            object arg_0Object = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast. The marshaled null is written out and 1
            // is returned.
            if (arg_0Object == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(arg_0Object).ToPointer();
                return 1;
            }

            Aspose.Html.HTMLTemplateElement arg_0Impl = arg_0Object as Aspose.Html.HTMLTemplateElement;
            // The "as" cast yields null for other types instead of throwing, so a mismatch returns
            // 0 rather than -1.
            if (!(arg_0Impl is null))
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(arg_0Impl).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
        return -1;
        }
        catch (Exception e_)
        {
            ExchangeHost.ReportException(e_);
        return -1;
        }
    }


    /*
    The static method is used to cast a class instance to `Aspose.Html.HTMLTemplateElement` type.

    Returns a pointer to an instance of `Aspose.Html.HTMLTemplateElement` type or `null` if the instance cannot be resolved to `Aspose.Html.HTMLTemplateElement` type.

    */

    public static unsafe int btp_CastAs(IntPtr arg_0, void **argOut_1)
    {
        // The input goes through ToNotNullInstance, unlike CastTo, which accepts a variant that
        // may be null.
        try
        {
            object arg_0Object = GenericMarshaler.ToNotNullInstance(arg_0);
            Aspose.Html.HTMLTemplateElement arg_0Impl = arg_0Object as Aspose.Html.HTMLTemplateElement;
            if (!(arg_0Impl is null))
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(arg_0Impl).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
        return -1;
        }
        catch (Exception e_)
        {
            ExchangeHost.ReportException(e_);
        return -1;
        }
    }


    /*
    The static method is used to check whether a cast to `Aspose.Html.HTMLTemplateElement` type is possible.

    Returns a value indicating if a cast to `Aspose.Html.HTMLTemplateElement` type is possible.

    For complex cast checks, `WrpObj_Aspose.WrpNs_Html.HTMLTemplateElement.CastAs` or `WrpObj_Aspose.WrpNs_Html.HTMLTemplateElement.CastAs` methods must be called.

    */

    public static int btp_IsAssignable(IntPtr arg_0)
    {
        // Anything ToNotNullInstance throws is reported and -1 is returned.
        try
        {
        object arg_0Object = GenericMarshaler.ToNotNullInstance(arg_0);
        if (!(arg_0Object is Aspose.Html.HTMLTemplateElement))
        {
            return 0;
        }
        return 1;
        }
        catch (PyInterruptContextException)
        {
        return -1;
        }
        catch (Exception e_)
        {
            ExchangeHost.ReportException(e_);
        return -1;
        }
    }


    /*
    Re-interprets supplied object as HTMLTemplateElement.

    Returns re-interpreted ayp object or `null` if supplied data can't represent HTMLTemplateElement reference.

    */

    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
    {
        // The explicit cast throws for a foreign type. That exception is reported and 0 is
        // returned, so 0 means either a failure or an interrupt.
        try
        {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.HTMLTemplateElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
        }
        catch (PyInterruptContextException)
        {
        return 0;
        }
        catch (Exception e_)
        {
            ExchangeHost.ReportException(e_);
        return 0;
        }
    }


    /*
    The static method is used to get the type object of `Aspose.Html.HTMLTemplateElement`.

    Returns a pointer to the type object of `Aspose.Html.HTMLTemplateElement` type.

    */

    public static unsafe int btp_TypeOf(void **argOut_0)
    {
        // Writes the wrapped System.Type for HTMLTemplateElement. Returns 1 on success and 0 if
        // marshaling fails.
        try
        {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.HTMLTemplateElement)).ToPointer();
        return 1;
        }
        catch (PyInterruptContextException)
        {
        return 0;
        }
        catch (Exception e_)
        {
            ExchangeHost.ReportException(e_);
        return 0;
        }
    }



    }
}
