/*
 * Exposes ShortCodeParameterSyntaxNode to an external caller through static entry points. Handle
 * and string arguments are turned into managed values with GenericMarshaler, and results are sent
 * back the same way. The node can accept a visitor, report its name and value as strings, and take
 * a new value; the remaining entries cast, test and describe the type. Each entry traps every
 * exception: PyInterruptContextException ends the call without a report, any other goes to
 * ExchangeHost.ReportException, and the caller sees a sentinel such as IntPtr.Zero, 0 or -1.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax.WrpNs_Extensions {

using global::Aspose.WrpGen.Interop;
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.IO;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Text;
using global::System.Collections;
using global::System.Collections.Concurrent;
using global::System.Drawing;
using global::System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;

public static class WrpCs_ShortCod_4E5FDE1C
{
    /// <summary>
    /// Casts self to ShortCodeParameterSyntaxNode, then calls Accept through the MarkdownSyntaxNode
    /// type, with the second handle cast to MarkdownSyntaxVisitor. Both casts are checked, so a
    /// handle of another type throws and is reported before Accept runs.
    /// </summary>
    public unsafe static void call_000_Accept(IntPtr arg_self, IntPtr arg_0)
    {
        try {
            ((global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode)(global::Aspose.Html.Toolkit.Markdown.Syntax.Extensions.ShortCodeParameterSyntaxNode)GenericMarshaler.ToObjInstance(arg_self)).Accept((global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)GenericMarshaler.ToObjInstance(arg_0));
        }
        catch (PyInterruptContextException)
        {
            // An interrupt returns without a report. Since the method is void, the caller cannot
            // tell this from success by the return alone.
            return;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return;
        }
    }

    /// <summary>
    /// Returns GetName as a marshaled string, passing PyExceptionOrigin.PyInterrupt to FromString.
    /// Returns IntPtr.Zero when any step throws.
    /// </summary>
    public unsafe static IntPtr call_000_GetName(IntPtr arg_self)
    {
        try {
            return GenericMarshaler.FromString(((global::Aspose.Html.Toolkit.Markdown.Syntax.Extensions.ShortCodeParameterSyntaxNode)GenericMarshaler.ToObjInstance(arg_self)).GetName(), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Follows the same path as call_000_GetName, but reads GetValue instead of GetName.
    /// </summary>
    public unsafe static IntPtr call_000_GetValue(IntPtr arg_self)
    {
        try {
            return GenericMarshaler.FromString(((global::Aspose.Html.Toolkit.Markdown.Syntax.Extensions.ShortCodeParameterSyntaxNode)GenericMarshaler.ToObjInstance(arg_self)).GetValue(), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Converts the string argument with GenericMarshaler.ToString and passes it to SetValue. If
    /// self is not a ShortCodeParameterSyntaxNode, the cast throws first and the value is not set.
    /// </summary>
    public unsafe static void call_000_SetValue(IntPtr arg_self, PyStringArg* arg_0)
    {
        try {
            ((global::Aspose.Html.Toolkit.Markdown.Syntax.Extensions.ShortCodeParameterSyntaxNode)GenericMarshaler.ToObjInstance(arg_self)).SetValue(GenericMarshaler.ToString(arg_0));
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return;
        }
    }

    /// <summary>
    /// Returns 1 with argOut_1 written for a matching or null variant, 0 for another type, and -1
    /// after an exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try {
            object instObj = GenericMarshaler.ToVarInstance(arg_0);
            if (instObj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(instObj).ToPointer();
                return 1;
            } else
            if (instObj is global::Aspose.Html.Toolkit.Markdown.Syntax.Extensions.ShortCodeParameterSyntaxNode instRes)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(instRes).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        } 
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    /// <summary>
    /// Checks and converts an object handle with no null branch. A result of 0 leaves argOut_1
    /// unchanged.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        object instObj = GenericMarshaler.ToNotNullInstance(arg_0);
        if (instObj is global::Aspose.Html.Toolkit.Markdown.Syntax.Extensions.ShortCodeParameterSyntaxNode instRes)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(instRes).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) 
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    /// <summary>
    /// Subclasses of ShortCodeParameterSyntaxNode also give 1.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        try
        {
          object instObj = GenericMarshaler.ToNotNullInstance(arg_0);
          if (instObj is global::Aspose.Html.Toolkit.Markdown.Syntax.Extensions.ShortCodeParameterSyntaxNode)
              return 1;
          return 0;
        }
        catch (PyInterruptContextException) 
        {
          return -1;
        }
        catch (Exception exc)
        {
          ExchangeHost.ReportException(exc);
          return -1;
        }
    }

    /// <summary>
    /// Returns 1 on success. It returns 0 both for a wrong type, through the failing cast, and for
    /// any other exception.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Html.Toolkit.Markdown.Syntax.Extensions.ShortCodeParameterSyntaxNode)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    /// <summary>
    /// Describes the type rather than an instance: argOut_0 gets a handle to its Type object, with
    /// 1 for success and 0 if that throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Toolkit.Markdown.Syntax.Extensions.ShortCodeParameterSyntaxNode)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
}
}
