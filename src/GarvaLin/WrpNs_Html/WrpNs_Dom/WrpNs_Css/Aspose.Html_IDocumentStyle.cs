/*
 * Wraps IDocumentStyle for an external caller. The one member entry point reads the StyleSheets
 * collection, and the others cast, test and identify variants against IDocumentStyle. Results
 * travel back through out pointers or int codes. Every exception is caught:
 * PyInterruptContextException is dropped silently and others go to ExchangeHost.ReportException.
 */
using System;
using Aspose.Html;
using Aspose.Html.Drawing;
using Aspose.Html.Saving;
using Aspose.Html.Dom.Css;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Css
{
  public static class WrpCs_IDocumen_6F3AEBA4
  {
    /// <summary>
    /// StyleSheets is held in an Object local and handed to FromImplInstance as it is. If the cast
    /// or the property read throws, argRes is not written.
    /// </summary>
    public static unsafe void get_StyleSheets(IntPtr arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        IDocumentStyle self = (IDocumentStyle)GenericMarshaler.ToObjInstance(arg_self);
        Object internalRes = default;

        internalRes = self.StyleSheets;

        GenericMarshaler.FromImplInstance(internalRes, argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// A null variant still returns 1 with a marshaled null written, while a non-matching object
    /// returns 0 with argOut_1 untouched.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        Object obj = GenericMarshaler.ToVarInstance(arg_0);

        if (obj == null)   // keep C# null
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();

          return 1;
        }

        IDocumentStyle objInterf = obj as IDocumentStyle;

        if (objInterf != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(objInterf).ToPointer();

          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// 1 means the variant holds an IDocumentStyle, 0 means anything else, and -1 means an
    /// exception occurred.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        IDocumentStyle objRef = GenericMarshaler.ToVarNotNullInstance(arg_0) as IDocumentStyle;

        if (objRef != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(objRef).ToPointer();

          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 or 0 from a type test on the converted variant, or -1 if conversion throws.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
      try
      {
        return GenericMarshaler.ToVarNotNullInstance(arg_0) is IDocumentStyle ? 1
                                                                                    : 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// 0 here signals failure, not a failed match.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IDocumentStyle)).ToPointer();

        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
