/*
 * Exposes HugoSyntaxExtension to an external caller through static entry points that pass objects
 * as IntPtr handles or variant arguments converted by GenericMarshaler. One entry creates an
 * instance and returns its handle, and another runs its Setup against a parser builder. The rest
 * test, convert and describe the type for the caller. Every entry catches all exceptions so none
 * leave the call: PyInterruptContextException is dropped without a report, others go to
 * ExchangeHost.ReportException, and a sentinel result (IntPtr.Zero, 0 or -1) tells the caller the
 * call failed.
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

public static class WrpCs_HugoSynt_8CD743D5
{
    /// <summary>
    /// Returns a handle to a new HugoSyntaxExtension built with its parameterless constructor.
    /// IntPtr.Zero means construction or marshaling threw, and the caller must check for it before
    /// using the handle.
    /// </summary>
    public static IntPtr ctor_000_HugoSyntaxExtension()
    {
        try {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Html.Toolkit.Markdown.Syntax.Extensions.HugoSyntaxExtension());
        }
        catch (PyInterruptContextException)
        {
            // PyInterruptContextException is not passed to ReportException, unlike the general
            // catch below, so the caller sees only the zero handle.
            return IntPtr.Zero;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Resolves the handle to a HugoSyntaxExtension, then calls Setup through the
    /// MarkdownSyntaxExtension type, with the variant argument cast to IMarkdownParserBuilder. If
    /// the handle holds another type or the argument is not a builder, the cast throws, the
    /// exception is reported and Setup never runs. The void return gives the caller no other sign
    /// of failure.
    /// </summary>
    public unsafe static void call_000_Setup(IntPtr arg_self, VariantArg* arg_0)
    {
        try {
            ((global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.MarkdownSyntaxExtension)(global::Aspose.Html.Toolkit.Markdown.Syntax.Extensions.HugoSyntaxExtension)GenericMarshaler.ToObjInstance(arg_self)).Setup((global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.IMarkdownParserBuilder)GenericMarshaler.ToVarInstance(arg_0));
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
    /// Converts a variant to a HugoSyntaxExtension handle written through argOut_1. Returns 1 on
    /// success, 0 when the value is of another type (argOut_1 is not written), and -1 when an
    /// exception was caught.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try {
            object instObj = GenericMarshaler.ToVarInstance(arg_0);
            // A null value counts as a successful cast, so the method returns 1 with the
            // marshaler's handle for null rather than 0.
            if (instObj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(instObj).ToPointer();
                return 1;
            } else
            if (instObj is global::Aspose.Html.Toolkit.Markdown.Syntax.Extensions.HugoSyntaxExtension instRes)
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
    /// Same results as btp_CastTo, but it takes an object handle instead of a variant, reads it
    /// through ToNotNullInstance and has no null branch.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        object instObj = GenericMarshaler.ToNotNullInstance(arg_0);
        if (instObj is global::Aspose.Html.Toolkit.Markdown.Syntax.Extensions.HugoSyntaxExtension instRes)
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
    /// Tests the type without converting: 1 if the handle's object is a HugoSyntaxExtension or
    /// derives from it, 0 if not, -1 on a caught exception.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        try
        {
          object instObj = GenericMarshaler.ToNotNullInstance(arg_0);
          if (instObj is global::Aspose.Html.Toolkit.Markdown.Syntax.Extensions.HugoSyntaxExtension)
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
    /// Converts without checking first. The direct cast throws for a wrong type, which is reported
    /// and yields 0, so 0 means failure and 1 success, with no separate no-match result.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Html.Toolkit.Markdown.Syntax.Extensions.HugoSyntaxExtension)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Writes a handle to the Type object for HugoSyntaxExtension into argOut_0. Returns 1 on
    /// success and 0 if marshaling threw.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Toolkit.Markdown.Syntax.Extensions.HugoSyntaxExtension)).ToPointer();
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
