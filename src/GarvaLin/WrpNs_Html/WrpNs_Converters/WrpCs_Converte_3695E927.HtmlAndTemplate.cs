using Aspose.WrpGen.Interop;
using System;
using SW = Aspose.Html.Saving;
namespace GarvaLin
{
namespace WrpNs_Html
{
namespace WrpNs_Converters
{
public static partial class WrpCs_Converte_3695E927 	
{
public static unsafe void call_000_ConvertTemplate(IntPtr arg_0, IntPtr arg_1, IntPtr arg_2, PyStringArg* arg_3) 
{
try { Aspose.Html.Converters.Converter.ConvertTemplate(((Aspose.Html.HTMLDocument)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), ((Aspose.Html.Converters.TemplateData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), ((Aspose.Html.Loading.TemplateLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), ((System.String?)Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_3))); }
catch(PyInterruptContextException) {}
catch(System.Exception ex) { ExchangeHost.ReportException(ex); }
}
public static unsafe void call_001_ConvertTemplate(IntPtr arg_0, IntPtr arg_1, IntPtr arg_2, PyStringArg* arg_3) 
{
try { Aspose.Html.Converters.Converter.ConvertTemplate(((Aspose.Html.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), ((Aspose.Html.Converters.TemplateData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), ((Aspose.Html.Loading.TemplateLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), ((System.String?)Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_3))); }
catch(PyInterruptContextException) {}
catch(System.Exception ex) { ExchangeHost.ReportException(ex); }
}
public static unsafe void call_002_ConvertTemplate(IntPtr arg_0, IntPtr arg_1, IntPtr arg_2, IntPtr arg_3, PyStringArg* arg_4) 
{
try { Aspose.Html.Converters.Converter.ConvertTemplate(((Aspose.Html.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), ((Aspose.Html.Configuration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), ((Aspose.Html.Converters.TemplateData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), ((Aspose.Html.Loading.TemplateLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3)), ((System.String?)Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_4))); }
catch(PyInterruptContextException) {}
catch(System.Exception ex) { ExchangeHost.ReportException(ex); }
}
public static unsafe void call_003_ConvertTemplate(PyStringArg* arg_0, IntPtr arg_1, IntPtr arg_2, PyStringArg* arg_3) 
{
try { Aspose.Html.Converters.Converter.ConvertTemplate(((System.String?)Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)), ((Aspose.Html.Converters.TemplateData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), ((Aspose.Html.Loading.TemplateLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), ((System.String?)Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_3))); }
catch(PyInterruptContextException) {}
catch(System.Exception ex) { ExchangeHost.ReportException(ex); }
}
public static unsafe void call_004_ConvertTemplate(PyStringArg* arg_0, IntPtr arg_1, IntPtr arg_2, IntPtr arg_3, PyStringArg* arg_4) 
{
try { Aspose.Html.Converters.Converter.ConvertTemplate(((System.String?)Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)), ((Aspose.Html.Configuration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), ((Aspose.Html.Converters.TemplateData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), ((Aspose.Html.Loading.TemplateLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3)), ((System.String?)Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_4))); }
catch(PyInterruptContextException) {}
catch(System.Exception ex) { ExchangeHost.ReportException(ex); }
}
public static unsafe void call_005_ConvertTemplate(PyStringArg* arg_0, PyStringArg* arg_1, IntPtr arg_2, IntPtr arg_3, PyStringArg* arg_4) 
{
try { Aspose.Html.Converters.Converter.ConvertTemplate(((System.String?)Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)), ((System.String?)Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)), ((Aspose.Html.Converters.TemplateData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), ((Aspose.Html.Loading.TemplateLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3)), ((System.String?)Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_4))); }
catch(PyInterruptContextException) {}
catch(System.Exception ex) { ExchangeHost.ReportException(ex); }
}
public static unsafe void call_006_ConvertTemplate(PyStringArg* arg_0, PyStringArg* arg_1, IntPtr arg_2, IntPtr arg_3, IntPtr arg_4, PyStringArg* arg_5) 
{
try { Aspose.Html.Converters.Converter.ConvertTemplate(((System.String?)Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)), ((System.String?)Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)), ((Aspose.Html.Configuration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), ((Aspose.Html.Converters.TemplateData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3)), ((Aspose.Html.Loading.TemplateLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_4)), ((System.String?)Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_5))); }
catch(PyInterruptContextException) {}
catch(System.Exception ex) { ExchangeHost.ReportException(ex); }
}
public static IntPtr call_007_ConvertTemplate(IntPtr arg_0, IntPtr arg_1, IntPtr arg_2) 
{
try { return ((IntPtr)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Html.Converters.Converter.ConvertTemplate(((Aspose.Html.HTMLDocument)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), ((Aspose.Html.Converters.TemplateData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), ((Aspose.Html.Loading.TemplateLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)))));  }
catch(PyInterruptContextException) { return((IntPtr)0); }
catch(System.Exception ex) { ExchangeHost.ReportException(ex); return((IntPtr)0); }
}
public static IntPtr call_008_ConvertTemplate(IntPtr arg_0, IntPtr arg_1, IntPtr arg_2) 
{
try { return ((IntPtr)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Html.Converters.Converter.ConvertTemplate(((Aspose.Html.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), ((Aspose.Html.Converters.TemplateData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), ((Aspose.Html.Loading.TemplateLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)))));  }
catch(PyInterruptContextException) { return((IntPtr)0); }
catch(System.Exception ex) { ExchangeHost.ReportException(ex); return((IntPtr)0); }
}
public static IntPtr call_009_ConvertTemplate(IntPtr arg_0, IntPtr arg_1, IntPtr arg_2, IntPtr arg_3) 
{
try { return ((IntPtr)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Html.Converters.Converter.ConvertTemplate(((Aspose.Html.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), ((Aspose.Html.Configuration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), ((Aspose.Html.Converters.TemplateData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), ((Aspose.Html.Loading.TemplateLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3)))));  }
catch(PyInterruptContextException) { return((IntPtr)0); }
catch(System.Exception ex) { ExchangeHost.ReportException(ex); return((IntPtr)0); }
}
public static unsafe IntPtr call_010_ConvertTemplate(PyStringArg* arg_0, IntPtr arg_1, IntPtr arg_2) 
{
try { return ((IntPtr)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Html.Converters.Converter.ConvertTemplate(((System.String?)Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)), ((Aspose.Html.Converters.TemplateData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), ((Aspose.Html.Loading.TemplateLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)))));  }
catch(PyInterruptContextException) { return((IntPtr)0); }
catch(System.Exception ex) { ExchangeHost.ReportException(ex); return((IntPtr)0); }
}
public static unsafe IntPtr call_011_ConvertTemplate(PyStringArg* arg_0, IntPtr arg_1, IntPtr arg_2, IntPtr arg_3) 
{
try { return ((IntPtr)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Html.Converters.Converter.ConvertTemplate(((System.String?)Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)), ((Aspose.Html.Configuration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), ((Aspose.Html.Converters.TemplateData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), ((Aspose.Html.Loading.TemplateLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3)))));  }
catch(PyInterruptContextException) { return((IntPtr)0); }
catch(System.Exception ex) { ExchangeHost.ReportException(ex); return((IntPtr)0); }
}
public static unsafe IntPtr call_012_ConvertTemplate(PyStringArg* arg_0, PyStringArg* arg_1, IntPtr arg_2, IntPtr arg_3) 
{
try { return ((IntPtr)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Html.Converters.Converter.ConvertTemplate(((System.String?)Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)), ((System.String?)Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)), ((Aspose.Html.Converters.TemplateData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), ((Aspose.Html.Loading.TemplateLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3)))));  }
catch(PyInterruptContextException) { return((IntPtr)0); }
catch(System.Exception ex) { ExchangeHost.ReportException(ex); return((IntPtr)0); }
}
public static unsafe IntPtr call_013_ConvertTemplate(PyStringArg* arg_0, PyStringArg* arg_1, IntPtr arg_2, IntPtr arg_3, IntPtr arg_4) 
{
try { return ((IntPtr)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Html.Converters.Converter.ConvertTemplate(((System.String?)Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)), ((System.String?)Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)), ((Aspose.Html.Configuration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), ((Aspose.Html.Converters.TemplateData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3)), ((Aspose.Html.Loading.TemplateLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_4)))));  }
catch(PyInterruptContextException) { return((IntPtr)0); }
catch(System.Exception ex) { ExchangeHost.ReportException(ex); return((IntPtr)0); }
}
public static unsafe void call_000_ConvertHTML(IntPtr arg_0, IntPtr arg_1, PyStringArg* arg_2) 
{
try { Aspose.Html.Converters.Converter.ConvertHTML(((Aspose.Html.HTMLDocument)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), ((Aspose.Html.Saving.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), ((System.String?)Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2))); }
catch(PyInterruptContextException) {}
catch(System.Exception ex) { ExchangeHost.ReportException(ex); }
}
public static unsafe void call_001_ConvertHTML(IntPtr arg_0, IntPtr arg_1, PyStringArg* arg_2) 
{
try { Aspose.Html.Converters.Converter.ConvertHTML(((Aspose.Html.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), ((Aspose.Html.Saving.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), ((System.String?)Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2))); }
catch(PyInterruptContextException) {}
catch(System.Exception ex) { ExchangeHost.ReportException(ex); }
}
public static unsafe void call_002_ConvertHTML(IntPtr arg_0, IntPtr arg_1, IntPtr arg_2, PyStringArg* arg_3) 
{
try { Aspose.Html.Converters.Converter.ConvertHTML(((Aspose.Html.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), ((Aspose.Html.Configuration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), ((Aspose.Html.Saving.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), ((System.String?)Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_3))); }
catch(PyInterruptContextException) {}
catch(System.Exception ex) { ExchangeHost.ReportException(ex); }
}
public static unsafe void call_003_ConvertHTML(PyStringArg* arg_0, IntPtr arg_1, PyStringArg* arg_2) 
{
try { Aspose.Html.Converters.Converter.ConvertHTML(((System.String?)Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)), ((Aspose.Html.Saving.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), ((System.String?)Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2))); }
catch(PyInterruptContextException) {}
catch(System.Exception ex) { ExchangeHost.ReportException(ex); }
}
public static unsafe void call_004_ConvertHTML(PyStringArg* arg_0, IntPtr arg_1, IntPtr arg_2, PyStringArg* arg_3) 
{
try { Aspose.Html.Converters.Converter.ConvertHTML(((System.String?)Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)), ((Aspose.Html.Configuration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), ((Aspose.Html.Saving.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), ((System.String?)Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_3))); }
catch(PyInterruptContextException) {}
catch(System.Exception ex) { ExchangeHost.ReportException(ex); }
}
public static unsafe void call_005_ConvertHTML(PyStringArg* arg_0, PyStringArg* arg_1, IntPtr arg_2, PyStringArg* arg_3) 
{
try { Aspose.Html.Converters.Converter.ConvertHTML(((System.String?)Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)), ((System.String?)Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)), ((Aspose.Html.Saving.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), ((System.String?)Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_3))); }
catch(PyInterruptContextException) {}
catch(System.Exception ex) { ExchangeHost.ReportException(ex); }
}
public static unsafe void call_006_ConvertHTML(PyStringArg* arg_0, PyStringArg* arg_1, IntPtr arg_2, IntPtr arg_3, PyStringArg* arg_4) 
{
try { Aspose.Html.Converters.Converter.ConvertHTML(((System.String?)Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)), ((System.String?)Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)), ((Aspose.Html.Configuration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), ((Aspose.Html.Saving.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3)), ((System.String?)Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_4))); }
catch(PyInterruptContextException) {}
catch(System.Exception ex) { ExchangeHost.ReportException(ex); }
}
public static unsafe void call_007_ConvertHTML(IntPtr arg_0, IntPtr arg_1, VariantArg* arg_2) 
{
try { Aspose.Html.Converters.Converter.ConvertHTML(((Aspose.Html.HTMLDocument)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), ((Aspose.Html.Saving.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), ((Aspose.Html.IO.ICreateStreamProvider)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_2))); }
catch(PyInterruptContextException) {}
catch(System.Exception ex) { ExchangeHost.ReportException(ex); }
}
public static unsafe void call_008_ConvertHTML(IntPtr arg_0, IntPtr arg_1, VariantArg* arg_2) 
{
try { Aspose.Html.Converters.Converter.ConvertHTML(((Aspose.Html.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), ((Aspose.Html.Saving.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), ((Aspose.Html.IO.ICreateStreamProvider)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_2))); }
catch(PyInterruptContextException) {}
catch(System.Exception ex) { ExchangeHost.ReportException(ex); }
}
public static unsafe void call_009_ConvertHTML(IntPtr arg_0, IntPtr arg_1, IntPtr arg_2, VariantArg* arg_3) 
{
try { Aspose.Html.Converters.Converter.ConvertHTML(((Aspose.Html.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), ((Aspose.Html.Configuration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), ((Aspose.Html.Saving.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), ((Aspose.Html.IO.ICreateStreamProvider)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_3))); }
catch(PyInterruptContextException) {}
catch(System.Exception ex) { ExchangeHost.ReportException(ex); }
}
public static unsafe void call_010_ConvertHTML(PyStringArg* arg_0, IntPtr arg_1, VariantArg* arg_2) 
{
try { Aspose.Html.Converters.Converter.ConvertHTML(((System.String?)Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)), ((Aspose.Html.Saving.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), ((Aspose.Html.IO.ICreateStreamProvider)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_2))); }
catch(PyInterruptContextException) {}
catch(System.Exception ex) { ExchangeHost.ReportException(ex); }
}
public static unsafe void call_011_ConvertHTML(PyStringArg* arg_0, IntPtr arg_1, IntPtr arg_2, VariantArg* arg_3) 
{
try { Aspose.Html.Converters.Converter.ConvertHTML(((System.String?)Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)), ((Aspose.Html.Configuration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), ((Aspose.Html.Saving.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), ((Aspose.Html.IO.ICreateStreamProvider)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_3))); }
catch(PyInterruptContextException) {}
catch(System.Exception ex) { ExchangeHost.ReportException(ex); }
}
public static unsafe void call_012_ConvertHTML(PyStringArg* arg_0, PyStringArg* arg_1, IntPtr arg_2, VariantArg* arg_3) 
{
try { Aspose.Html.Converters.Converter.ConvertHTML(((System.String?)Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)), ((System.String?)Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)), ((Aspose.Html.Saving.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), ((Aspose.Html.IO.ICreateStreamProvider)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_3))); }
catch(PyInterruptContextException) {}
catch(System.Exception ex) { ExchangeHost.ReportException(ex); }
}
public static unsafe void call_013_ConvertHTML(PyStringArg* arg_0, PyStringArg* arg_1, IntPtr arg_2, IntPtr arg_3, VariantArg* arg_4) 
{
try { Aspose.Html.Converters.Converter.ConvertHTML(((System.String?)Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)), ((System.String?)Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)), ((Aspose.Html.Configuration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), ((Aspose.Html.Saving.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3)), ((Aspose.Html.IO.ICreateStreamProvider)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_4))); }
catch(PyInterruptContextException) {}
catch(System.Exception ex) { ExchangeHost.ReportException(ex); }
}
public static unsafe void call_014_ConvertHTML(IntPtr arg_0, IntPtr arg_1, PyStringArg* arg_2) 
{
try { Aspose.Html.Converters.Converter.ConvertHTML(((Aspose.Html.HTMLDocument)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), ((Aspose.Html.Saving.MHTMLSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), ((System.String?)Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2))); }
catch(PyInterruptContextException) {}
catch(System.Exception ex) { ExchangeHost.ReportException(ex); }
}
public static unsafe void call_015_ConvertHTML(IntPtr arg_0, IntPtr arg_1, PyStringArg* arg_2) 
{
try { Aspose.Html.Converters.Converter.ConvertHTML(((Aspose.Html.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), ((Aspose.Html.Saving.MHTMLSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), ((System.String?)Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2))); }
catch(PyInterruptContextException) {}
catch(System.Exception ex) { ExchangeHost.ReportException(ex); }
}
public static unsafe void call_016_ConvertHTML(IntPtr arg_0, IntPtr arg_1, IntPtr arg_2, PyStringArg* arg_3) 
{
try { Aspose.Html.Converters.Converter.ConvertHTML(((Aspose.Html.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), ((Aspose.Html.Configuration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), ((Aspose.Html.Saving.MHTMLSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), ((System.String?)Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_3))); }
catch(PyInterruptContextException) {}
catch(System.Exception ex) { ExchangeHost.ReportException(ex); }
}
public static unsafe void call_017_ConvertHTML(PyStringArg* arg_0, IntPtr arg_1, PyStringArg* arg_2) 
{
try { Aspose.Html.Converters.Converter.ConvertHTML(((System.String?)Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)), ((Aspose.Html.Saving.MHTMLSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), ((System.String?)Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2))); }
catch(PyInterruptContextException) {}
catch(System.Exception ex) { ExchangeHost.ReportException(ex); }
}
public static unsafe void call_018_ConvertHTML(PyStringArg* arg_0, IntPtr arg_1, IntPtr arg_2, PyStringArg* arg_3) 
{
try { Aspose.Html.Converters.Converter.ConvertHTML(((System.String?)Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)), ((Aspose.Html.Configuration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), ((Aspose.Html.Saving.MHTMLSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), ((System.String?)Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_3))); }
catch(PyInterruptContextException) {}
catch(System.Exception ex) { ExchangeHost.ReportException(ex); }
}
}
}
}
}
