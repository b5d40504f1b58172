using System;
using System.Security.Cryptography.X509Certificates;

using Aspose.Html;
using Aspose.WrpGen.Interop;

// export a wrapper-based class
namespace GarvaLin.WrpNs_Html
{
    /// <summary>

    /// Provides methods for the configuration of Aspose.Html for .NET application. Implements the Builder software design pattern to control the process of creating a complex LibraryConfiguration object.

    /// </summary>

    public static class WrpCs_IConfigu_AB737852
    {


    

    /*
    The static method is used to cast a class instance to `Aspose.Html.IConfigurationBuilder` type or to check whether a cast to `Aspose.Html.IConfigurationBuilder` type is possible.

    Returns a pointer to an instance of `Aspose.Html.IConfigurationBuilder` type or `null` if the cast is not implicitly possible.

    For more complex cast checks, `WrpObj_Aspose.WrpNs_Html.IConfigurationBuilder.CastAs` or `WrpObj_Aspose.WrpNs_Html.IConfigurationBuilder.CastAs` methods must be called.

    */

    public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
    {
        // Same codes as the element helpers: 1 means written, 0 means not an
        // IConfigurationBuilder, -1 means an error or interrupt.
        try
        {
            object arg_0Object = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant succeeds and writes the marshaled null.
            if (arg_0Object == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(arg_0Object).ToPointer();
                return 1;
            }

            // IConfigurationBuilder is an interface, so any object implementing it passes this
            // "as" test.
            Aspose.Html.IConfigurationBuilder arg_0Impl = arg_0Object as Aspose.Html.IConfigurationBuilder;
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
    The static method is used to cast a class instance to `Aspose.Html.IConfigurationBuilder` type.

    Returns a pointer to an instance of `Aspose.Html.IConfigurationBuilder` type or `null` if the instance cannot be resolved to `Aspose.Html.IConfigurationBuilder` type.

    */

    public static unsafe int btp_CastAs(VariantArg *arg_0, void **argOut_1)
    {
        try
        {
            // Unlike the element helpers, this CastAs takes a VariantArg and requires it to hold a
            // non-null value.
            object arg_0Object = GenericMarshaler.ToVarNotNullInstance(arg_0);
            Aspose.Html.IConfigurationBuilder arg_0Impl = arg_0Object as Aspose.Html.IConfigurationBuilder;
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
    The static method is used to check whether a cast to `Aspose.Html.IConfigurationBuilder` type is possible.

    Returns a value indicating if a cast to `Aspose.Html.IConfigurationBuilder` type is possible.

    For complex cast checks, `WrpObj_Aspose.WrpNs_Html.IConfigurationBuilder.CastAs` or `WrpObj_Aspose.WrpNs_Html.IConfigurationBuilder.CastAs` methods must be called.

    */

    public static unsafe int btp_IsAssignable(VariantArg *arg_0)
    {
        try
        {
            object arg_0Object = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(arg_0Object is Aspose.Html.IConfigurationBuilder))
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
    The static method is used to get the type object of `Aspose.Html.IConfigurationBuilder`.

    Returns a pointer to the type object of `Aspose.Html.IConfigurationBuilder` type.

    */

    public static unsafe int btp_TypeOf(void **argOut_0)
    {
        // Returns 1 with the wrapped interface type, or 0 on failure. This class offers no
        // ReInterpretObj.
        try
        {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.IConfigurationBuilder)).ToPointer();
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
