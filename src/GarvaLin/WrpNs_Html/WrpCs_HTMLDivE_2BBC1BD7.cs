/*
 * Exposes the Align string of an Aspose.Html HTMLDivElement to an interop caller, along with the
 * btp_ functions that test, cast, reinterpret and describe the div type. Each accessor resolves an
 * opaque handle with GenericMarshaler.ToObjInstance, casts it to HTMLDivElement and converts the
 * string in or out. Type checks return 1, 0 or -1, while reinterpretation and type lookup return 1
 * or 0. Every function catches all exceptions, reports those that are not interrupts through
 * ExchangeHost.ReportException, and returns a fallback value.
 */
using System;
using System.Runtime.CompilerServices;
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

  public static class WrpCs_HTMLDivE_2BBC1BD7
  {
    public unsafe static IntPtr get_Align(IntPtr arg_self)
    {
      try
      {
        // If the handle resolves to a non-div object, the cast throws; the general catch reports
        // it and IntPtr.Zero is returned.
        var self_UTid_2131 = ((global::Aspose.Html.HTMLDivElement)GenericMarshaler.ToObjInstance(arg_self));
        // The alignment text is returned as a native string result, and a failed read leaves
        // IntPtr.Zero instead.
        return GenericMarshaler.FromString(self_UTid_2131.Align, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        // An interrupt is not reported and also yields IntPtr.Zero.
        return default;
      }
      catch (System.Exception ex_)
      {
        ExchangeHost.ReportException((ex_));
        return default;
      }
    }

    public unsafe static void set_Align(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        // The string converted from arg_0 is assigned as given, with no check here on which
        // alignment values are allowed.
        var self_UTid_2131 = ((global::Aspose.Html.HTMLDivElement)GenericMarshaler.ToObjInstance(arg_self));
        (self_UTid_2131.Align) = GenericMarshaler.ToString((arg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex_)
      {
        // Failures in the cast, the conversion or the assignment are reported, because this void
        // setter has no other way to signal them.
        ExchangeHost.ReportException((ex_));
      }
    }

    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object varValue = (GenericMarshaler.ToVarInstance(arg_0));
        // A null variant succeeds: the marshalled null is written and 1 is returned, so null
        // passes as a div reference.
        if (varValue == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((varValue)).ToPointer();
          return 1;
        }
        // A non-null value must be an HTMLDivElement or a subclass. For example, an
        // HTMLButtonElement falls through to 0, and argOut_1 is not written.
        if (varValue is global::Aspose.Html.HTMLDivElement castSrc1)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((castSrc1)).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        // -1 marks an exception, separate from the 0 of a type mismatch.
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
        // Only a handle to a div instance writes argOut_1; unlike btp_CastTo, this function has no
        // special case for null.
        if ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.HTMLDivElement castSrc2))
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((castSrc2)).ToPointer();
          return 1;
        }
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

    public unsafe static int btp_IsAssignable(IntPtr arg_0)
    {
      try
      {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.HTMLDivElement)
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
        // The three results are 1 for a div, 0 for another type and -1 when the check throws.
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
        // This cast is unconditional, so a handle to another type throws here and the function
        // returns 0.
        var obj_UTid_1846 = ((global::Aspose.Html.HTMLDivElement)GenericMarshaler.ToObjInstance(arg_0));
        var retMarsh_UTid_1846 = GenericMarshaler.FromObjInstance((obj_UTid_1846));
        *argOut_1 = retMarsh_UTid_1846.ToPointer();
        // 1 is success, and all failures share 0; this function never returns -1.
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
        // The System.Type of HTMLDivElement is marshalled as an object handle without any
        // instance.
        var retMarsh_0_2119 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.HTMLDivElement));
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
        return 0;
      }
    }
  }
}
