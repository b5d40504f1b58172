#pragma warning disable 108
#pragma warning disable 113
#if GEN_DOM
namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Traversal
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IDocumen_BB6606B7
    {


public static unsafe void call_000_CreateNodeIterator(IntPtr arg_self, IntPtr arg_0, PyObjectOutArg* argRes)
{
    try
    {
        GenericMarshaler.FromImplInstance(((global::Aspose.Html.Dom.Traversal.IDocumentTraversal)GenericMarshaler.ToObjInstance(arg_self)).CreateNodeIterator((global::Aspose.Html.Dom.Node)GenericMarshaler.ToObjInstance(arg_0)),argRes);
    }
    catch(PyInterruptContextException)
    {
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}


public static unsafe void call_001_CreateNodeIterator(IntPtr arg_self, IntPtr arg_0, long arg_1, PyObjectOutArg* argRes)
{
    try
    {
        GenericMarshaler.FromImplInstance(((global::Aspose.Html.Dom.Traversal.IDocumentTraversal)GenericMarshaler.ToObjInstance(arg_self)).CreateNodeIterator((global::Aspose.Html.Dom.Node)GenericMarshaler.ToObjInstance(arg_0),
            arg_1),argRes);
    }
    catch(PyInterruptContextException)
    {
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}


public static unsafe void call_002_CreateNodeIterator(IntPtr arg_self, IntPtr arg_0, long arg_1, VariantArg* arg_2, PyObjectOutArg* argRes)
{
    try
    {
        GenericMarshaler.FromImplInstance(((global::Aspose.Html.Dom.Traversal.IDocumentTraversal)GenericMarshaler.ToObjInstance(arg_self)).CreateNodeIterator((global::Aspose.Html.Dom.Node)GenericMarshaler.ToObjInstance(arg_0),
            arg_1,
            (global::Aspose.Html.Dom.Traversal.INodeFilter)GenericMarshaler.ToVarInstance(arg_2)),argRes);
    }
    catch(PyInterruptContextException)
    {
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}


public static unsafe void call_000_CreateTreeWalker(IntPtr arg_self, IntPtr arg_0, PyObjectOutArg* argRes)
{
    try
    {
        GenericMarshaler.FromImplInstance(((global::Aspose.Html.Dom.Traversal.IDocumentTraversal)GenericMarshaler.ToObjInstance(arg_self)).CreateTreeWalker((global::Aspose.Html.Dom.Node)GenericMarshaler.ToObjInstance(arg_0)),argRes);
    }
    catch(PyInterruptContextException)
    {
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}


public static unsafe void call_001_CreateTreeWalker(IntPtr arg_self, IntPtr arg_0, long arg_1, PyObjectOutArg* argRes)
{
    try
    {
        GenericMarshaler.FromImplInstance(((global::Aspose.Html.Dom.Traversal.IDocumentTraversal)GenericMarshaler.ToObjInstance(arg_self)).CreateTreeWalker((global::Aspose.Html.Dom.Node)GenericMarshaler.ToObjInstance(arg_0),
            arg_1),argRes);
    }
    catch(PyInterruptContextException)
    {
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}


public static unsafe void call_002_CreateTreeWalker(IntPtr arg_self, IntPtr arg_0, long arg_1, VariantArg* arg_2, PyObjectOutArg* argRes)
{
    try
    {
        GenericMarshaler.FromImplInstance(((global::Aspose.Html.Dom.Traversal.IDocumentTraversal)GenericMarshaler.ToObjInstance(arg_self)).CreateTreeWalker((global::Aspose.Html.Dom.Node)GenericMarshaler.ToObjInstance(arg_0),
            arg_1,
            (global::Aspose.Html.Dom.Traversal.INodeFilter)GenericMarshaler.ToVarInstance(arg_2)),argRes);
    }
    catch(PyInterruptContextException)
    {
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}


public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
    try
    {
        var q_self = GenericMarshaler.ToVarInstance(arg_0);

        if(q_self == null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(q_self).ToPointer();
            return 1;
        }

        var v_obj = q_self as global::Aspose.Html.Dom.Traversal.IDocumentTraversal;

        if(v_obj != null) 
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(v_obj).ToPointer();
            return 1;
        }

        return 0;
    }
    catch(PyInterruptContextException)
    {
        return -1;
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}


public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
{
    try
    {
        var v_self = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Html.Dom.Traversal.IDocumentTraversal;

        if(v_self != null) 
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(v_self).ToPointer();
            return 1;
        }

        return 0;
    }
    catch(PyInterruptContextException)
    {
        return -1;
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}

public static unsafe int btp_IsAssignable(VariantArg* arg_0)
{
    try
    {
        if( !( GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Html.Dom.Traversal.IDocumentTraversal ) )
        {
            return 0;
        }

        return 1;
    }
    catch(PyInterruptContextException)
    {
        return -1;
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}

public static unsafe int btp_TypeOf(void** argOut_0)
{
    try
    {
        
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Dom.Traversal.IDocumentTraversal)).ToPointer();
        return 1;
    }
    catch(PyInterruptContextException)
    {
        return 0;
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

    }
}
#endif

#if GEN_DOM
namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Traversal
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IElement_022A8415
    {


public static IntPtr get_FirstElementChild(IntPtr arg_self)
{
    try
    {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Traversal.IElementTraversal)GenericMarshaler.ToObjInstance(arg_self)).FirstElementChild);
    }
    catch(PyInterruptContextException)
    {
        return IntPtr.Zero;
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
    }
}


public static IntPtr get_LastElementChild(IntPtr arg_self)
{
    try
    {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Traversal.IElementTraversal)GenericMarshaler.ToObjInstance(arg_self)).LastElementChild);
    }
    catch(PyInterruptContextException)
    {
        return IntPtr.Zero;
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
    }
}


