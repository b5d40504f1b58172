/*
 * Wraps IElementCSSInlineStyle for an external caller. One entry point reads an element's inline
 * style declaration, and the rest cast, test and identify variants against IElementCSSInlineStyle.
 * GenericMarshaler does all handle conversion, and results go back through out pointers or int
 * status codes. Every exception is caught: PyInterruptContextException silently, others after
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.Html;
using Aspose.Html.Drawing;
using Aspose.Html.Saving;
using Aspose.Html.Dom.Css;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Css
{
  public static class WrpCs_IElement_FCF91443
  {
    /// <summary>
    /// Reads the inline Style declaration and writes it into argRes through FromImplInstance. If
    /// arg_self refers to something other than an IElementCSSInlineStyle, the cast throws, the
    /// exception is reported, and argRes is not written.
    /// </summary>
    public static unsafe void get_Style(IntPtr arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        IElementCSSInlineStyle self = (IElementCSSInlineStyle)GenericMarshaler.ToObjInstance(arg_self);
        ICSSStyleDeclaration internalRes = default;

        internalRes = self.Style;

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
    /// Null and matching objects both return 1 with a handle written. Other objects return 0 and
    /// exceptions return -1.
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

        IElementCSSInlineStyle objInterf = obj as IElementCSSInlineStyle;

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
    /// Without a null branch, only a real IElementCSSInlineStyle yields 1.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        IElementCSSInlineStyle objRef = GenericMarshaler.ToVarNotNullInstance(arg_0) as IElementCSSInlineStyle;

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
    /// Returns 1 for an IElementCSSInlineStyle, 0 otherwise, and -1 if the conversion throws.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
      try
      {
        return GenericMarshaler.ToVarNotNullInstance(arg_0) is IElementCSSInlineStyle ? 1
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
    /// Unlike the cast methods, 0 here means the handle could not be produced.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IElementCSSInlineStyle)).ToPointer();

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
