/*
 * Handles InputElementType enum values for the foreign caller, which sees them as plain ints. The
 * cast checks unbox a variant or handle and write the enum's int value. btp_AsUniEnum, btp_TypeOf
 * and btp_GetType go the other way, turning an int or the type itself into an object handle. The
 * cast checks return 1 for a match, 0 for no match and -1 after a caught exception, while the last
 * four methods return 1 on success and 0 after a caught exception.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Forms
{
  using System;
  using System.Runtime.CompilerServices;
  using Aspose.Html;
  using Aspose.Html.Forms;
  using Aspose.WrpGen.Interop;

  public static class WrpCs_InputEle_B8536D77
  {
    public unsafe static int btp_CastTo (VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        var x_box = GenericMarshaler.ToVarInstance(arg_0);
        // On a boxed value, is matches only a boxed InputElementType, so a boxed int of the same
        // number does not match and gives 0.
        if ((x_box is InputElementType))
        {
          var x_src_typed = (InputElementType)x_box;
          *argOut_1 = (int)x_src_typed;
          return 1;
        }
        return 0;
      }
      catch ( PyInterruptContextException x_exChk )
      {
        return -1;
      }
      catch ( Exception ex )
      {
        ExchangeHost.ReportException (ex);
        return -1;
      }
    }

    public unsafe static int btp_CastAs (nint arg_0, int* argOut_1)
    {
      try
      {
        InputElementType x_src_typed;
        var x_box = GenericMarshaler.ToNotNullInstance(arg_0);
        if ((x_box is InputElementType))
        {
          x_src_typed = (InputElementType)x_box;
          *argOut_1 = (int)x_src_typed;
          return 1;
        }
        return 0;
      }
      catch ( PyInterruptContextException x_exChk )
      {
        return -1;
      }
      catch ( Exception ex )
      {
        ExchangeHost.ReportException (ex);
        return -1;
      }
    }

    public unsafe static int btp_IsAssignable (nint arg_0)
    {
      try
      {
        // Uses the same exact-type test as the casts, giving 1 only for a boxed InputElementType.
        if ( !( GenericMarshaler.ToNotNullInstance(arg_0) is InputElementType ) )
        {
          return 0;
        }
        else
        {
          return 1;
        }
      }
      catch ( PyInterruptContextException x_exChk )
      {
        return -1;
      }
      catch ( Exception ex )
      {
        ExchangeHost.ReportException (ex);
        return -1;
      }
    }

    /// <summary>
    /// Unboxes with no test, so any other boxed type throws InvalidCastException, is reported, and
    /// yields 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj (nint arg_0, int* argOut_1)
    {
      try
      {
        *argOut_1 = (int)((InputElementType)( GenericMarshaler.ToObjInstance (arg_0) ));
        return 1;
      }
      catch ( PyInterruptContextException x_exChk )
      {
        return 0;
      }
      catch ( Exception ex )
      {
        ExchangeHost.ReportException (ex);
        return 0;
      }
    }

    /// <summary>
    /// Boxes the int as InputElementType before making a handle, so the caller receives an enum
    /// object. The cast does not check that the int names a defined member.
    /// </summary>
    public unsafe static int btp_AsUniEnum (int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance (((InputElementType)arg_self)).ToPointer();
        return 1;
      }
      catch ( PyInterruptContextException x_exChk )
      {
        return 0;
      }
      catch ( Exception ex )
      {
        ExchangeHost.ReportException (ex);
        return 0;
      }
    }

    public unsafe static int btp_TypeOf (void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance (typeof (InputElementType)).ToPointer();
        return 1;
      }
      catch ( PyInterruptContextException x_exChk )
      {
        return 0;
      }
      catch ( Exception ex )
      {
        ExchangeHost.ReportException (ex);
        return 0;
      }
    }

    /// <summary>
    /// GetType on the boxed enum gives typeof(InputElementType) whatever int is passed, so the
    /// result matches btp_TypeOf.
    /// </summary>
    public unsafe static int btp_GetType (int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance (((InputElementType)arg_self).GetType()).ToPointer();
        return 1;
      }
      catch ( PyInterruptContextException x_exChk )
      {
        return 0;
      }
      catch ( Exception ex )
      {
        ExchangeHost.ReportException (ex);
        return 0;
      }
    }
  }
}
