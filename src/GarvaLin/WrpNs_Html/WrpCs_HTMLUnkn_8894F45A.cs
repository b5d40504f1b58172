using System;
using System.Security.Cryptography.X509Certificates;

using Aspose.Html;
using Aspose.WrpGen.Interop;

// export a wrapper-based class
namespace GarvaLin.WrpNs_Html
{
    /// <summary>

    /// The unknown element type represents an element that the user agent did not recognize and does not define an element object.

    /// </summary>

    public static class WrpCs_HTMLUnkn_8894F45A
    {


    

    /*
    The static method is used to cast a class instance to `Aspose.Html.HTMLUnknownElement` type or to check whether a cast to `Aspose.Html.HTMLUnknownElement` type is possible.

    Returns a pointer to an instance of `Aspose.Html.HTMLUnknownElement` type or `null` if the cast is not implicitly possible.

    For more complex cast checks, `WrpObj_Aspose.WrpNs_Html.HTMLUnknownElement.CastAs` or `WrpObj_Aspose.WrpNs_Html.HTMLUnknownElement.CastAs` methods must be called.

    */

    public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
    {
        // Returns 1 if argOut_1 was written, 0 if the value is not an HTMLUnknownElement, and -1
        // on an error or interrupt.
        try
        {
            object arg_0Object = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant returns 1, with the marshaled null written to argOut_1.
            if (arg_0Object == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(arg_0Object).ToPointer();
                return 1;
            }

            Aspose.Html.HTMLUnknownElement arg_0Impl = arg_0Object as Aspose.Html.HTMLUnknownElement;
            // A mismatch falls through to 0 and argOut_1 stays unwritten.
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
    The static method is used to cast a class instance to `Aspose.Html.HTMLUnknownElement` type.

    Returns a pointer to an instance of `Aspose.Html.HTMLUnknownElement` type or `null` if the instance cannot be resolved to `Aspose.Html.HTMLUnknownElement` type.

    */

    public static unsafe int btp_CastAs(IntPtr arg_0, void **argOut_1)
    {
        try
        {
            // A non-null instance is required, unlike the null-tolerant CastTo.
            object arg_0Object = GenericMarshaler.ToNotNullInstance(arg_0);
            Aspose.Html.HTMLUnknownElement arg_0Impl = arg_0Object as Aspose.Html.HTMLUnknownElement;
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
    The static method is used to check whether a cast to `Aspose.Html.HTMLUnknownElement` type is possible.

    Returns a value indicating if a cast to `Aspose.Html.HTMLUnknownElement` type is possible.

    For complex cast checks, `WrpObj_Aspose.WrpNs_Html.HTMLUnknownElement.CastAs` or `WrpObj_Aspose.WrpNs_Html.HTMLUnknownElement.CastAs` methods must be called.

    */

    public static int btp_IsAssignable(IntPtr arg_0)
    {
        try
        {
            object arg_0Object = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(arg_0Object is Aspose.Html.HTMLUnknownElement))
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
    Re-interprets supplied object as HTMLUnknownElement.

    Returns re-interpreted ayp object or `null` if supplied data can't represent HTMLUnknownElement reference.

    */

    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
    {
        // A wrong type makes the cast throw; this is reported and the method returns 0, the same
        // value an interrupt gives.
        try
        {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.HTMLUnknownElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    The static method is used to get the type object of `Aspose.Html.HTMLUnknownElement`.

    Returns a pointer to the type object of `Aspose.Html.HTMLUnknownElement` type.

    */

    public static unsafe int btp_TypeOf(void **argOut_0)
    {
        // Returns 1 with the wrapped type object, or 0 on failure.
        try
        {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.HTMLUnknownElement)).ToPointer();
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
