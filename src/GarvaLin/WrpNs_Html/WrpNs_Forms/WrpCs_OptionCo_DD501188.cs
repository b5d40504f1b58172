/*
 * Exposes an Aspose.Html.Forms OptionCollection through handle-based static entry points for
 * adding and removing options, reading the count and indexed access. It also provides the same
 * cast and type queries used for InputElement. Each entry point resolves the collection from its
 * handle on every call and holds no state of its own. Exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException before a default result is
 * returned.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Forms
{
  using System;
  using Aspose.Html.Forms;
  using Aspose.WrpGen.Interop;

  public static class WrpCs_OptionCo_DD501188
  {
    /// <summary>
    /// Add takes no argument here and returns the OptionElement it produces as a handle, and 0
    /// means the call failed.
    /// </summary>
    public unsafe static nint call_000_Add (nint arg_self)
    {
      try
      {
        OptionElement rr;
        rr = ( ( OptionCollection ) ( GenericMarshaler.ToObjInstance (arg_self) ) ).Add ( );
        return GenericMarshaler.FromObjInstance (rr);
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

    public unsafe static void call_000_Remove (nint arg_self, nint arg_0)
    {
      try
      {
        OptionCollection obj;
        OptionElement value;
        obj = (OptionCollection)( GenericMarshaler.ToObjInstance (arg_self) );
        // The option to remove must be an OptionElement handle. Any other object fails the hard
        // cast and is reported, and Remove is not called.
        value = (OptionElement)( GenericMarshaler.ToObjInstance (arg_0) );
        obj.Remove (value);
      }
      catch ( PyInterruptContextException x_exChk )
      {
      }
      catch ( Exception ex )
      {
        ExchangeHost.ReportException (ex);
      }
    }

    public unsafe static int get_Count (nint arg_self)
    {
      try
      {
        int rr;
        rr = ( ( OptionCollection ) ( GenericMarshaler.ToObjInstance (arg_self) ) ).Count;
        return rr;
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
    /// Uses a different result scheme from the other entry points. 0 means argOut_0 holds the
    /// item's handle, 2 means the indexer threw ArgumentOutOfRangeException, and 3 means any other
    /// exception. For example, an index equal to Count gives 2 if the indexer rejects it with that
    /// exception.
    /// </summary>
    public unsafe static int btp_SqGetItem (nint arg_self, int index, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance (((OptionCollection)( GenericMarshaler.ToObjInstance (arg_self) ))[index]).ToPointer ( );
        return 0;
      }
      catch ( ArgumentOutOfRangeException x_exArg )
      {
        // This catch comes before the general handler, so an index error is not reported and stays
        // distinct from 3.
        return 2;
      }
      catch ( PyInterruptContextException x_exChk )
      {
        return 3;
      }
      catch ( Exception ex )
      {
        ExchangeHost.ReportException (ex);
        return 3;
      }
    }

    public unsafe static int btp_CastTo (VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var x_target = GenericMarshaler.ToVarInstance (arg_0);
        // As in the InputElement class, a null variant is treated as a successful cast and returns
        // 1.
        if ( x_target == null )
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(x_target).ToPointer();
          return 1;
        }
        var x_src_typed = x_target as OptionCollection;
        if ( x_src_typed != null )
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(x_src_typed).ToPointer();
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

    public unsafe static int btp_CastAs (nint arg_0, void** argOut_1)
    {
      try
      {
        // Only an OptionCollection or a derived type gives 1, and a null from ToNotNullInstance
        // ends in 0.
        var x_target = GenericMarshaler.ToNotNullInstance(arg_0) as OptionCollection;
        if ( x_target != null )
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(x_target).ToPointer();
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
        var x_check = GenericMarshaler.ToNotNullInstance(arg_0) as OptionCollection;
        if ( x_check == null )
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
    /// A hard cast with no type test, so a mismatch is reported and returns 0, just like an
    /// interrupt.
    /// </summary>
    public unsafe static int btp_ReInterpretObj (nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance ((OptionCollection)( GenericMarshaler.ToObjInstance (arg_0) )).ToPointer ( );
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
        *argOut_0 = GenericMarshaler.FromObjInstance (typeof (OptionCollection)).ToPointer ( );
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
