/*
 * Exposes YamlScalarSyntaxNode to an external caller, so its string value can be read and replaced
 * and a handle can be cast to, tested against and described as this type. Arguments and results
 * pass as IntPtr handles or string arguments converted by GenericMarshaler. Every exception stops
 * at the entry point. PyInterruptContextException is dropped without a report, the rest are
 * reported through ExchangeHost.ReportException, and a sentinel result is returned.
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

public static class WrpCs_YamlScal_9FB36C9C
{
    /// <summary>
    /// Returns GetValue as a marshaled string, passing PyExceptionOrigin.PyInterrupt to FromString.
    /// IntPtr.Zero signals a caught exception, including a handle that is not a
    /// YamlScalarSyntaxNode.
    /// </summary>
    public unsafe static IntPtr call_000_GetValue(IntPtr arg_self)
    {
        try {
            return GenericMarshaler.FromString(((global::Aspose.Html.Toolkit.Markdown.Syntax.Extensions.YamlScalarSyntaxNode)GenericMarshaler.ToObjInstance(arg_self)).GetValue(), PyExceptionOrigin.PyInterrupt);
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
    /// Converts the string argument and stores it through SetValue. Nothing is returned, so a
    /// failed cast or conversion shows only as a report.
    /// </summary>
    public unsafe static void call_000_SetValue(IntPtr arg_self, PyStringArg* arg_0)
    {
        try {
            ((global::Aspose.Html.Toolkit.Markdown.Syntax.Extensions.YamlScalarSyntaxNode)GenericMarshaler.ToObjInstance(arg_self)).SetValue(GenericMarshaler.ToString(arg_0));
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
    /// Returns 1 with argOut_1 set on a match, 0 for another type, and -1 on an exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try {
            object instObj = GenericMarshaler.ToVarInstance(arg_0);
            // Null is not rejected: it takes this branch and returns 1.
            if (instObj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(instObj).ToPointer();
                return 1;
            } else
            if (instObj is global::Aspose.Html.Toolkit.Markdown.Syntax.Extensions.YamlScalarSyntaxNode instRes)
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
    /// Gives the same results as btp_CastTo for an object handle, read through ToNotNullInstance
    /// with no null branch.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        object instObj = GenericMarshaler.ToNotNullInstance(arg_0);
        if (instObj is global::Aspose.Html.Toolkit.Markdown.Syntax.Extensions.YamlScalarSyntaxNode instRes)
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
    /// Returns 1 for this type or a subclass, 0 otherwise, and -1 on a caught exception.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        try
        {
          object instObj = GenericMarshaler.ToNotNullInstance(arg_0);
          if (instObj is global::Aspose.Html.Toolkit.Markdown.Syntax.Extensions.YamlScalarSyntaxNode)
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
    /// The direct cast throws for a wrong type, so 0 covers both that case and any other caught
    /// exception.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Html.Toolkit.Markdown.Syntax.Extensions.YamlScalarSyntaxNode)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Writes the Type handle for YamlScalarSyntaxNode. Returns 1 on success and 0 if marshaling
    /// threw.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Toolkit.Markdown.Syntax.Extensions.YamlScalarSyntaxNode)).ToPointer();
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
