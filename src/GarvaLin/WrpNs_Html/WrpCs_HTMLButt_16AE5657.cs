/*
 * Exposes an Aspose.Html HTMLButtonElement to an interop caller as flat static functions that take
 * an opaque object handle. Each accessor resolves the handle with GenericMarshaler.ToObjInstance,
 * casts it to the button type, reads or writes one property, and marshals the result back as a
 * handle, a string pointer, a one-byte bool or an int. The btp_ functions form a small type
 * protocol: they test, cast or reinterpret a handle or variant as a button, or hand out the
 * button's System.Type. Every function catches its own exceptions, reports all but interrupts
 * through ExchangeHost.ReportException, and returns a fallback value instead.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Collections.Concurrent;
using System.Security;
using System.Security.Cryptography;
using Aspose;
using Aspose.Html;
using Aspose.Html.Converters;
using Aspose.Html.Css;
using Aspose.Html.Css.Dom;
using Aspose.Html.Css.Media;
using Aspose.Html.DataModels;
using Aspose.Html.Datastorage.Blob;
using Aspose.Html.Datastorage.Net;
using Aspose.Html.DependencyInjection;
using Aspose.Html.Diagnostics;
using Aspose.Html.Dom;
using Aspose.Html.Dom.Abort;
using Aspose.Html.Dom.Css;
using Aspose.Html.Dom.Events;
using Aspose.Html.Dom.Traversal;
using Aspose.Html.Dom.Views;
using Aspose.Html.Drawing;
using Aspose.Html.Net;
using Aspose.Html.PageInfo;
using Aspose.Html.PageInfo.AutoSizing;
using Aspose.Html.Rendering;
using Aspose.Html.Rendering.Image;
using Aspose.Html.Rendering.Pdf;
using Aspose.Html.Rendering.Xps;
using Aspose.Html.Saving;
using Aspose.Html.Services;
using Aspose.Html.Services.Events;
using Aspose.Html.Xml;
using Aspose.Html.Xml.Elements;
using Aspose.Html.Xml.Schema;
using Aspose.Html.Xml.Sfn;
using Aspose.Html.Xml.Xpath;
using Aspose.WrpGen.Interop;
namespace
  GarvaLin.WrpNs_Html
{

  public static class WrpCs_HTMLButt_16AE5657
  {
    public unsafe static IntPtr get_Form(IntPtr arg_self)
    {
      try
      {
        // If the handle resolves to an object that is not an HTMLButtonElement, this cast throws
        // InvalidCastException; the general catch reports it and IntPtr.Zero is returned.
        var self_UTid_2120 = ((global::Aspose.Html.HTMLButtonElement)GenericMarshaler.ToObjInstance(arg_self));
        // Form can be null when the button has no form owner, and that null goes through the same
        // FromObjInstance call that btp_CastTo uses for a null variant.
        return GenericMarshaler.FromObjInstance((self_UTid_2120.Form));
      }
      catch (PyInterruptContextException)
      {
        // An interrupt is swallowed without a report, and the caller receives IntPtr.Zero.
        return default;
      }
      catch (System.Exception ex_)
      {
        // Any other failure, such as a bad cast or an error inside the library, is passed to the
        // host's reporter, so it is not lost when the return value falls back to zero.
        ExchangeHost.ReportException((ex_));
        return default;
      }
    }

    public unsafe static IntPtr get_AccessKey(IntPtr arg_self)
    {
      try
      {
        var self_UTid_2121 = ((global::Aspose.Html.HTMLButtonElement)GenericMarshaler.ToObjInstance(arg_self));
        // The managed string is converted to a native string result, and a failed read yields
        // IntPtr.Zero rather than any string.
        return GenericMarshaler.FromString(self_UTid_2121.AccessKey, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (System.Exception ex_)
      {
        ExchangeHost.ReportException((ex_));
        return default;
      }
    }

    public unsafe static void set_AccessKey(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        // Setters return nothing, so a failed cast, or a failed conversion of arg_0, reaches the
        // caller only through the reported exception.
        var self_UTid_2121 = ((global::Aspose.Html.HTMLButtonElement)GenericMarshaler.ToObjInstance(arg_self));
        (self_UTid_2121.AccessKey) = GenericMarshaler.ToString((arg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex_)
      {
        ExchangeHost.ReportException((ex_));
      }
    }

    /// <summary>
    /// The attribute sends the bool across the boundary as a single byte, so the caller's signature
    /// must declare a one-byte boolean.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public unsafe static bool get_Disabled(IntPtr arg_self)
    {
      try
      {
        var self_UTid_2122 = ((global::Aspose.Html.HTMLButtonElement)GenericMarshaler.ToObjInstance(arg_self));
        return (self_UTid_2122.Disabled);
      }
      catch (PyInterruptContextException)
      {
        // On failure the result is false, the same value an enabled button returns, so only the
        // report tells the two cases apart.
        return false;
      }
      catch (System.Exception ex_)
      {
        ExchangeHost.ReportException((ex_));
        return false;
      }
    }

    public unsafe static void set_Disabled(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        // The incoming flag was also received as one byte, because of the parameter's MarshalAs
        // attribute.
        var self_UTid_2122 = ((global::Aspose.Html.HTMLButtonElement)GenericMarshaler.ToObjInstance(arg_self));
        (self_UTid_2122.Disabled) = (arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex_)
      {
        ExchangeHost.ReportException((ex_));
      }
    }

    public unsafe static IntPtr get_Name(IntPtr arg_self)
    {
      try
      {
        var self_UTid_2123 = ((global::Aspose.Html.HTMLButtonElement)GenericMarshaler.ToObjInstance(arg_self));
        return GenericMarshaler.FromString(self_UTid_2123.Name, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (System.Exception ex_)
      {
        ExchangeHost.ReportException((ex_));
        return default;
      }
    }

    public unsafe static void set_Name(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        var self_UTid_2123 = ((global::Aspose.Html.HTMLButtonElement)GenericMarshaler.ToObjInstance(arg_self));
        (self_UTid_2123.Name) = GenericMarshaler.ToString((arg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex_)
      {
        ExchangeHost.ReportException((ex_));
      }
    }

    public unsafe static int get_TabIndex(IntPtr arg_self)
    {
      try
      {
        var self_UTid_2124 = ((global::Aspose.Html.HTMLButtonElement)GenericMarshaler.ToObjInstance(arg_self));
        // A failed read returns 0, which is also a legal tab index, so the report is the only sign
        // of an error.
        return (self_UTid_2124.TabIndex);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (System.Exception ex_)
      {
        ExchangeHost.ReportException((ex_));
        return default;
      }
    }

    public unsafe static void set_TabIndex(IntPtr arg_self, int arg_0)
    {
      try
      {
        var self_UTid_2124 = ((global::Aspose.Html.HTMLButtonElement)GenericMarshaler.ToObjInstance(arg_self));
        (self_UTid_2124.TabIndex) = (arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex_)
      {
        ExchangeHost.ReportException((ex_));
      }
    }

    public unsafe static IntPtr get_Type(IntPtr arg_self)
    {
      try
      {
        var self_UTid_2125 = ((global::Aspose.Html.HTMLButtonElement)GenericMarshaler.ToObjInstance(arg_self));
        return GenericMarshaler.FromString(self_UTid_2125.Type, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (System.Exception ex_)
      {
        ExchangeHost.ReportException((ex_));
        return default;
      }
    }

    public unsafe static void set_Type(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        // The string is assigned without any checks here, so any limit on allowed type values is
        // left to HTMLButtonElement.
        var self_UTid_2125 = ((global::Aspose.Html.HTMLButtonElement)GenericMarshaler.ToObjInstance(arg_self));
        (self_UTid_2125.Type) = GenericMarshaler.ToString((arg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex_)
      {
        ExchangeHost.ReportException((ex_));
      }
    }

    public unsafe static IntPtr get_Value(IntPtr arg_self)
    {
      try
      {
        var self_UTid_2126 = ((global::Aspose.Html.HTMLButtonElement)GenericMarshaler.ToObjInstance(arg_self));
        return GenericMarshaler.FromString(self_UTid_2126.Value, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (System.Exception ex_)
      {
        ExchangeHost.ReportException((ex_));
        return default;
      }
    }

    public unsafe static void set_Value(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        var self_UTid_2126 = ((global::Aspose.Html.HTMLButtonElement)GenericMarshaler.ToObjInstance(arg_self));
        (self_UTid_2126.Value) = GenericMarshaler.ToString((arg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex_)
      {
        ExchangeHost.ReportException((ex_));
      }
    }

    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        // The argument is a variant, not a handle, so it may hold null or a value of any type.
        object varValue = (GenericMarshaler.ToVarInstance(arg_0));
        // A null variant counts as a successful cast. The marshalled null is written out and 1 is
        // returned, so the caller gets a null button rather than a mismatch.
        if (varValue == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((varValue)).ToPointer();
          return 1;
        }
        // A non-null value matches only if it is an HTMLButtonElement or a subclass. For example,
        // a variant holding an HTMLDivElement falls through to return 0, and argOut_1 is not
        // written.
        if (varValue is global::Aspose.Html.HTMLButtonElement castSrc1)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((castSrc1)).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        // Results have three values: 1 means the cast was written, 0 means a type mismatch, and -1
        // means an exception (an interrupt or a reported error).
        return -1;
      }
      catch (System.Exception ex_)
      {
        ExchangeHost.ReportException((ex_));
        return -1;
      }
    }

    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // There is no null branch here, unlike in btp_CastTo. The handle goes through
        // ToNotNullInstance, and argOut_1 is written only for a button instance.
        if ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.HTMLButtonElement castSrc2))
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((castSrc2)).ToPointer();
          return 1;
        }
        // 0 means the object exists but is of another type, and argOut_1 is left as the caller set
        // it.
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception ex_)
      {
        ExchangeHost.ReportException((ex_));
        return -1;
      }
    }

    /// <summary>
    /// It returns 1 if the handle is a button element and 0 otherwise.
    /// </summary>
    public unsafe static int btp_IsAssignable(IntPtr arg_0)
    {
      try
      {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.HTMLButtonElement)
        {
          return 1;
        }
        else
        {
          return 0;
        }
      }
      catch (PyInterruptContextException)
      {
        // -1 means the check itself failed, which is distinct from the 0 returned for a type
        // mismatch.
        return -1;
      }
      catch (System.Exception ex_)
      {
        ExchangeHost.ReportException((ex_));
        return -1;
      }
    }

    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // This is a hard cast, not a type test. A non-button object throws here, so both a
        // mismatch and any other error end in 0.
        var obj_UTid_1846 = ((global::Aspose.Html.HTMLButtonElement)GenericMarshaler.ToObjInstance(arg_0));
        var retMarsh_UTid_1846 = GenericMarshaler.FromObjInstance((obj_UTid_1846));
        *argOut_1 = retMarsh_UTid_1846.ToPointer();
        // 1 means success. Unlike the btp_Cast functions, this function has no -1, and 0 means
        // failure.
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex_)
      {
        ExchangeHost.ReportException((ex_));
        return 0;
      }
    }

    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try
      {
        // No handle is needed: the System.Type object for HTMLButtonElement is itself marshalled
        // as an object handle.
        var retMarsh_0_2119 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.HTMLButtonElement));
        *argOut_0 = retMarsh_0_2119.ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex_)
      {
        ExchangeHost.ReportException((ex_));
        // A failure here writes nothing to argOut_0 and returns 0.
        return 0;
      }
    }
  }
}