public static IntPtr get_PreviousElementSibling(IntPtr arg_self)
{
    try
    {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Traversal.IElementTraversal)GenericMarshaler.ToObjInstance(arg_self)).PreviousElementSibling);
    }
    catch(PyInterruptContextException)
    {
        return IntPtr.Zero;
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
    }
}


public static IntPtr get_NextElementSibling(IntPtr arg_self)
{
    try
    {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Traversal.IElementTraversal)GenericMarshaler.ToObjInstance(arg_self)).NextElementSibling);
    }
    catch(PyInterruptContextException)
    {
        return IntPtr.Zero;
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
    }
}


public static int get_ChildElementCount(IntPtr arg_self)
{
    try
    {
        return ((global::Aspose.Html.Dom.Traversal.IElementTraversal)GenericMarshaler.ToObjInstance(arg_self)).ChildElementCount;
    }
    catch(PyInterruptContextException)
    {
        return 0;
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}


public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
    try
    {
        var q_self = GenericMarshaler.ToVarInstance(arg_0);

        if(q_self == null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(q_self).ToPointer();
            return 1;
        }

        var v_obj = q_self as global::Aspose.Html.Dom.Traversal.IElementTraversal;

        if(v_obj != null) 
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(v_obj).ToPointer();
            return 1;
        }

        return 0;
    }
    catch(PyInterruptContextException)
    {
        return -1;
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}


public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
{
    try
    {
        var v_self = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Html.Dom.Traversal.IElementTraversal;

        if(v_self != null) 
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(v_self).ToPointer();
            return 1;
        }

        return 0;
    }
    catch(PyInterruptContextException)
    {
        return -1;
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}

public static unsafe int btp_IsAssignable(VariantArg* arg_0)
{
    try
    {
        if( !( GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Html.Dom.Traversal.IElementTraversal ) )
        {
            return 0;
        }

        return 1;
    }
    catch(PyInterruptContextException)
    {
        return -1;
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}

public static unsafe int btp_TypeOf(void** argOut_0)
{
    try
    {
        
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Dom.Traversal.IElementTraversal)).ToPointer();
        return 1;
    }
    catch(PyInterruptContextException)
    {
        return 0;
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

    }
}
#endif

#if GEN_DOM
namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Traversal
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_INodeFil_2C4AF9E1
    {


public static short call_000_AcceptNode(IntPtr arg_self, IntPtr arg_0)
{
    try
    {
        return ((global::Aspose.Html.Dom.Traversal.INodeFilter)GenericMarshaler.ToObjInstance(arg_self)).AcceptNode((global::Aspose.Html.Dom.Node)GenericMarshaler.ToObjInstance(arg_0));
    }
    catch(PyInterruptContextException)
    {
        return 0;
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}


public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
    try
    {
        var q_self = GenericMarshaler.ToVarInstance(arg_0);

        if(q_self == null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(q_self).ToPointer();
            return 1;
        }

        var v_obj = q_self as global::Aspose.Html.Dom.Traversal.INodeFilter;

        if(v_obj != null) 
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(v_obj).ToPointer();
            return 1;
        }

        return 0;
    }
    catch(PyInterruptContextException)
    {
        return -1;
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}


public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
{
    try
    {
        var v_self = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Html.Dom.Traversal.INodeFilter;

        if(v_self != null) 
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(v_self).ToPointer();
            return 1;
        }

        return 0;
    }
    catch(PyInterruptContextException)
    {
        return -1;
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}

public static unsafe int btp_IsAssignable(VariantArg* arg_0)
{
    try
    {
        if( !( GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Html.Dom.Traversal.INodeFilter ) )
        {
            return 0;
        }

        return 1;
    }
    catch(PyInterruptContextException)
    {
        return -1;
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}

public static unsafe int btp_TypeOf(void** argOut_0)
{
    try
    {
        
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Dom.Traversal.INodeFilter)).ToPointer();
        return 1;
    }
    catch(PyInterruptContextException)
    {
        return 0;
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

    }
}
#endif
