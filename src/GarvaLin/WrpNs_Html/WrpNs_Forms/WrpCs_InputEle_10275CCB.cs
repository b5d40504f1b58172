/*
 * Exposes the members of an Aspose.Html.Forms InputElement to a caller outside the CLR through
 * static entry points that take and return raw handles, pointers and primitives. Each entry point
 * turns the self handle back into an InputElement with GenericMarshaler.ToObjInstance and converts
 * the other arguments. It then calls one getter, setter or method and converts the result back to
 * an object handle, string handle, tick count, int, float or one-byte bool. No state is kept
 * between calls, because the element itself lives behind the handle. In every body,
 * PyInterruptContextException is swallowed silently, and any other exception goes to
 * ExchangeHost.ReportException before the entry point returns a default such as 0 or false.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Forms
{
  using System;
  using System.Runtime.InteropServices;
  using Aspose.Html;
  using Aspose.Html.Forms;
  using Aspose.WrpGen.Interop;

  /// <summary>
  /// The class is static and stateless, so its entry points can be called in any order. Among the
  /// btp_ members at the end, btp_CastTo, btp_CastAs and btp_IsAssignable return 1 for a match, 0
  /// for no match and -1 after a caught exception. btp_ReInterpretObj and btp_TypeOf instead return
  /// 1 on success and 0 on any caught exception.
  /// </summary>
  public static class WrpCs_InputEle_10275CCB
  {
    /// <summary>
    /// Every Set method below follows the same steps: unwrap self, unwrap the argument, then call.
    /// Nothing is returned, so the caller cannot learn of a failure from this method's result.
    /// </summary>
    public unsafe static void call_000_SetUrlValue (nint arg_self, nint arg_0)
    {
      try
      {
        InputElement obj;
        Url url;
        obj = (InputElement)( GenericMarshaler.ToObjInstance (arg_self) );
        // This is a hard cast, so a handle to an object that is not a Url throws
        // InvalidCastException. The general catch reports it, and SetUrlValue is never reached.
        url = (Url)( GenericMarshaler.ToObjInstance (arg_0) );
        obj.SetUrlValue (url);
      }
      catch ( PyInterruptContextException x_exChk )
      {
      }
      catch ( Exception ex )
      {
        // A reported exception ends the call with no value, while the interrupt exception above is
        // dropped without any report.
        ExchangeHost.ReportException (ex);
      }
    }

    /// <summary>
    /// Returns a handle made from the Url, or 0 when any exception is caught, so 0 is the failure
    /// value a caller has to test for.
    /// </summary>
    public unsafe static nint call_000_GetUrlValue (nint arg_self)
    {
      try
      {
        Url rr;
        rr = ( ( InputElement ) ( GenericMarshaler.ToObjInstance (arg_self) ) ).GetUrlValue ( );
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

    /// <summary>
    /// Strings arrive as a PyStringArg pointer and become a managed string through
    /// GenericMarshaler.ToString before the call. SetPasswordValue, SetWeekValue, AddFile and the
    /// Name, Id and Value setters use the same path.
    /// </summary>
    public unsafe static void call_000_SetEmailValue (nint arg_self, PyStringArg* arg_0)
    {
      try
      {
        InputElement obj;
        string val;
        obj = (InputElement)( GenericMarshaler.ToObjInstance (arg_self) );
        val = GenericMarshaler.ToString (arg_0);
        obj.SetEmailValue (val);
      }
      catch ( PyInterruptContextException x_exChk )
      {
      }
      catch ( Exception ex )
      {
        ExchangeHost.ReportException (ex);
      }
    }

    public unsafe static nint call_000_GetEmailValue (nint arg_self)
    {
      try
      {
        string rr;
        rr = ( ( InputElement ) ( GenericMarshaler.ToObjInstance (arg_self) ) ).GetEmailValue ( );
        // String results go back through FromString with PyExceptionOrigin.PyInterrupt as the
        // second argument, and every string getter in this class passes that same origin.
        return GenericMarshaler.FromString (rr, PyExceptionOrigin.PyInterrupt);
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

    public unsafe static void call_000_SetPasswordValue (nint arg_self, PyStringArg* arg_0)
    {
      try
      {
        InputElement obj;
        string val;
        obj = (InputElement)( GenericMarshaler.ToObjInstance (arg_self) );
        val = GenericMarshaler.ToString (arg_0);
        obj.SetPasswordValue (val);
      }
      catch ( PyInterruptContextException x_exChk )
      {
      }
      catch ( Exception ex )
      {
        ExchangeHost.ReportException (ex);
      }
    }

    public unsafe static nint call_000_GetPasswordValue (nint arg_self)
    {
      try
      {
        string rr;
        rr = ( ( InputElement ) ( GenericMarshaler.ToObjInstance (arg_self) ) ).GetPasswordValue ( );
        return GenericMarshaler.FromString (rr, PyExceptionOrigin.PyInterrupt);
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
    /// Dates cross the boundary as a long and are rebuilt with GenericMarshaler.ToDateTime.
    /// SetMonthValue and SetDateTimeLocalValue use the same conversion, whereas SetTimeValue reads
    /// its long as a tick count instead.
    /// </summary>
    public unsafe static void call_000_SetDateValue (nint arg_self, long arg_0)
    {
      try
      {
        InputElement obj;
        DateTime val;
        obj = (InputElement)( GenericMarshaler.ToObjInstance (arg_self) );
        val = GenericMarshaler.ToDateTime (arg_0);
        obj.SetDateValue (val);
      }
      catch ( PyInterruptContextException x_exChk )
      {
      }
      catch ( Exception ex )
      {
        ExchangeHost.ReportException (ex);
      }
    }

    /// <summary>
    /// DateTime getters return nothing and write the value through argRes via FromDateTime. If
    /// GetDateValue throws, FromDateTime is never called, so the caller's storage keeps whatever it
    /// held before.
    /// </summary>
    public unsafe static void call_000_GetDateValue (nint arg_self, long* argRes)
    {
      try
      {
        DateTime rr;
        rr = ( ( InputElement ) ( GenericMarshaler.ToObjInstance (arg_self) ) ).GetDateValue ( );
        GenericMarshaler.FromDateTime (rr, argRes);
      }
      catch ( PyInterruptContextException x_exChk )
      {
      }
      catch ( Exception ex )
      {
        ExchangeHost.ReportException (ex);
      }
    }

    /// <summary>
    /// Takes the same long-to-DateTime path as SetDateValue and hands the result to SetMonthValue.
    /// </summary>
    public unsafe static void call_000_SetMonthValue (nint arg_self, long arg_0)
    {
      try
      {
        InputElement obj;
        DateTime val;
        obj = (InputElement)( GenericMarshaler.ToObjInstance (arg_self) );
        val = GenericMarshaler.ToDateTime (arg_0);
        obj.SetMonthValue (val);
      }
      catch ( PyInterruptContextException x_exChk )
      {
      }
      catch ( Exception ex )
      {
        ExchangeHost.ReportException (ex);
      }
    }

    /// <summary>
    /// Writes the month through argRes just as GetDateValue does, and on a caught exception argRes
    /// is not written.
    /// </summary>
    public unsafe static void call_000_GetMonthValue (nint arg_self, long* argRes)
    {
      try
      {
        DateTime rr;
        rr = ( ( InputElement ) ( GenericMarshaler.ToObjInstance (arg_self) ) ).GetMonthValue ( );
        GenericMarshaler.FromDateTime (rr, argRes);
      }
      catch ( PyInterruptContextException x_exChk )
      {
      }
      catch ( Exception ex )
      {
        ExchangeHost.ReportException (ex);
      }
    }

    /// <summary>
    /// Unlike the date, month and date-time setters, the week value travels as a string rather than
    /// a long and reaches SetWeekValue unchanged after ToString.
    /// </summary>
    public unsafe static void call_000_SetWeekValue (nint arg_self, PyStringArg* arg_0)
    {
      try
      {
        InputElement obj;
        string val;
        obj = (InputElement)( GenericMarshaler.ToObjInstance (arg_self) );
        val = GenericMarshaler.ToString (arg_0);
        obj.SetWeekValue (val);
      }
      catch ( PyInterruptContextException x_exChk )
      {
      }
      catch ( Exception ex )
      {
        ExchangeHost.ReportException (ex);
      }
    }

    public unsafe static nint call_000_GetWeekValue (nint arg_self)
    {
      try
      {
        string rr;
        rr = ( ( InputElement ) ( GenericMarshaler.ToObjInstance (arg_self) ) ).GetWeekValue ( );
        return GenericMarshaler.FromString (rr, PyExceptionOrigin.PyInterrupt);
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

    public unsafe static void call_000_SetTimeValue (nint arg_self, long arg_0)
    {
      try
      {
        InputElement obj;
        obj = (InputElement)( GenericMarshaler.ToObjInstance (arg_self) );
        // The long is used directly as a TimeSpan tick count of 100 nanoseconds each. For example,
        // 1 h 30 min arrives as 54,000,000,000 and becomes 01:30:00, and the TimeSpan constructor
        // also accepts negative counts.
        var val = new TimeSpan (arg_0);
        obj.SetTimeValue (val);
      }
      catch ( PyInterruptContextException x_exChk )
      {
      }
      catch ( Exception ex )
      {
        ExchangeHost.ReportException (ex);
      }
    }

    public unsafe static long call_000_GetTimeValue (nint arg_self)
    {
      try
      {
        TimeSpan rr;
        rr = ( ( InputElement ) ( GenericMarshaler.ToObjInstance (arg_self) ) ).GetTimeValue ( );
        long rrc;
        // Ticks is the inverse of the constructor used in SetTimeValue, so a value set and read
        // back round-trips exactly; 00:00:45 comes back as 450,000,000.
        rrc = rr.Ticks;
        return rrc;
      }
      catch ( PyInterruptContextException x_exChk )
      {
        // 0L is also the tick count of a zero TimeSpan, so a failed call and a time of 00:00 look
        // the same to the caller.
        return 0L;
      }
      catch ( Exception ex )
      {
        ExchangeHost.ReportException (ex);
        return 0L;
      }
    }

    public unsafe static void call_000_SetDateTimeLocalValue (nint arg_self, long arg_0)
    {
      try
      {
        InputElement obj;
        DateTime val;
        obj = (InputElement)( GenericMarshaler.ToObjInstance (arg_self) );
        val = GenericMarshaler.ToDateTime (arg_0);
        obj.SetDateTimeLocalValue (val);
      }
      catch ( PyInterruptContextException x_exChk )
      {
      }
      catch ( Exception ex )
      {
        ExchangeHost.ReportException (ex);
      }
    }

    public unsafe static void call_000_GetDateTimeLocalValue (nint arg_self, long* argRes)
    {
      try
      {
        DateTime rr;
        rr = ( ( InputElement ) ( GenericMarshaler.ToObjInstance (arg_self) ) ).GetDateTimeLocalValue ( );
        GenericMarshaler.FromDateTime (rr, argRes);
      }
      catch ( PyInterruptContextException x_exChk )
      {
      }
      catch ( Exception ex )
      {
        ExchangeHost.ReportException (ex);
      }
    }

    public unsafe static void call_000_SetNumberValue (nint arg_self, float arg_0)
    {
      try
      {
        InputElement obj;
        obj = (InputElement)( GenericMarshaler.ToObjInstance (arg_self) );
        // The float is passed on as it is, and this entry point does no range or NaN check of its
        // own.
        var val = arg_0;
        obj.SetNumberValue (val);
      }
      catch ( PyInterruptContextException x_exChk )
      {
      }
      catch ( Exception ex )
      {
        ExchangeHost.ReportException (ex);
      }
    }

    public unsafe static float call_000_GetNumberValue (nint arg_self)
    {
      try
      {
        float rrc;
        rrc = ( ( InputElement ) ( GenericMarshaler.ToObjInstance (arg_self) ) ).GetNumberValue ( );
        return rrc;
      }
      catch ( PyInterruptContextException x_exChk )
      {
        // 0.0f doubles as the failure value, so the result alone cannot tell a stored number of
        // zero from a caught exception.
        return 0.0f;
      }
      catch ( Exception ex )
      {
        ExchangeHost.ReportException (ex);
        return 0.0f;
      }
    }

    public unsafe static void call_000_SetColorValue (nint arg_self, ShlColorObject* arg_0)
    {
      try
      {
        InputElement obj;
        System.Drawing.Color val;
        obj = (InputElement)( GenericMarshaler.ToObjInstance (arg_self) );
        // Colors cross as a ShlColorObject pointer and are converted by DrawingMarshaler rather
        // than GenericMarshaler, and GetColorValue writes back through the same struct type.
        val = DrawingMarshaler.ToColor (arg_0);
        obj.SetColorValue (val);
      }
      catch ( PyInterruptContextException x_exChk )
      {
      }
      catch ( Exception ex )
      {
        ExchangeHost.ReportException (ex);
      }
    }

    public unsafe static void call_000_GetColorValue (nint arg_self, ShlColorObject* argRes)
    {
      try
      {
        System.Drawing.Color rr;
        rr = ( ( InputElement ) ( GenericMarshaler.ToObjInstance (arg_self) ) ).GetColorValue ( );
        // As with the date getters, argRes is written only when GetColorValue returns without
        // throwing.
        DrawingMarshaler.FromColor (rr, argRes);
      }
      catch ( PyInterruptContextException x_exChk )
      {
      }
      catch ( Exception ex )
      {
        ExchangeHost.ReportException (ex);
      }
    }

    /// <summary>
    /// MarshalAs I1 makes the bool a single byte on the native side, read as false for zero and
    /// true for any nonzero value. The radio setter and both bool getters use the same one-byte
    /// form.
    /// </summary>
    public unsafe static void call_000_SetCheckboxValue (nint arg_self, [ MarshalAs (UnmanagedType.I1) ] bool arg_0)
    {
      try
      {
        InputElement obj;
        bool val;
        obj = (InputElement)( GenericMarshaler.ToObjInstance (arg_self) );
        val = arg_0;
        obj.SetCheckboxValue (val);
      }
      catch ( PyInterruptContextException x_exChk )
      {
      }
      catch ( Exception ex )
      {
        ExchangeHost.ReportException (ex);
      }
    }

    /// <summary>
    /// The result goes out as one byte, and a caught exception yields false, which is the same
    /// value as an unchecked box.
    /// </summary>
    [ return: MarshalAs (UnmanagedType.I1) ]
    public unsafe static bool call_000_GetCheckboxValue (nint arg_self)
    {
      try
      {
        bool rr;
        rr = ( ( InputElement ) ( GenericMarshaler.ToObjInstance (arg_self) ) ).GetCheckboxValue ( );
        return rr;
      }
      catch ( PyInterruptContextException x_exChk )
      {
        return false;
      }
      catch ( Exception ex )
      {
        ExchangeHost.ReportException (ex);
        return false;
      }
    }

    public unsafe static void call_000_SetRadioValue (nint arg_self, [ MarshalAs (UnmanagedType.I1) ] bool arg_0)
    {
      try
      {
        InputElement obj;
        bool val;
        obj = (InputElement)( GenericMarshaler.ToObjInstance (arg_self) );
        val = arg_0;
        obj.SetRadioValue (val);
      }
      catch ( PyInterruptContextException x_exChk )
      {
      }
      catch ( Exception ex )
      {
        ExchangeHost.ReportException (ex);
      }
    }

    /// <summary>
    /// false is both the failure value and the value of a radio button that is not selected.
    /// </summary>
    [ return: MarshalAs (UnmanagedType.I1) ]
    public unsafe static bool call_000_GetRadioValue (nint arg_self)
    {
      try
      {
        bool rr;
        rr = ( ( InputElement ) ( GenericMarshaler.ToObjInstance (arg_self) ) ).GetRadioValue ( );
        return rr;
      }
      catch ( PyInterruptContextException x_exChk )
      {
        return false;
      }
      catch ( Exception ex )
      {
        ExchangeHost.ReportException (ex);
        return false;
      }
    }

    public unsafe static void call_000_AddFile (nint arg_self, PyStringArg* arg_0)
    {
      try
      {
        InputElement obj;
        string fileName;
        obj = (InputElement)( GenericMarshaler.ToObjInstance (arg_self) );
        fileName = GenericMarshaler.ToString (arg_0);
        // The converted file name goes straight to AddFile, with no check of the path in this
        // entry point.
        obj.AddFile (fileName);
      }
      catch ( PyInterruptContextException x_exChk )
      {
      }
      catch ( Exception ex )
      {
        ExchangeHost.ReportException (ex);
      }
    }

    /// <summary>
    /// Properties use get_ and set_ entry points instead of call_000_. Name, Id and Value are
    /// strings and share the string conversion used by the methods above.
    /// </summary>
    public unsafe static nint get_Name (nint arg_self)
    {
      try
      {
        string r2r;
        r2r = ( ( InputElement ) ( GenericMarshaler.ToObjInstance (arg_self) ) ).Name;
        return GenericMarshaler.FromString (r2r, PyExceptionOrigin.PyInterrupt);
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

    public unsafe static void set_Name (nint arg_self, PyStringArg* arg_0)
    {
      try
      {
        InputElement obj;
        string r2v;
        obj = (InputElement)( GenericMarshaler.ToObjInstance (arg_self) );
        r2v = GenericMarshaler.ToString (arg_0);
        obj.Name = r2v;
      }
      catch ( PyInterruptContextException x_exChk )
      {
      }
      catch ( Exception ex )
      {
        ExchangeHost.ReportException (ex);
      }
    }

    public unsafe static nint get_Id (nint arg_self)
    {
      try
      {
        string r2r;
        r2r = ( ( InputElement ) ( GenericMarshaler.ToObjInstance (arg_self) ) ).Id;
        return GenericMarshaler.FromString (r2r, PyExceptionOrigin.PyInterrupt);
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

    public unsafe static void set_Id (nint arg_self, PyStringArg* arg_0)
    {
      try
      {
        InputElement obj;
        string r2v;
        obj = (InputElement)( GenericMarshaler.ToObjInstance (arg_self) );
        r2v = GenericMarshaler.ToString (arg_0);
        obj.Id = r2v;
      }
      catch ( PyInterruptContextException x_exChk )
      {
      }
      catch ( Exception ex )
      {
        ExchangeHost.ReportException (ex);
      }
    }

    /// <summary>
    /// Only a getter exists for List, which returns the InputList as an object handle or 0 on
    /// failure.
    /// </summary>
    public unsafe static nint get_List (nint arg_self)
    {
      try
      {
        InputList rr;
        rr = ( ( InputElement ) ( GenericMarshaler.ToObjInstance (arg_self) ) ).List;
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

    public unsafe static nint get_Value (nint arg_self)
    {
      try
      {
        string r2r;
        r2r = ( ( InputElement ) ( GenericMarshaler.ToObjInstance (arg_self) ) ).Value;
        return GenericMarshaler.FromString (r2r, PyExceptionOrigin.PyInterrupt);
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

    public unsafe static void set_Value (nint arg_self, PyStringArg* arg_0)
    {
      try
      {
        InputElement obj;
        string r2v;
        obj = (InputElement)( GenericMarshaler.ToObjInstance (arg_self) );
        r2v = GenericMarshaler.ToString (arg_0);
        obj.Value = r2v;
      }
      catch ( PyInterruptContextException x_exChk )
      {
      }
      catch ( Exception ex )
      {
        ExchangeHost.ReportException (ex);
      }
    }

    public unsafe static int get_Type (nint arg_self)
    {
      try
      {
        InputElementType rr;
        rr = ( ( InputElement ) ( GenericMarshaler.ToObjInstance (arg_self) ) ).Type;
        int rrc;
        // The enum goes out as its underlying int through a direct cast, and
        // WrpCs_InputEle_B8536D77 handles casts of boxed InputElementType values.
        rrc = (int) rr;
        return rrc;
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

    public unsafe static void set_Type (nint arg_self, int arg_0)
    {
      try
      {
        InputElement obj;
        InputElementType val;
        obj = (InputElement)( GenericMarshaler.ToObjInstance (arg_self) );
        // Casting an int to an enum does not check that the int names a defined member, so any int
        // reaches the Type setter. What an undefined value does is up to InputElement.
        val = (InputElementType) arg_0;
        obj.Type = val;
      }
      catch ( PyInterruptContextException x_exChk )
      {
      }
      catch ( Exception ex )
      {
        ExchangeHost.ReportException (ex);
      }
    }

    /// <summary>
    /// Read-only access to the underlying HTMLInputElement, returned as an object handle or 0 on
    /// failure.
    /// </summary>
    public unsafe static nint get_HtmlElement (nint arg_self)
    {
      try
      {
        HTMLInputElement rr;
        rr = ( ( InputElement ) ( GenericMarshaler.ToObjInstance (arg_self) ) ).HtmlElement;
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

    /// <summary>
    /// Converts a variant into an InputElement handle. It writes the handle and returns 1 when the
    /// variant holds null or an InputElement, returns 0 for any other type, and returns -1 after a
    /// caught exception without writing argOut_1.
    /// </summary>
    public unsafe static int btp_CastTo (VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var x_target = GenericMarshaler.ToVarInstance (arg_0);
        // A null variant counts as a successful cast, and the handle written is whatever
        // FromObjInstance makes of null.
        if ( x_target == null )
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(x_target).ToPointer();
          return 1;
        }
        // The as operator also accepts instances of types derived from InputElement and yields
        // null for unrelated types, which leads to 0.
        var x_src_typed = x_target as InputElement;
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
        // There is no null branch here, unlike btp_CastTo, so a null result from ToNotNullInstance
        // ends in 0 rather than 1.
        var x_target = GenericMarshaler.ToNotNullInstance(arg_0) as InputElement;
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

    /// <summary>
    /// Answers 1 or 0 for whether the object behind the handle is an InputElement or a derived
    /// type, without producing a handle, and -1 signals a caught exception.
    /// </summary>
    public unsafe static int btp_IsAssignable (nint arg_0)
    {
      try
      {
        var x_check = GenericMarshaler.ToNotNullInstance(arg_0) as InputElement;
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
    /// A hard cast with no type test: a non-InputElement object throws InvalidCastException, which
    /// is reported, and the method returns 0. That is the same code an interrupt gives, while 1
    /// means argOut_1 was written.
    /// </summary>
    public unsafe static int btp_ReInterpretObj (nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance ((InputElement)( GenericMarshaler.ToObjInstance (arg_0) )).ToPointer ( );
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
    /// Writes a handle to the System.Type of InputElement, and it needs no instance to do so.
    /// </summary>
    public unsafe static int btp_TypeOf (void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance (typeof (InputElement)).ToPointer ( );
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
