using System;
using System.Security.Cryptography.X509Certificates;

using Aspose.Html;
using Aspose.WrpGen.Interop;

// export a wrapper-based class
namespace GarvaLin.WrpNs_Html
{
    /// <summary>

    /// Represents an <see href="https://html.spec.whatwg.org/#the-title-element">HTML title content element</see> with additional data members syntax.

    /// </summary>

    public static class WrpCs_HTMLTitl_B017F1DC
    {


    

    /*
    The static method is used to cast a class instance to `Aspose.Html.HTMLTitleElement` type or to check whether a cast to `Aspose.Html.HTMLTitleElement` type is possible.

    Returns a pointer to an instance of `Aspose.Html.HTMLTitleElement` type or `null` if the cast is not implicitly possible.

    For more complex cast checks, `WrpObj_Aspose.WrpNs_Html.HTMLTitleElement.CastAs` or `WrpObj_Aspose.WrpNs_Html.HTMLTitleElement.CastAs` methods must be called.

    */

    public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
    {
        // Same contract as the other CastTo helpers: 1 means written, 0 means a different type, -1
        // means an error or interrupt.
        try
        {
            object arg_0Object = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant still returns 1, with the marshaled null written to argOut_1.
            if (arg_0Object == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(arg_0Object).ToPointer();
                return 1;
            }

            Aspose.Html.HTMLTitleElement arg_0Impl = arg_0Object as Aspose.Html.HTMLTitleElement;
            // A type mismatch returns 0 without touching argOut_1.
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
    The static method is used to cast a class instance to `Aspose.Html.HTMLTitleElement` type.

    Returns a pointer to an instance of `Aspose.Html.HTMLTitleElement` type or `null` if the instance cannot be resolved to `Aspose.Html.HTMLTitleElement` type.

    */

    public static unsafe int btp_CastAs(IntPtr arg_0, void **argOut_1)
    {
        try
        {
            // The instance must be non-null, unlike the variant accepted by CastTo.
            object arg_0Object = GenericMarshaler.ToNotNullInstance(arg_0);
            Aspose.Html.HTMLTitleElement arg_0Impl = arg_0Object as Aspose.Html.HTMLTitleElement;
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
    The static method is used to check whether a cast to `Aspose.Html.HTMLTitleElement` type is possible.

    Returns a value indicating if a cast to `Aspose.Html.HTMLTitleElement` type is possible.

    For complex cast checks, `WrpObj_Aspose.WrpNs_Html.HTMLTitleElement.CastAs` or `WrpObj_Aspose.WrpNs_Html.HTMLTitleElement.CastAs` methods must be called.

    */

    public static int btp_IsAssignable(IntPtr arg_0)
    {
        try
        {
            object arg_0Object = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(arg_0Object is Aspose.Html.HTMLTitleElement))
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
    Re-interprets supplied object as HTMLTitleElement.

    Returns re-interpreted ayp object or `null` if supplied data can't represent HTMLTitleElement reference.

    */

    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
    {
        // A wrong type makes the cast throw, which is reported and gives 0; an interrupt gives 0
        // too.
        try
        {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.HTMLTitleElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    The static method is used to get the type object of `Aspose.Html.HTMLTitleElement`.

    Returns a pointer to the type object of `Aspose.Html.HTMLTitleElement` type.

    */

    public static unsafe int btp_TypeOf(void **argOut_0)
    {
        // Returns 1 with the wrapped HTMLTitleElement type, or 0 if marshaling fails.
        try
        {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.HTMLTitleElement)).ToPointer();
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
