/*
 * Wraps IDocumentCSS for an external caller. One entry point fetches an override style declaration
 * for an element and pseudo-element, and the rest test and convert variants against IDocumentCSS.
 * GenericMarshaler turns handles back into managed objects and results are written to out pointers
 * or returned as int codes. No state is shared between calls. Every exception is caught:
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
  public static class WrpCs_IDocumen_039E8991
  {
    /// <summary>
    /// arg_0 must refer to an Aspose.Html.Dom.Element. Any other object makes the explicit cast
    /// throw InvalidCastException, which is reported, and argRes is then left unwritten. pseudoElt
    /// is forwarded exactly as converted, with no check here.
    /// </summary>
    public static unsafe void call_000_GetOverrideStyle(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1, PyObjectOutArg* argRes)
    {
      try
      {
        IDocumentCSS self = (IDocumentCSS)GenericMarshaler.ToObjInstance(arg_self);
        Aspose.Html.Dom.Element elt = (Aspose.Html.Dom.Element)GenericMarshaler.ToObjInstance(arg_0);
        String pseudoElt = GenericMarshaler.ToString(arg_1);
        ICSSStyleDeclaration internalRes = default;

        internalRes = self.GetOverrideStyle(elt, pseudoElt);

        // The declaration reaches the caller only through argRes, because this method itself
        // returns nothing.
        GenericMarshaler.FromImplInstance((object)internalRes, argRes);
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
    /// Returns 1 with a handle written for null or an IDocumentCSS, 0 for other objects, and -1 on
    /// an exception.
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

        IDocumentCSS objInterf = obj as IDocumentCSS;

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
    /// Has no null branch, so 1 means the variant really holds an IDocumentCSS.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        IDocumentCSS objRef = GenericMarshaler.ToVarNotNullInstance(arg_0) as IDocumentCSS;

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

    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
      try
      {
        return GenericMarshaler.ToVarNotNullInstance(arg_0) is IDocumentCSS ? 1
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
    /// Returns 1 on success and 0 on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IDocumentCSS)).ToPointer();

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
