/*
 * Bridges an Aspose.Html HTMLCanvasElement to an interop caller through static functions that take
 * an opaque object handle. Three numbered ToDataURL entry points match the element's overloads
 * with zero, one or two arguments. GetContext returns its result as a variant, and Width and
 * Height are read and written as unsigned 64-bit values. The btp_ functions test, cast and
 * reinterpret handles against the canvas type and export its System.Type. Each function catches
 * every exception, reports all but interrupts through ExchangeHost.ReportException, and returns a
 * fallback value.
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

  public static class WrpCs_HTMLCanv_20C404EF
  {
    public unsafe static IntPtr call_000_ToDataURL(IntPtr arg_self)
    {
      try
      {
        // A handle to any non-canvas object makes this cast throw; the general catch reports it
        // and IntPtr.Zero is returned.
        var self_UTid_1877 = ((global::Aspose.Html.HTMLCanvasElement)GenericMarshaler.ToObjInstance(arg_self));
        // With no arguments, the image format is whatever the element's parameterless ToDataURL
        // overload chooses.
        var rh_UTid_2171 = (self_UTid_1877.ToDataURL());
        return GenericMarshaler.FromString((rh_UTid_2171), PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (System.Exception ex_)
      {
        // Any failure, whether in the cast, the encoding or the string conversion, is reported
        // here, and the data URL result becomes IntPtr.Zero.
        ExchangeHost.ReportException((ex_));
        return default;
      }
    }

    public unsafe static IntPtr call_001_ToDataURL(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        var self_UTid_1878 = ((global::Aspose.Html.HTMLCanvasElement)GenericMarshaler.ToObjInstance(arg_self));
        // arg_0 is the requested image type. It is converted from the caller's string argument
        // before the call, and no check is made here.
        var rh_UTid_2175 = (self_UTid_1878.ToDataURL(GenericMarshaler.ToString((arg_0))));
        return GenericMarshaler.FromString((rh_UTid_2175), PyExceptionOrigin.PyInterrupt);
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

    public unsafe static IntPtr call_002_ToDataURL(IntPtr arg_self, PyStringArg* arg_0, double arg_1)
    {
      try
      {
        var self_UTid_1879 = ((global::Aspose.Html.HTMLCanvasElement)GenericMarshaler.ToObjInstance(arg_self));
        // arg_1 is passed as a plain double with no range check here; under the DOM toDataURL
        // rules it acts as a quality for lossy formats, and how it is read is left to the element.
        var rh_UTid_2178 = (self_UTid_1879.ToDataURL(GenericMarshaler.ToString((arg_0)), arg_1));
        return GenericMarshaler.FromString((rh_UTid_2178), PyExceptionOrigin.PyInterrupt);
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

    public unsafe static IntPtr call_000_GetContext(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        var self_UTid_1880 = ((global::Aspose.Html.HTMLCanvasElement)GenericMarshaler.ToObjInstance(arg_self));
        // The context id string decides which context object comes back, so the result has no
        // fixed type.
        var rh_UTid_2181 = (self_UTid_1880.GetContext(GenericMarshaler.ToString((arg_0))));
        // Because the type varies, the result is widened to object and sent through
        // VariantMarshaler rather than GenericMarshaler, and the caller must inspect or cast the
        // variant.
        return VariantMarshaler.FromVariant((object)(rh_UTid_2181), PyExceptionOrigin.PyInterrupt);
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

    public unsafe static ulong get_Width(IntPtr arg_self)
    {
      try
      {
        var self_UTid_2127 = ((global::Aspose.Html.HTMLCanvasElement)GenericMarshaler.ToObjInstance(arg_self));
        // Because the type is ulong, neither side can express a negative size. A failed read
        // returns 0, which is also a legal width.
        return (self_UTid_2127.Width);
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

    public unsafe static void set_Width(IntPtr arg_self, ulong arg_0)
    {
      try
      {
        // The value is assigned as received, with no bound applied on this side, so even a very
        // large ulong reaches the element unchanged.
        var self_UTid_2127 = ((global::Aspose.Html.HTMLCanvasElement)GenericMarshaler.ToObjInstance(arg_self));
        (self_UTid_2127.Width) = (arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex_)
      {
        ExchangeHost.ReportException((ex_));
      }
    }

    public unsafe static ulong get_Height(IntPtr arg_self)
    {
      try
      {
        var self_UTid_2128 = ((global::Aspose.Html.HTMLCanvasElement)GenericMarshaler.ToObjInstance(arg_self));
        // Height follows the same unsigned rule as Width, and 0 serves both as a legal height and
        // as the failure value.
        return (self_UTid_2128.Height);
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

    public unsafe static void set_Height(IntPtr arg_self, ulong arg_0)
    {
      try
      {
        // As with set_Width, errors from assigning the height surface only through the report,
        // because the setter returns nothing.
        var self_UTid_2128 = ((global::Aspose.Html.HTMLCanvasElement)GenericMarshaler.ToObjInstance(arg_self));
        (self_UTid_2128.Height) = (arg_0);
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
        // The variant may be null or hold any type, so it is tested before any handle is produced.
        object varValue = (GenericMarshaler.ToVarInstance(arg_0));
        // A null variant succeeds: the marshalled null is written and 1 is returned, so null is
        // treated as a valid canvas reference.
        if (varValue == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((varValue)).ToPointer();
          return 1;
        }
        if (varValue is global::Aspose.Html.HTMLCanvasElement castSrc1)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((castSrc1)).ToPointer();
          return 1;
        }
        // 0 means a non-null value of another type, and argOut_1 is left unwritten.
        return 0;
      }
      catch (PyInterruptContextException)
      {
        // -1 separates an exception from the 0 of a mismatch, so callers get three distinct
        // outcomes.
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
        // This version takes a handle, not a variant, and has no null branch. Only a canvas
        // instance writes argOut_1 and returns 1.
        if ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.HTMLCanvasElement castSrc2))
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
        if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.HTMLCanvasElement)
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
        // An exception during the type test gives -1, while 1 and 0 answer the question itself.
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
        // This unconditional cast throws for a non-canvas object, and that exception ends in 0
        // after it is reported.
        var obj_UTid_1846 = ((global::Aspose.Html.HTMLCanvasElement)GenericMarshaler.ToObjInstance(arg_0));
        var retMarsh_UTid_1846 = GenericMarshaler.FromObjInstance((obj_UTid_1846));
        *argOut_1 = retMarsh_UTid_1846.ToPointer();
        // 1 is the only success value. This function uses 0 for every failure and never returns
        // -1.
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
        // The System.Type of HTMLCanvasElement is exported as an object handle and does not depend
        // on any instance.
        var retMarsh_0_2119 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.HTMLCanvasElement));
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
