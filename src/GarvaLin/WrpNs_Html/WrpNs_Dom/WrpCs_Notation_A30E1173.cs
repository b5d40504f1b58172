/*
 * Exposes Aspose.Html.Dom.Notation to the same handle-based caller as the Node wrapper. PublicId
 * and SystemId are read directly from the Notation, while NodeName and NodeType are read through
 * Node. Each method resolves arg_self with ToObjInstance, casts it, and either converts the result
 * with FromString or returns the ushort directly. On failure it reports non-interrupt exceptions
 * to ExchangeHost and returns 0. The btp_ methods repeat the cast, test, reinterpret and type-of
 * protocol against Notation.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Dom;

public static class WrpCs_Notation_A30E1173
{
    
    /// <summary>
    /// The handle is cast to Notation, so a handle to any other kind of Node fails the cast, is
    /// reported, and returns 0.
    /// </summary>
    public static nint get_PublicId
        ( nint
        arg_self
        )
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Html.Dom.Notation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PublicId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception wrpcsexception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpcsexception);
            return 0;
        }
    }
    
    /// <summary>
    /// SystemId follows the same pattern as get_PublicId, converted with FromString and the
    /// PyInterrupt origin value.
    /// </summary>
    public static nint get_SystemId
        ( nint
        arg_self
        )
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Html.Dom.Notation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SystemId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception wrpcsexception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpcsexception);
            return 0;
        }
    }

    /// <summary>
    /// The handle is first cast to Notation, which rejects non-Notation objects, and then upcast to
    /// Node so the member access binds to Node's declaration of NodeName.
    /// </summary>
    public static nint get_NodeName
        ( nint
        arg_self
        )
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Html.Dom.Node)(Aspose.Html.Dom.Notation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NodeName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception wrpcsexception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpcsexception);
            return 0;
        }
    }
    
    /// <summary>
    /// This uses the same double cast as get_NodeName, and the ushort result is 0 on failure.
    /// </summary>
    public static ushort get_NodeType
        ( nint
        arg_self
        )
    {
        try
        {
            return ((Aspose.Html.Dom.Node)(Aspose.Html.Dom.Notation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NodeType;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception wrpcsexception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpcsexception);
            return 0;
        }
    }

    /// <summary>
    /// Accepts null or a Notation. A Node that is not a Notation returns 0 and leaves argOut_1
    /// unwritten.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var argTmp = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            if (argTmp == null || argTmp is Aspose.Html.Dom.Notation)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argTmp).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception wrpcsexception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpcsexception);
            return -1;
        }
    }
    /// <summary>
    /// Uses the same 1, 0 and -1 codes as btp_CastTo, but a null value cannot match the is-pattern.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Dom.Notation argTmp)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argTmp).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception wrpcsexception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpcsexception);
            return -1;
        }
    }
    public static int btp_IsAssignable(nint arg_0)
    {
        try
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Dom.Notation)
            {
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception wrpcsexception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpcsexception);
            return -1;
        }
    }
    /// <summary>
    /// Casts to Notation without testing first, returning 1 on success and 0 on any caught
    /// exception.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Html.Dom.Notation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception wrpcsexception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpcsexception);
            return 0;
        }
    }
    /// <summary>
    /// Writes the handle of typeof(Notation) and returns 1, or 0 on a caught exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Notation)).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception wrpcsexception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpcsexception);
            return 0;
        }
    }
}
