using System;
using Aspose.Html;
using Aspose.Html.Collections;
using Aspose.Html.Converters;
using Aspose.Html.Dom;
using Aspose.Html.Dom.Events;
using Aspose.Html.Dom.Traversal;
using Aspose.Html.Dom.Traversal.Filters;
using Aspose.Html.Drawing;
using Aspose.Html.Net;
using Aspose.Html.Rendering;
using Aspose.Html.Rendering.Fonts;
using Aspose.Html.Rendering.Image;
using Aspose.Html.Rendering.Pdf;
using Aspose.Html.Rendering.Tiff;
using Aspose.Html.Rendering.Tiff.Options;
using Aspose.Html.Rendering.Xps;
using Aspose.Html.Saving;
using Aspose.Html.Services;
using Aspose.Html.XPath;
using Aspose.Html.Dom.Css;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Css
{
    public static class WrpCs_ICSSPage_D12F75E1
    {
        public static System.IntPtr get_SelectorText(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Html.Dom.Css.ICSSPageRule)GenericMarshaler.ToObjInstance(arg_self)).SelectorText, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        public static unsafe void set_SelectorText(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Html.Dom.Css.ICSSPageRule)GenericMarshaler.ToObjInstance(arg_self)).SelectorText = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        public static unsafe void get_Style(System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Html.Dom.Css.ICSSPageRule)GenericMarshaler.ToObjInstance(arg_self)).Style, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                Aspose.Html.Dom.Css.ICSSPageRule objAs = obj as Aspose.Html.Dom.Css.ICSSPageRule;
                if (objAs is null == false)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objAs).ToPointer();
                    return 1;
                }
                return (System.Int32)(0);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        public static unsafe System.Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Html.Dom.Css.ICSSPageRule objAs = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Html.Dom.Css.ICSSPageRule;
                if (objAs is null == false)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objAs).ToPointer();
                    return 1;
                }
                return (System.Int32)(0);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        public static unsafe System.Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                if ((GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Html.Dom.Css.ICSSPageRule) ==  false)
                {
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Css.ICSSPageRule)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
    }
}
