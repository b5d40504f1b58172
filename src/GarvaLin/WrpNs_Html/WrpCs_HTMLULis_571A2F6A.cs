using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;

using Aspose.Html;
using Aspose.WrpGen.Interop;

// export a wrapper-based class
namespace GarvaLin.WrpNs_Html
{
    /// <summary>

    /// Represents an <see href="https://html.spec.whatwg.org/#the-ul-element">HTML ul content element</see> with additional data members syntax.

    /// </summary>

    public static class WrpCs_HTMLULis_571A2F6A
    {
        /// <summary>
        /// Compact is returned as a one-byte bool. A failure returns false, which is
        /// indistinguishable from a list that is not compact.
        /// </summary>
        [ return : MarshalAs(UnmanagedType.I1)]
        public static bool get_Compact(IntPtr arg_self)
        {
            
            // An arg_self that is not an HTMLUListElement makes the cast throw, and the exception
            // is reported below.
            try
            {
            return ((global::Aspose.Html.HTMLUListElement)GenericMarshaler.ToObjInstance(arg_self)).Compact;
            }
            catch (PyInterruptContextException)
            {
            return false;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
            return false;
            }
        }


        /// <summary>
        /// The flag arrives as one byte (I1). The setter returns nothing, so a failure shows up
        /// only through ExchangeHost.
        /// </summary>
        public static void set_Compact(IntPtr arg_self, [ MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            
            try
            {
            ((global::Aspose.Html.HTMLUListElement)GenericMarshaler.ToObjInstance(arg_self)).Compact = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }


    /// <summary>
    /// A failure yields IntPtr.Zero, which cannot be told apart from a null Type without checking
    /// for a reported exception.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Globalization.PInvoke", "CA2101:SpecifyMarshalingForPInvokeStringArguments", Justification = "UTF-8 encoding is used")]
    public static IntPtr get_Type(IntPtr arg_self)
    {
        
        try
        {
        return GenericMarshaler.FromString(((global::Aspose.Html.HTMLUListElement)GenericMarshaler.ToObjInstance(arg_self)).Type, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
        return IntPtr.Zero;
        }
        catch (Exception e_)
        {
            ExchangeHost.ReportException(e_);
        return IntPtr.Zero;
        }
    }


    /// <summary>
    /// The marshaled string is assigned to Type; this code performs no validation of list-marker
    /// values.
    /// </summary>
    public static unsafe void set_Type(IntPtr arg_self, PyStringArg *arg_0)
    {
        
        try
        {
        ((global::Aspose.Html.HTMLUListElement)GenericMarshaler.ToObjInstance(arg_self)).Type = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e_)
        {
            ExchangeHost.ReportException(e_);
        }
    }


    

    /*
    The static method is used to cast a class instance to `Aspose.Html.HTMLUListElement` type or to check whether a cast to `Aspose.Html.HTMLUListElement` type is possible.

    Returns a pointer to an instance of `Aspose.Html.HTMLUListElement` type or `null` if the cast is not implicitly possible.

    For more complex cast checks, `WrpObj_Aspose.WrpNs_Html.HTMLUListElement.CastAs` or `WrpObj_Aspose.WrpNs_Html.HTMLUListElement.CastAs` methods must be called.

    */

    public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
    {
        // Returns 1 if argOut_1 was written, 0 if the value is not an HTMLUListElement, and -1 on
        // an error or interrupt.
        try
        {
            object arg_0Object = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant still counts as a successful cast to null.
            if (arg_0Object == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(arg_0Object).ToPointer();
                return 1;
            }

            Aspose.Html.HTMLUListElement arg_0Impl = arg_0Object as Aspose.Html.HTMLUListElement;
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
    The static method is used to cast a class instance to `Aspose.Html.HTMLUListElement` type.

    Returns a pointer to an instance of `Aspose.Html.HTMLUListElement` type or `null` if the instance cannot be resolved to `Aspose.Html.HTMLUListElement` type.

    */

    public static unsafe int btp_CastAs(IntPtr arg_0, void **argOut_1)
    {
        try
        {
            // A non-null instance is required, so a null input cannot take the success path that
            // CastTo gives it.
            object arg_0Object = GenericMarshaler.ToNotNullInstance(arg_0);
            Aspose.Html.HTMLUListElement arg_0Impl = arg_0Object as Aspose.Html.HTMLUListElement;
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
    The static method is used to check whether a cast to `Aspose.Html.HTMLUListElement` type is possible.

    Returns a value indicating if a cast to `Aspose.Html.HTMLUListElement` type is possible.

    For complex cast checks, `WrpObj_Aspose.WrpNs_Html.HTMLUListElement.CastAs` or `WrpObj_Aspose.WrpNs_Html.HTMLUListElement.CastAs` methods must be called.

    */

    public static int btp_IsAssignable(IntPtr arg_0)
    {
        try
        {
            object arg_0Object = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(arg_0Object is Aspose.Html.HTMLUListElement))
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
    Re-interprets supplied object as HTMLUListElement.

    Returns re-interpreted ayp object or `null` if supplied data can't represent HTMLUListElement reference.

    */

    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
    {
        // The explicit cast throws on a mismatch, which is reported and returns 0.
        try
        {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.HTMLUListElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    The static method is used to get the type object of `Aspose.Html.HTMLUListElement`.

    Returns a pointer to the type object of `Aspose.Html.HTMLUListElement` type.

    */

    public static unsafe int btp_TypeOf(void **argOut_0)
    {
        // Returns 1 with the wrapped type object, or 0 on failure.
        try
        {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.HTMLUListElement)).ToPointer();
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
