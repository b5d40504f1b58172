/*
 * Connects the Name, Value and Type text properties and the HtmlElement reference of a
 * TextAreaElement to native callers. It also carries the same cast and type-query entry points
 * used for other wrapped reference types. Each accessor casts the handle from ToObjInstance to
 * TextAreaElement. Strings are converted with GenericMarshaler.FromString on the way out and
 * ToString on the way in. On a caught exception, getters return a default handle and setters just
 * return, so a failed read yields the zero handle.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Forms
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

  using PyString = System.IntPtr;
  using PyObjHandle = System.IntPtr;

  using TextAreaElement = Aspose.Html.Forms.TextAreaElement;

  /// <summary>
  /// Every accessor uses a hard cast on the self handle, so an object of another type throws
  /// InvalidCastException, which is reported before the default or empty return.
  /// </summary>
  public static class WrpCs_TextArea_74DC0938
  {
    public static PyString get_Name(PyObjHandle arg_self)
    {
      try
      {
        // FromString converts the managed string for the native side; default(IntPtr), the zero
        // handle, is what the caller receives after an exception.
        return GenericMarshaler.FromString(((TextAreaElement)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { return default; }
      catch (AsposeException ex) { ExchangeHost.ReportException(ex); return default; }
    }

    /// <summary>
    /// The incoming string is converted with GenericMarshaler.ToString before assignment; if the
    /// conversion throws, no assignment happens and the error is reported.
    /// </summary>
    public static unsafe void set_Name(PyObjHandle arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((TextAreaElement)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException) { }
      catch (AsposeException ex) { ExchangeHost.ReportException(ex); }
    }

    public static PyString get_Value(PyObjHandle arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((TextAreaElement)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { return default; }
      catch (AsposeException ex) { ExchangeHost.ReportException(ex); return default; }
    }

    public static unsafe void set_Value(PyObjHandle arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((TextAreaElement)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException) { }
      catch (AsposeException ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// This class exposes no setter for Type, so the property can only be read through this bridge.
    /// </summary>
    public static PyString get_Type(PyObjHandle arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((TextAreaElement)GenericMarshaler.ToObjInstance(arg_self)).Type, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { return default; }
      catch (AsposeException ex) { ExchangeHost.ReportException(ex); return default; }
    }

    /// <summary>
    /// Returns the related element as an object handle through FromObjInstance, not as a string.
    /// </summary>
    public static PyObjHandle get_HtmlElement(PyObjHandle arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((TextAreaElement)GenericMarshaler.ToObjInstance(arg_self)).HtmlElement);
      }
      catch (PyInterruptContextException) { return default; }
      catch (AsposeException ex) { ExchangeHost.ReportException(ex); return default; }
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var inst = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant is accepted, handed to FromObjInstance and answered with 1, so null
        // passes as a TextAreaElement.
        if (inst == null) { *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1; }
        var tmp_1 = inst as TextAreaElement;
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
        TextAreaElement tmp_1;
        // Subclasses of TextAreaElement also match here, because 'as' succeeds for derived types.
        if ((tmp_1 = GenericMarshaler.ToNotNullInstance(arg_0) as TextAreaElement) != null)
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
        if (GenericMarshaler.ToNotNullInstance(arg_0) as TextAreaElement == null) return 0;
        return 1;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (AsposeException ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// No type check: a mismatched object throws InvalidCastException and yields 0 after it is
    /// reported, while the cast family signals errors with -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(PyObjHandle arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(
          (TextAreaElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (AsposeException ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// Returns the Type object for TextAreaElement itself, not the runtime type of any instance.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TextAreaElement)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (AsposeException ex) { ExchangeHost.ReportException(ex); return 0; }
    }
  }
}
