/*
 * Gives an external caller read access to an ICSSValueList: its length, its items by index, and
 * the cast, assignability and type queries. Items come back as object handles from
 * GenericMarshaler.FromObjInstance, not as strings. No state is kept, and each call converts the
 * self handle again. Every exception is caught: PyInterruptContextException returns the failure
 * value silently, and any other exception is passed to ExchangeHost.ReportException first.
 */
using System;
using Aspose.Html;
using Aspose.Html.Drawing;
using Aspose.Html.Saving;
using Aspose.Html.Dom.Css;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Css
{
  public static class WrpCs_ICSSValu_D5D5D798
  {
    /// <summary>
    /// Both failure paths return 0, which matches the length of an empty list, so a loop bounded by
    /// this value runs zero times after an error.
    /// </summary>
    public static int get_Length(IntPtr arg_self)
    {
      try
      {
        ICSSValueList self = (ICSSValueList)GenericMarshaler.ToObjInstance(arg_self);

        return self.Length;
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

    /// <summary>
    /// Returns 0 once the item handle is in argOut_0, 2 if the indexer throws
    /// ArgumentOutOfRangeException, and 3 otherwise. For example, on a two-item list, index 5 is
    /// passed through unchecked, and if the indexer raises ArgumentOutOfRangeException the result
    /// is 2 with argOut_0 unwritten.
    /// </summary>
    public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0)
    {
      try
      {
        ICSSValueList self = (ICSSValueList)GenericMarshaler.ToObjInstance(arg_self);
        ICSSValue itemValue = default;

        itemValue = self[index];

        *argOut_0 = GenericMarshaler.FromObjInstance(itemValue).ToPointer();

        return 0;
      }
      catch (ArgumentOutOfRangeException)
      {
        // Out-of-range indexes are not reported to ExchangeHost. Only the general catch below
        // reports.
        return 2;
      }
      catch (PyInterruptContextException)
      {
        return 3;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 3;
      }
    }

    /// <summary>
    /// Returns 1 for null or an ICSSValueList, with the handle written, 0 for other objects, and -1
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

        ICSSValueList objInterf = obj as ICSSValueList;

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
    /// With no null branch, 1 comes back only for a real ICSSValueList.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        ICSSValueList objRef = GenericMarshaler.ToVarNotNullInstance(arg_0) as ICSSValueList;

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
        return GenericMarshaler.ToVarNotNullInstance(arg_0) is ICSSValueList ? 1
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
    /// Reports success as 1 and failure as 0, not -1.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ICSSValueList)).ToPointer();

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
