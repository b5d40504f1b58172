#pragma warning disable 108
#pragma warning disable 113
#if GEN_DOM
#if !GEN_XPATH
namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_XPath
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_XPathRes_94580728
    {

public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
{
    try
    {
        var q_self = GenericMarshaler.ToVarInstance(arg_0);

        if (q_self is global::Aspose.Html.Dom.XPath.XPathResultType)
        {
            var v_obj = (global::Aspose.Html.Dom.XPath.XPathResultType)q_self;
            *argOut_1 = (int)(v_obj);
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

public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
{
    try
    {
        global::Aspose.Html.Dom.XPath.XPathResultType v_obj;
        var q_self = GenericMarshaler.ToNotNullInstance(arg_0);

        if (q_self is global::Aspose.Html.Dom.XPath.XPathResultType)
        {
            v_obj = (global::Aspose.Html.Dom.XPath.XPathResultType)q_self;
            *argOut_1 = (int)(v_obj);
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

public static int btp_IsAssignable(IntPtr arg_0)
{
    try
    {
        if( !( GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Dom.XPath.XPathResultType ) )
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

public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
{
    try
    {
        *argOut_1 = (int)(global::Aspose.Html.Dom.XPath.XPathResultType)GenericMarshaler.ToObjInstance(arg_0);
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

public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
{
    try
    {
        
        *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Html.Dom.XPath.XPathResultType)arg_self).ToPointer();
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

public static unsafe int btp_TypeOf(void** argOut_0)
{
    try
    {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Dom.XPath.XPathResultType)).ToPointer();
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

public static unsafe int btp_GetType(int arg_self, void** argOut_0)
{
    try
    {
        *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Html.Dom.XPath.XPathResultType)arg_self).GetType()).ToPointer();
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




#if !GEN_Views
namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Views
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IAbstrac_1F56034C
    {


public static unsafe void get_Document(IntPtr arg_self, PyObjectOutArg* argRes)
{
    try
    {
        GenericMarshaler.FromImplInstance(((global::Aspose.Html.Dom.Views.IAbstractView)GenericMarshaler.ToObjInstance(arg_self)).Document,argRes);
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

        var v_obj = q_self as global::Aspose.Html.Dom.Views.IAbstractView;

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
        var v_self = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Html.Dom.Views.IAbstractView;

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
        if( !( GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Html.Dom.Views.IAbstractView ) )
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
        
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Dom.Views.IAbstractView)).ToPointer();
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

#if !GEN_Views
namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Views
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IDocumen_F015545F
    {


public static unsafe void get_DefaultView(IntPtr arg_self, PyObjectOutArg* argRes)
{
    try
    {
        GenericMarshaler.FromImplInstance(((global::Aspose.Html.Dom.Views.IDocumentView)GenericMarshaler.ToObjInstance(arg_self)).DefaultView,argRes);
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

        var v_obj = q_self as global::Aspose.Html.Dom.Views.IDocumentView;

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
        var v_self = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Html.Dom.Views.IDocumentView;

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
        if( !( GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Html.Dom.Views.IDocumentView ) )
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
        
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Dom.Views.IDocumentView)).ToPointer();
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
#endif
