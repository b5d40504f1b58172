/*
 * Native callers pass handles or variants in, each entry point turns them back into managed
 * objects through GenericMarshaler, works on them as HTMLDataListElement, and marshals any result
 * back as a handle, either returned or written through an out pointer. The cast helpers report
 * their outcome as 1, 0 or -1, while btp_ReInterpretObj and btp_TypeOf use only 1 and 0, so 0 from
 * those two always means an exception was caught. No state is kept between calls, and the methods
 * need no particular call order.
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

  /// <summary>
  /// Entry points for HTMLDataListElement. Options is the only member exposed, and the usual cast
  /// and type helpers are included.
  /// </summary>
  public static class WrpCs_HTMLData_A26E40AF
  {
    /// <summary>
    /// Options is returned as an object handle. If the element throws, default is returned after
    /// the error is reported.
    /// </summary>
    public unsafe static IntPtr get_Options(IntPtr arg_self)
    {
      try
      {
        // The direct cast throws InvalidCastException for a handle of another type, and the
        // general handler reports it.
        var self_UTid_2129 = ((global::Aspose.Html.HTMLDataListElement)GenericMarshaler.ToObjInstance(arg_self));
        return GenericMarshaler.FromObjInstance((self_UTid_2129.Options));
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (System.Exception ex_)
      {
        ExchangeHost.ReportException((ex_));
        // Default for IntPtr is IntPtr.Zero, which is what the caller receives in place of an
        // Options handle.
        return default;
      }
    }

    /// <summary>
    /// A null variant returns 1 with the marshalled null written out. Any other type that is not a
    /// data-list element returns 0, and -1 means an exception was raised.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object varValue = (GenericMarshaler.ToVarInstance(arg_0));
        // Null is checked first because the type pattern below never matches null and would
        // otherwise give 0.
        if (varValue == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((varValue)).ToPointer();
          return 1;
        }
        // The pattern tests the type and binds the typed reference in one step, so no second cast
        // is needed.
        if (varValue is global::Aspose.Html.HTMLDataListElement castSrc1)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((castSrc1)).ToPointer();
          return 1;
        }
        // Only a non-null value of another type reaches here, and argOut_1 is not written, so the
        // caller must not read it.
        return 0;
      }
      catch (PyInterruptContextException)
      {
        // Returning -1 instead of 0 lets the caller tell an aborted call from a plain type
        // mismatch.
        return -1;
      }
      catch (System.Exception ex_)
      {
        ExchangeHost.ReportException((ex_));
        return -1;
      }
    }

    /// <summary>
    /// Null is rejected before the type test, unlike in btp_CastTo.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        if ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.HTMLDataListElement castSrc2))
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

    /// <summary>
    /// Returns 1 when the handle is a data-list element and 0 for another type, writing nothing
    /// out, unlike btp_CastAs; -1 means an exception was caught.
    /// </summary>
    public unsafe static int btp_IsAssignable(IntPtr arg_0)
    {
      try
      {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.HTMLDataListElement)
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
        return -1;
      }
      catch (System.Exception ex_)
      {
        ExchangeHost.ReportException((ex_));
        return -1;
      }
    }

    /// <summary>
    /// The cast is unchecked. A mismatched handle is reported, returns 0, and leaves argOut_1
    /// unwritten.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        var obj_UTid_1846 = ((global::Aspose.Html.HTMLDataListElement)GenericMarshaler.ToObjInstance(arg_0));
        var retMarsh_UTid_1846 = GenericMarshaler.FromObjInstance((obj_UTid_1846));
        *argOut_1 = retMarsh_UTid_1846.ToPointer();
        // The out pointer is written before 1 is returned, so a result of 1 guarantees argOut_1
        // holds the marshalled handle.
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

    /// <summary>
    /// Writes the marshalled System.Type of HTMLDataListElement to argOut_0 and returns 1, or
    /// returns 0 if marshalling threw.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try
      {
        var retMarsh_0_2119 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.HTMLDataListElement));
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
