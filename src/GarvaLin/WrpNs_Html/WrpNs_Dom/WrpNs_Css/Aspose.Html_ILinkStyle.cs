/*
 * Wraps ILinkStyle for an external caller. One entry point reads the associated Sheet, and the
 * others cast, test and identify variants against ILinkStyle. Handles are converted by
 * GenericMarshaler and results return through out pointers or int codes. Every exception is
 * caught: PyInterruptContextException without a report, others after ExchangeHost.ReportException.
 */
using System;
using Aspose.Html;
using Aspose.Html.Drawing;
using Aspose.Html.Saving;
using Aspose.Html.Dom.Css;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Css
{
  public static class WrpCs_ILinkSty_60E7A1B2
  {
    /// <summary>
    /// Sheet is read into an Object local and written to argRes through FromImplInstance. A failed
    /// cast of arg_self or a throwing property read leaves argRes unwritten.
    /// </summary>
    public static unsafe void get_Sheet(IntPtr arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        ILinkStyle self = (ILinkStyle)GenericMarshaler.ToObjInstance(arg_self);
        Object internalRes = default;

        internalRes = self.Sheet;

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
    /// Returns 1 for null or an ILinkStyle, with argOut_1 written, 0 for any other object, and -1
    /// on an exception.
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

        ILinkStyle objInterf = obj as ILinkStyle;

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
    /// Has no null branch, so 1 is returned only when the variant holds an ILinkStyle.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        ILinkStyle objRef = GenericMarshaler.ToVarNotNullInstance(arg_0) as ILinkStyle;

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
      // Conversion failures are reported and yield -1.
      try
      {
        return GenericMarshaler.ToVarNotNullInstance(arg_0) is ILinkStyle ? 1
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
    /// Writes the handle for typeof(ILinkStyle). It returns 1 on success and 0 on failure, unlike
    /// the -1 failure code of the cast methods.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ILinkStyle)).ToPointer();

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
