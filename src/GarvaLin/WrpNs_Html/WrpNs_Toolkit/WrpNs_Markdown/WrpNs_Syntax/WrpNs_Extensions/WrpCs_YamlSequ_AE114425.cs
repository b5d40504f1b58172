/*
 * Exposes YamlSequenceSyntaxNode to an external caller. It reports the item count, reads items by
 * position, and lets a handle be cast to, tested against and described as this type. Values pass
 * as IntPtr handles converted by GenericMarshaler. Every entry catches all exceptions, reports all
 * but PyInterruptContextException through ExchangeHost.ReportException, and returns a sentinel;
 * the item reader uses its own codes, distinct from those of the cast entries.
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

public static class WrpCs_YamlSequ_AE114425
{
    /// <summary>
    /// Returns Count() of the node cast from the handle. A handle of another type throws during the
    /// cast.
    /// </summary>
    public unsafe static int call_000_Count(IntPtr arg_self)
    {
        try {
            return ((global::Aspose.Html.Toolkit.Markdown.Syntax.Extensions.YamlSequenceSyntaxNode)GenericMarshaler.ToObjInstance(arg_self)).Count();
        }
        catch (PyInterruptContextException)
        {
            // Failure returns 0, as an empty sequence would. An interrupt leaves no report, so the
            // return alone cannot tell these cases apart.
            return 0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    /// <summary>
    /// Reads an item by position through the node's indexer, passing the index unchanged. Returns 0
    /// for success with argOut_0 set, 2 for an ArgumentOutOfRangeException, and 3 for any other
    /// failure.
    /// </summary>
    public unsafe static int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0)
    {
        try
        {
            object instObj = GenericMarshaler.ToObjInstance(arg_self);
            global::Aspose.Html.Toolkit.Markdown.Syntax.Extensions.YamlSequenceSyntaxNode instNative = (global::Aspose.Html.Toolkit.Markdown.Syntax.Extensions.YamlSequenceSyntaxNode)instObj;
            *argOut_0 = GenericMarshaler.FromObjInstance(instNative[index]).ToPointer();
            return 0;
        }
        catch (ArgumentOutOfRangeException)
        {
            // This catch comes before the general handler, so an out-of-range index is not
            // reported. For example, if the indexer rejects index 3 on a three-item sequence with
            // ArgumentOutOfRangeException, the caller gets 2.
            return 2;
        }
        catch (PyInterruptContextException) 
        {
            return 3;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 3;
        }
    }

    /// <summary>
    /// Returns 1 with argOut_1 written for a match or a null variant, 0 for another type, and -1 on
    /// an exception.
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
            if (instObj is global::Aspose.Html.Toolkit.Markdown.Syntax.Extensions.YamlSequenceSyntaxNode instRes)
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
    /// Casts from an object handle with no null branch. When the result is 0, argOut_1 is not
    /// written.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        object instObj = GenericMarshaler.ToNotNullInstance(arg_0);
        if (instObj is global::Aspose.Html.Toolkit.Markdown.Syntax.Extensions.YamlSequenceSyntaxNode instRes)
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
    /// A subclass of YamlSequenceSyntaxNode also yields 1.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        try
        {
          object instObj = GenericMarshaler.ToNotNullInstance(arg_0);
          if (instObj is global::Aspose.Html.Toolkit.Markdown.Syntax.Extensions.YamlSequenceSyntaxNode)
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
    /// Converts without checking first, returning 1 on success. A wrong type throws during the cast
    /// and, like any caught exception, yields 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Html.Toolkit.Markdown.Syntax.Extensions.YamlSequenceSyntaxNode)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Writes the Type handle for YamlSequenceSyntaxNode into argOut_0. Returns 1 on success and 0
    /// if that throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Toolkit.Markdown.Syntax.Extensions.YamlSequenceSyntaxNode)).ToPointer();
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
