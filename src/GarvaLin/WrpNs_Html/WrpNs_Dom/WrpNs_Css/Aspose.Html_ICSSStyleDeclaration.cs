/*
 * Exposes an ICSSStyleDeclaration to an external caller through static entry points that take raw
 * handles and argument pointers. Each method turns the self handle back into the managed
 * declaration with GenericMarshaler.ToObjInstance and converts string arguments with
 * GenericMarshaler.ToString. It then makes one call on the declaration and marshals the result
 * back as a pointer, an int or an out argument. No state is kept between calls, so each call
 * stands alone. Every method catches all exceptions: PyInterruptContextException is swallowed
 * without a report, any other exception goes to ExchangeHost.ReportException, and the method then
 * returns a fixed failure value instead of throwing across the boundary.
 */
using System;
using Aspose.Html;
using Aspose.Html.Drawing;
using Aspose.Html.Saving;
using Aspose.Html.Dom.Css;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Css
{
  /// <summary>
  /// Holds no fields, so the entry points can be called in any order once the caller has a handle
  /// to a declaration.
  /// </summary>
  public static class WrpCs_ICSSStyl_FB5B734F
  {
    /// <summary>
    /// Calls the two-argument SetProperty, with no priority. If arg_self refers to something other
    /// than an ICSSStyleDeclaration, the explicit cast throws InvalidCastException and the general
    /// handler reports it. The method returns nothing, so the caller learns of a failure only
    /// through that report.
    /// </summary>
    public static unsafe void call_000_SetProperty(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
    {
      try
      {
        ICSSStyleDeclaration self = (ICSSStyleDeclaration)GenericMarshaler.ToObjInstance(arg_self);
        String propertyName = GenericMarshaler.ToString(arg_0);
        String value = GenericMarshaler.ToString(arg_1);

        self.SetProperty(propertyName, value);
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
    /// Same as call_000_SetProperty, but a third converted string is forwarded as the priority. The
    /// 000 and 001 prefixes tell the two SetProperty overloads apart.
    /// </summary>
    public static unsafe void call_001_SetProperty(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
    {
      try
      {
        ICSSStyleDeclaration self = (ICSSStyleDeclaration)GenericMarshaler.ToObjInstance(arg_self);
        String propertyName = GenericMarshaler.ToString(arg_0);
        String value = GenericMarshaler.ToString(arg_1);
        String priority = GenericMarshaler.ToString(arg_2);

        self.SetProperty(propertyName, value, priority);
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
    /// Returns the property value as a handle made by GenericMarshaler.FromString, or IntPtr.Zero
    /// when either catch path runs.
    /// </summary>
    public static unsafe IntPtr call_000_GetPropertyValue(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ICSSStyleDeclaration self = (ICSSStyleDeclaration)GenericMarshaler.ToObjInstance(arg_self);
        String propertyName = GenericMarshaler.ToString(arg_0);

        return GenericMarshaler.FromString(self.GetPropertyValue(propertyName), PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// GetPropertyCSSValue yields an object rather than a string, so the result is marshaled with
    /// FromObjInstance instead of FromString, and IntPtr.Zero still signals failure.
    /// </summary>
    public static unsafe IntPtr call_000_GetPropertyCSSValue(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ICSSStyleDeclaration self = (ICSSStyleDeclaration)GenericMarshaler.ToObjInstance(arg_self);
        String propertyName = GenericMarshaler.ToString(arg_0);

        return GenericMarshaler.FromObjInstance(self.GetPropertyCSSValue(propertyName));
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Returns whatever RemoveProperty gives back, as a string handle. If the exception comes from
    /// marshaling that result, the property has already been removed even though the caller
    /// receives IntPtr.Zero.
    /// </summary>
    public static unsafe IntPtr call_000_RemoveProperty(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ICSSStyleDeclaration self = (ICSSStyleDeclaration)GenericMarshaler.ToObjInstance(arg_self);
        String propertyName = GenericMarshaler.ToString(arg_0);

        return GenericMarshaler.FromString(self.RemoveProperty(propertyName), PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Follows the same pattern as call_000_GetPropertyValue: one name in, one string handle out,
    /// and IntPtr.Zero on failure.
    /// </summary>
    public static unsafe IntPtr call_000_GetPropertyPriority(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ICSSStyleDeclaration self = (ICSSStyleDeclaration)GenericMarshaler.ToObjInstance(arg_self);
        String propertyName = GenericMarshaler.ToString(arg_0);

        return GenericMarshaler.FromString(self.GetPropertyPriority(propertyName), PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Reads CSSText and returns it as a string handle. set_CSSText below writes the same property.
    /// </summary>
    public static IntPtr get_CSSText(IntPtr arg_self)
    {
      try
      {
        ICSSStyleDeclaration self = (ICSSStyleDeclaration)GenericMarshaler.ToObjInstance(arg_self);

        return GenericMarshaler.FromString(self.CSSText, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Assigns the converted string to CSSText in one step. An exception raised by the assignment
    /// is reported, and the void return gives the caller no status.
    /// </summary>
    public static unsafe void set_CSSText(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ICSSStyleDeclaration self = (ICSSStyleDeclaration)GenericMarshaler.ToObjInstance(arg_self);
        String value = GenericMarshaler.ToString(arg_0);

        self.CSSText = value;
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
    /// Returns Length unchanged. Both catch paths return 0, the same value an empty declaration
    /// gives, so after a failure a caller that loops up to the length simply sees no items.
    /// </summary>
    public static int get_Length(IntPtr arg_self)
    {
      try
      {
        ICSSStyleDeclaration self = (ICSSStyleDeclaration)GenericMarshaler.ToObjInstance(arg_self);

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
    /// Writes the parent rule into argRes through FromImplInstance rather than returning it. If the
    /// cast or the property read throws, this method never writes argRes.
    /// </summary>
    public static unsafe void get_ParentRule(IntPtr arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        ICSSStyleDeclaration self = (ICSSStyleDeclaration)GenericMarshaler.ToObjInstance(arg_self);
        ICSSRule internalRes = default;

        internalRes = self.ParentRule;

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
    /// Returns a status code instead of the item: 0 when the item string was written to argOut_0, 2
    /// when the indexer throws ArgumentOutOfRangeException, and 3 for any other failure. The index
    /// is not checked here. For example, with Length 3, index 3 goes straight to the indexer, and
    /// if it throws ArgumentOutOfRangeException the caller gets 2 with argOut_0 unwritten.
    /// </summary>
    public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0)
    {
      try
      {
        ICSSStyleDeclaration self = (ICSSStyleDeclaration)GenericMarshaler.ToObjInstance(arg_self);
        String itemValue = default;

        itemValue = self[index];

        *argOut_0 = GenericMarshaler.FromString(itemValue, PyExceptionOrigin.PyInterrupt).ToPointer();

        return 0;
      }
      catch (ArgumentOutOfRangeException)
      {
        // This catch must precede the general Exception catch, since C# rejects a more specific
        // catch placed after a general one. The out-of-range case is also the one failure not
        // passed to ReportException.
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
    /// Returns 1 after writing a handle to argOut_1 when the variant holds null or an
    /// ICSSStyleDeclaration. It returns 0 without touching argOut_1 for any other object, and -1
    /// when conversion or marshaling throws.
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

        // The as operator gives null for a non-matching object instead of throwing, which lets a
        // mismatch fall through to 0 rather than into the catch blocks.
        ICSSStyleDeclaration objInterf = obj as ICSSStyleDeclaration;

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
    /// Unlike btp_CastTo, this reads the variant with ToVarNotNullInstance and has no null branch,
    /// so 1 comes back only for an object that really implements ICSSStyleDeclaration.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        ICSSStyleDeclaration objRef = GenericMarshaler.ToVarNotNullInstance(arg_0) as ICSSStyleDeclaration;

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
    /// Writes no out value and only reports 1 for an ICSSStyleDeclaration, 0 for anything else, or
    /// -1 on an exception.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
      try
      {
        // Exceptions from the conversion are handled the same way as in CastAs.
        return GenericMarshaler.ToVarNotNullInstance(arg_0) is ICSSStyleDeclaration ? 1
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
    /// Writes a handle to the Type object for ICSSStyleDeclaration. Here 1 means success and 0
    /// failure, unlike the cast methods, where 0 means no match and -1 means failure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ICSSStyleDeclaration)).ToPointer();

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
