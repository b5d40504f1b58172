/*
 * Exposes HugoYamlBasedFrontMatterSyntaxNode to an external caller. One getter reads its
 * front-matter root node, and the other entries convert, test and describe the type using IntPtr
 * handles marshaled by GenericMarshaler. Each entry catches all exceptions and returns a failure
 * sentinel instead. Every exception except PyInterruptContextException is reported through
 * ExchangeHost.ReportException.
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

public static class WrpCs_HugoYaml_17BBDD68
{
    /// <summary>
    /// Casts the handle to HugoYamlBasedFrontMatterSyntaxNode, reads FrontMatterRootNode through
    /// the HugoFrontMatterSyntaxNode type, and returns that value as a handle. A handle of the
    /// wrong type throws, is reported, and gives IntPtr.Zero.
    /// </summary>
    public static IntPtr get_FrontMatterRootNode(IntPtr arg_self)
    {
        try {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Toolkit.Markdown.Syntax.Extensions.HugoFrontMatterSyntaxNode)(global::Aspose.Html.Toolkit.Markdown.Syntax.Extensions.HugoYamlBasedFrontMatterSyntaxNode)GenericMarshaler.ToObjInstance(arg_self)).FrontMatterRootNode);
        }
        catch (PyInterruptContextException)
        {
            // An interrupt yields IntPtr.Zero with no report, just like a reported failure as far
            // as the return value shows.
            return IntPtr.Zero;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Casts a variant to a HugoYamlBasedFrontMatterSyntaxNode handle. Returns 1 with argOut_1 set
    /// on a match, 0 for another type, and -1 on a caught exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try {
            object instObj = GenericMarshaler.ToVarInstance(arg_0);
            // Null is accepted and counted as a match, returning 1.
            if (instObj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(instObj).ToPointer();
                return 1;
            } else
            if (instObj is global::Aspose.Html.Toolkit.Markdown.Syntax.Extensions.HugoYamlBasedFrontMatterSyntaxNode instRes)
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
    /// Casts from an object handle. Unlike btp_CastTo there is no null branch, and a value of
    /// another type returns 0 with argOut_1 unset.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        object instObj = GenericMarshaler.ToNotNullInstance(arg_0);
        if (instObj is global::Aspose.Html.Toolkit.Markdown.Syntax.Extensions.HugoYamlBasedFrontMatterSyntaxNode instRes)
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
    /// Returns 1 when the object is this node type or a subclass, 0 otherwise, and -1 on a caught
    /// exception. No handle is produced.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        try
        {
          object instObj = GenericMarshaler.ToNotNullInstance(arg_0);
          if (instObj is global::Aspose.Html.Toolkit.Markdown.Syntax.Extensions.HugoYamlBasedFrontMatterSyntaxNode)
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
    /// Forces the conversion. A wrong type makes the cast throw, and both that case and any other
    /// exception return 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Html.Toolkit.Markdown.Syntax.Extensions.HugoYamlBasedFrontMatterSyntaxNode)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Writes the handle to the Type for HugoYamlBasedFrontMatterSyntaxNode and returns 1, or
    /// returns 0 if that throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Toolkit.Markdown.Syntax.Extensions.HugoYamlBasedFrontMatterSyntaxNode)).ToPointer();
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
