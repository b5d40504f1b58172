/*
 * Exposes runtime casts and type queries for one reference type and two enums to a native caller,
 * using pointer arguments and integer status codes. Each entry point unwraps its handle or variant
 * argument with GenericMarshaler. It then tests or forces the cast and writes a marshaled result
 * through an out-pointer. The cast family returns 1 on success, 0 when the value is of another
 * type, and -1 when an exception was caught; the other entry points return 1 or 0. Exceptions
 * other than PyInterruptContextException go to ExchangeHost.ReportException first, and
 * out-pointers are written only on success, so callers must check the status before reading them.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Drawing
{
  using System;

  using Aspose.WrpGen.Interop;
  using AsposeException = System.Exception;
  using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;

  using Uri = System.Uri;
  using IDisposable = System.IDisposable;
  using IEnumerable = System.Collections.IEnumerable;
  using IEnumerator = System.Collections.IEnumerator;
  using TimeSpan = System.TimeSpan;
  using DateTime = System.DateTime;
  using IFormatProvider = System.IFormatProvider;
  using Convert = System.Convert;
  using Type = System.Type;

  using PyObjHandle = System.IntPtr;

  using Angle = Aspose.Html.Drawing.Angle;
  using BrushType = Aspose.Html.Drawing.BrushType;
  using ColorModel = Aspose.Html.Drawing.ColorModel;

  /// <summary>
  /// Casting helpers for Angle, a reference type, so a mismatch is detected with 'as' and a null
  /// check instead of a thrown exception.
  /// </summary>
  public static class WrpCs_Angle_A42112FE
  {
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var inst = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast: null is handed to FromObjInstance and 1 is
        // returned, so null passes through as a valid Angle value.
        if (inst == null) { *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1; }
        var tmp_1 = inst as Angle;
        if (tmp_1 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(tmp_1).ToPointer(); return 1; }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (AsposeException ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    public static unsafe int btp_CastAs(PyObjHandle arg_0, void** argOut_1)
    {
      try
      {
        Angle tmp_1;
        // Unlike btp_CastTo, the argument goes through ToNotNullInstance and there is no separate
        // null branch; any object that is not an Angle gives 0 and leaves argOut_1 untouched.
        if ((tmp_1 = GenericMarshaler.ToNotNullInstance(arg_0) as Angle) != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(tmp_1).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (AsposeException ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    public static int btp_IsAssignable(PyObjHandle arg_0)
    {
      try
      {
        // 'as' also accepts derived types, so an object of any subclass of Angle returns 1 here as
        // well.
        if (GenericMarshaler.ToNotNullInstance(arg_0) as Angle == null) return 0;
        return 1;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (AsposeException ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// Forces the cast with no check: an object of another type throws InvalidCastException, which
    /// is reported and turned into 0, unlike the -1 that the cast family returns.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(PyObjHandle arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(
          (Angle)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (AsposeException ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// Writes a handle to the Type object for Angle itself, which needs no instance.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Angle)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (AsposeException ex) { ExchangeHost.ReportException(ex); return 0; }
    }
  }

  /// <summary>
  /// Enum version of the same helpers: BrushType values cross the boundary as plain ints, so the
  /// out-pointers are int* and the checks use 'is' with an unboxing cast.
  /// </summary>
  public static class WrpCs_BrushTyp_734EC7DA
  {
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        var inst = GenericMarshaler.ToVarInstance(arg_0);
        // There is no null branch here: a null variant fails the 'is' test and yields 0, because a
        // boxed enum value can never be null.
        if (inst is BrushType)
        {
          // The value is unboxed and written in its integer form; for example, a boxed BrushType
          // whose underlying value is 2 writes 2 to argOut_1.
          var tmp_1 = (BrushType)inst;
          *argOut_1 = (int)tmp_1;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (AsposeException ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    public static unsafe int btp_CastAs(PyObjHandle arg_0, int* argOut_1)
    {
      try
      {
        BrushType tmp_1;
        var inst = GenericMarshaler.ToNotNullInstance(arg_0);
        if (inst is BrushType)
        {
          tmp_1 = (BrushType)inst;
          *argOut_1 = (int)tmp_1;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (AsposeException ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    public static int btp_IsAssignable(PyObjHandle arg_0)
    {
      try
      {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is BrushType == false) return 0;
        return 1;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (AsposeException ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// The unboxing cast throws when the object is null or cannot be unboxed as BrushType, and the
    /// handler then reports it and returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(PyObjHandle arg_0, int* argOut_1)
    {
      try
      {
        *argOut_1 = (int)((BrushType)GenericMarshaler.ToObjInstance(arg_0));
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (AsposeException ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// Turns a raw int back into a boxed BrushType handle; C# enum casts do no range check, so an
    /// int such as 99 that matches no member is still boxed and returned.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((BrushType)arg_self).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (AsposeException ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(BrushType)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (AsposeException ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// The enum is boxed before GetType is called, so the result is the enum's own type, the same
    /// one btp_TypeOf returns.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(((BrushType)arg_self).GetType()).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (AsposeException ex) { ExchangeHost.ReportException(ex); return 0; }
    }
  }

  /// <summary>
  /// Same contract as the BrushType helpers, applied to ColorModel values passed as ints.
  /// </summary>
  public static class WrpCs_ColorMod_CF36D398
  {
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        var inst = GenericMarshaler.ToVarInstance(arg_0);
        // As with BrushType, a null variant or a value of a different enum fails 'is' and returns
        // 0 without writing argOut_1.
        if (inst is ColorModel)
        {
          var tmp_1 = (ColorModel)inst;
          *argOut_1 = (int)tmp_1;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (AsposeException ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    public static unsafe int btp_CastAs(PyObjHandle arg_0, int* argOut_1)
    {
      try
      {
        ColorModel tmp_1;
        var inst = GenericMarshaler.ToNotNullInstance(arg_0);
        if (inst is ColorModel)
        {
          tmp_1 = (ColorModel)inst;
          *argOut_1 = (int)tmp_1;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (AsposeException ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    public static int btp_IsAssignable(PyObjHandle arg_0)
    {
      try
      {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is ColorModel == false) return 0;
        return 1;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (AsposeException ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// Anything that cannot be unboxed as ColorModel, null included, throws here, is reported and
    /// becomes 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(PyObjHandle arg_0, int* argOut_1)
    {
      try
      {
        *argOut_1 = (int)((ColorModel)GenericMarshaler.ToObjInstance(arg_0));
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (AsposeException ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// Any int is accepted and boxed as a ColorModel, even one that matches no declared member.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((ColorModel)arg_self).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (AsposeException ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ColorModel)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (AsposeException ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(((ColorModel)arg_self).GetType()).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (AsposeException ex) { ExchangeHost.ReportException(ex); return 0; }
    }
  }
}
