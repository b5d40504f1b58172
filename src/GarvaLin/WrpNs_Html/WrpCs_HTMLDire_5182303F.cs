/*
 * Exposes the Compact flag of an Aspose.Html HTMLDirectoryElement to an interop caller, along with
 * the btp_ type protocol for that element. Accessors resolve an opaque handle with
 * GenericMarshaler.ToObjInstance and cast it to the directory type, and the bool crosses the
 * boundary as a single byte in both directions. The btp_ functions test, cast and reinterpret
 * handles or variants against the type and export its System.Type. All exceptions are caught in
 * each function; interrupts are dropped silently, and others are reported through
 * ExchangeHost.ReportException before a fallback value is returned.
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

  public static class WrpCs_HTMLDire_5182303F
  {
    /// <summary>
    /// MarshalAs I1 makes the return value a one-byte boolean, and the caller's declaration has to
    /// match that size.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public unsafe static bool get_Compact(IntPtr arg_self)
    {
      try
      {
        // A handle to any other element type throws InvalidCastException here, which the general
        // catch reports.
        var self_UTid_2130 = ((global::Aspose.Html.HTMLDirectoryElement)GenericMarshaler.ToObjInstance(arg_self));
        return (self_UTid_2130.Compact);
      }
      catch (PyInterruptContextException)
      {
        // An interrupt gives false without a report, the same value a non-compact list returns.
        return false;
      }
      catch (System.Exception ex_)
      {
        ExchangeHost.ReportException((ex_));
        return false;
      }
    }

    public unsafe static void set_Compact(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        // The parameter was received as one byte, because of its MarshalAs attribute, and is
        // assigned unchanged.
        var self_UTid_2130 = ((global::Aspose.Html.HTMLDirectoryElement)GenericMarshaler.ToObjInstance(arg_self));
        (self_UTid_2130.Compact) = (arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex_)
      {
        // A setter has no return value, so this report is the caller's only sign that the
        // assignment failed.
        ExchangeHost.ReportException((ex_));
      }
    }

    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object varValue = (GenericMarshaler.ToVarInstance(arg_0));
        // A null variant is accepted as a successful cast: the marshalled null is written out and
        // 1 is returned.
        if (varValue == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((varValue)).ToPointer();
          return 1;
        }
        // Any other value must be an HTMLDirectoryElement or a subclass. For example, a variant
        // holding a string falls through to 0 and leaves argOut_1 unwritten.
        if (varValue is global::Aspose.Html.HTMLDirectoryElement castSrc1)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((castSrc1)).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        // -1 marks an exception, kept apart from the 0 of a mismatch.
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
        // No null branch exists here, unlike in btp_CastTo. The handle passes through
        // ToNotNullInstance, and only a directory element produces output.
        if ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.HTMLDirectoryElement castSrc2))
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
        if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.HTMLDirectoryElement)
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
        // The three results are 1 for a match, 0 for another type and -1 for a failed check.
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
        // This is a forced cast rather than a test, so a wrong type throws and ends in 0.
        var obj_UTid_1846 = ((global::Aspose.Html.HTMLDirectoryElement)GenericMarshaler.ToObjInstance(arg_0));
        var retMarsh_UTid_1846 = GenericMarshaler.FromObjInstance((obj_UTid_1846));
        *argOut_1 = retMarsh_UTid_1846.ToPointer();
        // Success is 1 and every failure is 0; this function never returns -1.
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
        // The directory element's System.Type is marshalled as an object handle, and no instance
        // is involved.
        var retMarsh_0_2119 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.HTMLDirectoryElement));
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
