/*
 * Lets an external caller test, convert and identify ICSSUnknownRule values, with no entry point
 * that calls into the rule itself. Each method reads a VariantArg through GenericMarshaler, checks
 * it against ICSSUnknownRule and reports the outcome as an int, writing a handle to the out
 * pointer only when it reports success. PyInterruptContextException yields the failure value
 * silently, and other exceptions go to ExchangeHost.ReportException first.
 */
using System;
using Aspose.Html;
using Aspose.Html.Drawing;
using Aspose.Html.Saving;
using Aspose.Html.Dom.Css;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Css
{
  public static class WrpCs_ICSSUnkn_12629E4D
  {
    /// <summary>
    /// A null variant counts as a successful cast: the marshaled null is written and 1 is returned.
    /// A non-null object that is not an ICSSUnknownRule gives 0.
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

        ICSSUnknownRule objInterf = obj as ICSSUnknownRule;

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
    /// Returns 1 with argOut_1 written only for an actual ICSSUnknownRule, 0 for anything else, and
    /// -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        ICSSUnknownRule objRef = GenericMarshaler.ToVarNotNullInstance(arg_0) as ICSSUnknownRule;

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
      // A conversion failure is reported to the host and yields -1.
      try
      {
        return GenericMarshaler.ToVarNotNullInstance(arg_0) is ICSSUnknownRule ? 1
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
    /// Uses 1 for success and 0 for failure, a different scale from the -1/0/1 of the cast methods.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ICSSUnknownRule)).ToPointer();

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
