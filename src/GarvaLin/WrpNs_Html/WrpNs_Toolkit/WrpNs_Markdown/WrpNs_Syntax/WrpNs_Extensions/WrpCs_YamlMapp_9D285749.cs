/*
 * Exposes YamlMappingSyntaxNode to an external caller. Its Keys and Values are copied into
 * collection arguments the caller supplies, entries are read by integer position, and the
 * remaining entries cast, test and describe the type. Handles are converted with GenericMarshaler
 * and collections with ProtoObjectMarshaler. Exceptions never leave an entry: all but
 * PyInterruptContextException are sent to ExchangeHost.ReportException, and a result code tells
 * the caller that the call failed.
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

public static class WrpCs_YamlMapp_9D285749
{
    /// <summary>
    /// Fills argRes from the Keys property through ProtoObjectMarshaler.FromProtoImplInstance.
    /// Nothing is returned, so when an exception is caught the only sign of failure is the report.
    /// </summary>
    public unsafe static void get_Keys(IntPtr arg_self, PyCollectionArg* argRes)
    {
      try
      {
        ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Html.Toolkit.Markdown.Syntax.Extensions.YamlMappingSyntaxNode)GenericMarshaler.ToObjInstance(arg_self)).Keys, argRes);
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
    /// Works like get_Keys, but reads the Values property into its own argRes.
    /// </summary>
    public unsafe static void get_Values(IntPtr arg_self, PyCollectionArg* argRes)
    {
      try
      {
        ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Html.Toolkit.Markdown.Syntax.Extensions.YamlMappingSyntaxNode)GenericMarshaler.ToObjInstance(arg_self)).Values, argRes);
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
    /// Reads an item by position. The index goes to the node's integer indexer unchanged, so a
    /// negative index is not wrapped here. The result codes differ from the cast entries: 0 is
    /// success with argOut_0 set, 2 an out-of-range index, 3 any other failure.
    /// </summary>
    public unsafe static int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0)
    {
        try
        {
            object instObj = GenericMarshaler.ToObjInstance(arg_self);
            global::Aspose.Html.Toolkit.Markdown.Syntax.Extensions.YamlMappingSyntaxNode instNative = (global::Aspose.Html.Toolkit.Markdown.Syntax.Extensions.YamlMappingSyntaxNode)instObj;
            *argOut_0 = GenericMarshaler.FromObjInstance(instNative[index]).ToPointer();
            return 0;
        }
        catch (ArgumentOutOfRangeException)
        {
            // This catch comes before the general one, so an ArgumentOutOfRangeException gives 2
            // and is not reported. For example, if the indexer rejects index 4 that way, the
            // caller gets 2. An invalid self handle or any other exception type gives 3.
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
    /// Returns 1 for a YamlMappingSyntaxNode or a null variant, 0 for another type, and -1 on an
    /// exception.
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
            if (instObj is global::Aspose.Html.Toolkit.Markdown.Syntax.Extensions.YamlMappingSyntaxNode instRes)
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
    /// Casts from an object handle with no null branch. Its three results match btp_CastTo.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        object instObj = GenericMarshaler.ToNotNullInstance(arg_0);
        if (instObj is global::Aspose.Html.Toolkit.Markdown.Syntax.Extensions.YamlMappingSyntaxNode instRes)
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
    /// Only tests the type and produces no output. Subclasses count as a match.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        try
        {
          object instObj = GenericMarshaler.ToNotNullInstance(arg_0);
          if (instObj is global::Aspose.Html.Toolkit.Markdown.Syntax.Extensions.YamlMappingSyntaxNode)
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
    /// Converts without checking first: 1 on success, 0 for any caught exception, a wrong type
    /// included.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Html.Toolkit.Markdown.Syntax.Extensions.YamlMappingSyntaxNode)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Writes a handle to the Type for YamlMappingSyntaxNode. Returns 1 on success and 0 on
    /// failure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Toolkit.Markdown.Syntax.Extensions.YamlMappingSyntaxNode)).ToPointer();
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
