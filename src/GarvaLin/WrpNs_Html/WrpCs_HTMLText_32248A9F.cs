/*
 * Exposes the properties and type checks of an Aspose.Html HTMLTextAreaElement as flat static
 * entry points that take and return raw handles. Each accessor turns the handle arg_self back into
 * the element through GenericMarshaler.ToObjInstance, reads or writes one property, and converts
 * the result with FromString, FromObjInstance or a plain value. No method lets an exception out
 * through its catch blocks: a PyInterruptContextException is dropped without a report, any other
 * exception goes to ExchangeHost.ReportException, and a fixed fallback (IntPtr.Zero, 0, false, -1
 * or nothing) is returned. The btp_ methods keep no state between calls; CastTo, CastAs and
 * IsAssignable use 1, 0 and -1 for match, mismatch and failure, while ReInterpretObj and TypeOf
 * use only 1 and 0.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;

using Aspose.Html;
using Aspose.WrpGen.Interop;

// export a wrapper-based class
namespace GarvaLin.WrpNs_Html
{
    /// <summary>

    /// Represents an <see href="https://html.spec.whatwg.org/#the-textarea-element">HTML text area content element</see> with additional data members syntax.

    /// </summary>

    public static class WrpCs_HTMLText_32248A9F
    {

    /// <summary>
    /// The attribute only silences a code-analysis warning about string marshalling; it has no
    /// effect on how the returned string is produced.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Globalization.PInvoke", "CA2101:SpecifyMarshalingForPInvokeStringArguments", Justification = "UTF-8 encoding is used")]
    public static IntPtr get_DefaultValue(IntPtr arg_self)
    {
        
        // The cast to HTMLTextAreaElement sits inside the try, so a handle to some other kind of
        // object throws InvalidCastException and is reported here instead of leaving the method.
        try
        {
        // DefaultValue travels back as an IntPtr from FromString, so IntPtr.Zero on failure is the
        // only error signal in the return value itself.
        return GenericMarshaler.FromString(((global::Aspose.Html.HTMLTextAreaElement)GenericMarshaler.ToObjInstance(arg_self)).DefaultValue, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
        // An interrupt exception is not reported; the caller just gets IntPtr.Zero.
        return IntPtr.Zero;
        }
        catch (Exception e_)
        {
            // Every other exception is recorded before the fallback is returned, so a failure is
            // still visible even though the return only shows IntPtr.Zero.
            ExchangeHost.ReportException(e_);
        return IntPtr.Zero;
        }
    }


    /// <summary>
    /// Setters return nothing, so a failed cast or a rejected value shows up only through
    /// ExchangeHost.ReportException; the property is not assigned if the cast or ToString throws.
    /// </summary>
    public static unsafe void set_DefaultValue(IntPtr arg_self, PyStringArg *arg_0)
    {
        
        try
        {
        ((global::Aspose.Html.HTMLTextAreaElement)GenericMarshaler.ToObjInstance(arg_self)).DefaultValue = GenericMarshaler.ToString(arg_0);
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
    /// Form yields an object rather than a string, so it goes through FromObjInstance instead of
    /// FromString.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Globalization.PInvoke", "CA2101:SpecifyMarshalingForPInvokeStringArguments", Justification = "UTF-8 encoding is used")]
    public static IntPtr get_Form(IntPtr arg_self)
    {
        
        try
        {
        // Whatever Form returns, including null, is passed straight to FromObjInstance.
        return GenericMarshaler.FromObjInstance(((global::Aspose.Html.HTMLTextAreaElement)GenericMarshaler.ToObjInstance(arg_self)).Form);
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


    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Globalization.PInvoke", "CA2101:SpecifyMarshalingForPInvokeStringArguments", Justification = "UTF-8 encoding is used")]
    public static IntPtr get_AccessKey(IntPtr arg_self)
    {
        
        try
        {
        // Same pattern as DefaultValue: one string property converted by FromString with
        // PyExceptionOrigin.PyInterrupt.
        return GenericMarshaler.FromString(((global::Aspose.Html.HTMLTextAreaElement)GenericMarshaler.ToObjInstance(arg_self)).AccessKey, PyExceptionOrigin.PyInterrupt);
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
    /// Follows the same cast-then-assign order as set_DefaultValue, with the same silent result on
    /// failure.
    /// </summary>
    public static unsafe void set_AccessKey(IntPtr arg_self, PyStringArg *arg_0)
    {
        
        try
        {
        ((global::Aspose.Html.HTMLTextAreaElement)GenericMarshaler.ToObjInstance(arg_self)).AccessKey = GenericMarshaler.ToString(arg_0);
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
    /// Integer getters return 0 on failure, which a caller cannot tell apart from a property that
    /// really reads 0.
    /// </summary>
    public static int get_Cols(IntPtr arg_self)
    {
        
        try
        {
        return ((global::Aspose.Html.HTMLTextAreaElement)GenericMarshaler.ToObjInstance(arg_self)).Cols;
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


    /// <summary>
    /// No range check happens here; the int is assigned as given, and anything the Aspose setter
    /// throws is reported.
    /// </summary>
    public static void set_Cols(IntPtr arg_self, int arg_0)
    {
        
        try
        {
        ((global::Aspose.Html.HTMLTextAreaElement)GenericMarshaler.ToObjInstance(arg_self)).Cols = arg_0;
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
    /// UnmanagedType.I1 makes the bool cross the boundary as a single byte instead of the default
    /// four-byte BOOL.
    /// </summary>
    [ return : MarshalAs(UnmanagedType.I1)]
    public static bool get_Disabled(IntPtr arg_self)
    {
        
        try
        {
        return ((global::Aspose.Html.HTMLTextAreaElement)GenericMarshaler.ToObjInstance(arg_self)).Disabled;
        }
        catch (PyInterruptContextException)
        {
        // false doubles as the failure value, so a failed read looks the same as an element that
        // is not disabled.
        return false;
        }
        catch (Exception e_)
        {
            ExchangeHost.ReportException(e_);
        return false;
        }
    }


    /// <summary>
    /// The incoming flag is marshalled as one byte to match the getter's return.
    /// </summary>
    public static void set_Disabled(IntPtr arg_self, [ MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        
        try
        {
        ((global::Aspose.Html.HTMLTextAreaElement)GenericMarshaler.ToObjInstance(arg_self)).Disabled = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e_)
        {
            ExchangeHost.ReportException(e_);
        }
    }


    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Globalization.PInvoke", "CA2101:SpecifyMarshalingForPInvokeStringArguments", Justification = "UTF-8 encoding is used")]
    public static IntPtr get_Name(IntPtr arg_self)
    {
        
        try
        {
        // Same string pattern as the other getters; Name is read once and converted.
        return GenericMarshaler.FromString(((global::Aspose.Html.HTMLTextAreaElement)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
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


    public static unsafe void set_Name(IntPtr arg_self, PyStringArg *arg_0)
    {
        
        try
        {
        ((global::Aspose.Html.HTMLTextAreaElement)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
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
    /// Returns its bool as one byte, and false on failure, like get_Disabled.
    /// </summary>
    [ return : MarshalAs(UnmanagedType.I1)]
    public static bool get_ReadOnly(IntPtr arg_self)
    {
        
        try
        {
        return ((global::Aspose.Html.HTMLTextAreaElement)GenericMarshaler.ToObjInstance(arg_self)).ReadOnly;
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
    /// Marshalled as I1 to match get_ReadOnly.
    /// </summary>
    public static void set_ReadOnly(IntPtr arg_self, [ MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        
        try
        {
        ((global::Aspose.Html.HTMLTextAreaElement)GenericMarshaler.ToObjInstance(arg_self)).ReadOnly = arg_0;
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
    /// As with Cols, 0 is both a possible value and the failure result.
    /// </summary>
    public static int get_Rows(IntPtr arg_self)
    {
        
        try
        {
        return ((global::Aspose.Html.HTMLTextAreaElement)GenericMarshaler.ToObjInstance(arg_self)).Rows;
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


    /// <summary>
    /// The int is assigned unchanged; any rejection comes from the Aspose setter and is reported.
    /// </summary>
    public static void set_Rows(IntPtr arg_self, int arg_0)
    {
        
        try
        {
        ((global::Aspose.Html.HTMLTextAreaElement)GenericMarshaler.ToObjInstance(arg_self)).Rows = arg_0;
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
    /// A 0 from this getter may be a real TabIndex or a failed call.
    /// </summary>
    public static int get_TabIndex(IntPtr arg_self)
    {
        
        try
        {
        return ((global::Aspose.Html.HTMLTextAreaElement)GenericMarshaler.ToObjInstance(arg_self)).TabIndex;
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


    /// <summary>
    /// Negative values are passed through unchanged to TabIndex.
    /// </summary>
    public static void set_TabIndex(IntPtr arg_self, int arg_0)
    {
        
        try
        {
        ((global::Aspose.Html.HTMLTextAreaElement)GenericMarshaler.ToObjInstance(arg_self)).TabIndex = arg_0;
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
    /// Type has only a getter in this class; there is no matching set_Type.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Globalization.PInvoke", "CA2101:SpecifyMarshalingForPInvokeStringArguments", Justification = "UTF-8 encoding is used")]
    public static IntPtr get_Type(IntPtr arg_self)
    {
        
        try
        {
        return GenericMarshaler.FromString(((global::Aspose.Html.HTMLTextAreaElement)GenericMarshaler.ToObjInstance(arg_self)).Type, PyExceptionOrigin.PyInterrupt);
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
    /// Value has its own getter and setter, separate from the DefaultValue pair.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Globalization.PInvoke", "CA2101:SpecifyMarshalingForPInvokeStringArguments", Justification = "UTF-8 encoding is used")]
    public static IntPtr get_Value(IntPtr arg_self)
    {
        
        try
        {
        return GenericMarshaler.FromString(((global::Aspose.Html.HTMLTextAreaElement)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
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
    /// Assigns Value only after both the cast and the string conversion succeed.
    /// </summary>
    public static unsafe void set_Value(IntPtr arg_self, PyStringArg *arg_0)
    {
        
        try
        {
        ((global::Aspose.Html.HTMLTextAreaElement)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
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
    The static method is used to cast a class instance to `Aspose.Html.HTMLTextAreaElement` type or to check whether a cast to `Aspose.Html.HTMLTextAreaElement` type is possible.

    Returns a pointer to an instance of `Aspose.Html.HTMLTextAreaElement` type or `null` if the cast is not implicitly possible.

    For more complex cast checks, `WrpObj_Aspose.WrpNs_Html.HTMLTextAreaElement.CastAs` or `WrpObj_Aspose.WrpNs_Html.HTMLTextAreaElement.CastAs` methods must be called.

    */

    public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
    {
        // CastTo returns 1 and writes *argOut_1 on a match, 0 without writing it on a mismatch,
        // and -1 if an exception was caught.
        try
        {
            // The argument is read through ToVarInstance from a VariantArg, unlike CastAs and
            // IsAssignable, which take an IntPtr and use ToNotNullInstance.
            object arg_0Object = GenericMarshaler.ToVarInstance(arg_0);
            // A null value counts as a successful cast: FromObjInstance(null) is written out and 1
            // is returned.
            if (arg_0Object == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(arg_0Object).ToPointer();
                return 1;
            }

            // as yields null instead of throwing on a type mismatch, which lets the next check
            // return 0 rather than falling into the catch.
            Aspose.Html.HTMLTextAreaElement arg_0Impl = arg_0Object as Aspose.Html.HTMLTextAreaElement;
            if (!(arg_0Impl is null))
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(arg_0Impl).ToPointer();
                return 1;
            }
            // *argOut_1 is left untouched on this path, so a caller must not read it after a 0.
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
    The static method is used to cast a class instance to `Aspose.Html.HTMLTextAreaElement` type.

    Returns a pointer to an instance of `Aspose.Html.HTMLTextAreaElement` type or `null` if the instance cannot be resolved to `Aspose.Html.HTMLTextAreaElement` type.

    */

    public static unsafe int btp_CastAs(IntPtr arg_0, void **argOut_1)
    {
        // Unlike CastTo, this takes a handle resolved by ToNotNullInstance, so there is no
        // separate null branch.
        try
        {
            object arg_0Object = GenericMarshaler.ToNotNullInstance(arg_0);
            // as gives null for a mismatch, so a non-textarea object returns 0 instead of -1.
            Aspose.Html.HTMLTextAreaElement arg_0Impl = arg_0Object as Aspose.Html.HTMLTextAreaElement;
            if (!(arg_0Impl is null))
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(arg_0Impl).ToPointer();
                return 1;
            }
            // A mismatch returns 0 without writing the output pointer.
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
    The static method is used to check whether a cast to `Aspose.Html.HTMLTextAreaElement` type is possible.

    Returns a value indicating if a cast to `Aspose.Html.HTMLTextAreaElement` type is possible.

    For complex cast checks, `WrpObj_Aspose.WrpNs_Html.HTMLTextAreaElement.CastAs` or `WrpObj_Aspose.WrpNs_Html.HTMLTextAreaElement.CastAs` methods must be called.

    */

    public static int btp_IsAssignable(IntPtr arg_0)
    {
        // Performs the same test as CastAs but writes no output: 1 for a match, 0 for a mismatch,
        // -1 when an exception was caught.
        try
        {
            object arg_0Object = GenericMarshaler.ToNotNullInstance(arg_0);
            // is also succeeds for subclasses of HTMLTextAreaElement, not only for the exact type.
            if (!(arg_0Object is Aspose.Html.HTMLTextAreaElement))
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
    Re-interprets supplied object as HTMLTextAreaElement.

    Returns re-interpreted ayp object or `null` if supplied data can't represent HTMLTextAreaElement reference.

    */

    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
    {
        // ReInterpretObj uses a hard cast instead of as, so a mismatch throws
        // InvalidCastException, is reported and gives 0; a null from ToObjInstance passes the cast
        // and is written out with 1.
        try
        {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.HTMLTextAreaElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        // Reaching this line means the output pointer has been written.
        return 1;
        }
        catch (PyInterruptContextException)
        {
        // There is no -1 here; an interrupt and a failed cast both return 0.
        return 0;
        }
        catch (Exception e_)
        {
            ExchangeHost.ReportException(e_);
        return 0;
        }
    }


    /*
    The static method is used to get the type object of `Aspose.Html.HTMLTextAreaElement`.

    Returns a pointer to the type object of `Aspose.Html.HTMLTextAreaElement` type.

    */

    public static unsafe int btp_TypeOf(void **argOut_0)
    {
        // Needs no input; hands out the System.Type for HTMLTextAreaElement through
        // FromObjInstance.
        try
        {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.HTMLTextAreaElement)).ToPointer();
        // 1 means *argOut_0 now holds the type handle; the pointer is written only on this path.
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
