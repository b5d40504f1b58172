/*
 * Exposes the MHTML-to-image conversion overloads of Converter to a native caller, plus a type
 * query for Converter. Each entry point turns raw string, handle and variant arguments into
 * managed objects through GenericMarshaler or WrpStream, makes one ConvertMHTML call, and returns
 * nothing. Exceptions never leave these methods. PyInterruptContextException is swallowed
 * silently, and every other exception goes to ExchangeHost.ReportException, so that report is the
 * caller's only sign that a conversion failed. The overloads differ in three ways: the source is a
 * path string, a Url or a stream; a Configuration is passed or not; and the output is named by a
 * string or produced through an ICreateStreamProvider.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Html;
using Aspose.Html.Saving;
using Aspose.Html.IO;


using Aspose.Html.Converters;
namespace GarvaLin.WrpNs_Html.WrpNs_Converters {
    public static partial class WrpCs_Converte_3695E927 { // Aspose.Html.Converters.Converter
        /// <summary>
        /// Takes a string source, a Configuration, ImageSaveOptions and a string output. Each
        /// explicit cast throws InvalidCastException when a handle resolves to a different type.
        /// Because the arguments are evaluated first, ConvertMHTML is then never entered, and the
        /// exception is reported by the general catch.
        /// </summary>
        public static unsafe void call_040_ConvertMHTML(PyStringArg* arg_0, IntPtr arg_1, IntPtr arg_2, PyStringArg* arg_3) {
                try {
                    Converter.ConvertMHTML(
                        GenericMarshaler.ToString(arg_0) /* 'string' */,
                        (Configuration)(/* 'Configuration' */GenericMarshaler.ToObjInstance(arg_1)),
                        (ImageSaveOptions)(/* 'ImageSaveOptions' */GenericMarshaler.ToObjInstance(arg_2)),
                        GenericMarshaler.ToString(arg_3) /* 'string' */
                        );
                } catch (PyInterruptContextException) {
                } catch (Exception ex) {
                    // The method still returns normally after this call. A caller that needs to
                    // know whether the output was written has to check the reported exception, not
                    // the return.
                    ExchangeHost.ReportException(ex);
                }
            
        }
        /// <summary>
        /// Same as call_040_ConvertMHTML, except that the source is a Url object resolved from a
        /// handle instead of a string.
        /// </summary>
        public static unsafe void call_041_ConvertMHTML(IntPtr arg_0, IntPtr arg_1, IntPtr arg_2, PyStringArg* arg_3) {
                try {
                    Converter.ConvertMHTML(
                        (Url)(/* 'Url' */GenericMarshaler.ToObjInstance(arg_0)),
                        (Configuration)(/* 'Configuration' */GenericMarshaler.ToObjInstance(arg_1)),
                        (ImageSaveOptions)(/* 'ImageSaveOptions' */GenericMarshaler.ToObjInstance(arg_2)),
                        GenericMarshaler.ToString(arg_3) /* 'string' */
                        );
                } catch (PyInterruptContextException) {
                } catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
                }
            
        }
        /// <summary>
        /// The source is a stream and no Configuration is passed. WrpStream.ToProtoStream builds
        /// the stream from the variant with a null kind. The output is an ICreateStreamProvider
        /// unwrapped from a variant with ToVarInstance; a variant holding any other type fails the
        /// cast and is reported.
        /// </summary>
        public static unsafe void call_042_ConvertMHTML(VariantArg* arg_0, IntPtr arg_1, VariantArg* arg_2) {
                try {
                    Converter.ConvertMHTML(
                        WrpStream.ToProtoStream(arg_0, /* kind */null) /* 'System.IO.Stream' */,
                        (ImageSaveOptions)(/* 'ImageSaveOptions' */GenericMarshaler.ToObjInstance(arg_1)),
                        (ICreateStreamProvider)(GenericMarshaler.ToVarInstance(arg_2)!)
                        );
                } catch (PyInterruptContextException) {
                } catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
                }
            
        }
        /// <summary>
        /// Same as call_042_ConvertMHTML, except that the source is a string.
        /// </summary>
        public static unsafe void call_043_ConvertMHTML(PyStringArg* arg_0, IntPtr arg_1, VariantArg* arg_2) {
                try {
                    Converter.ConvertMHTML(
                        GenericMarshaler.ToString(arg_0) /* 'string' */,
                        (ImageSaveOptions)(/* 'ImageSaveOptions' */GenericMarshaler.ToObjInstance(arg_1)),
                        (ICreateStreamProvider)(GenericMarshaler.ToVarInstance(arg_2)!)
                        );
                } catch (PyInterruptContextException) {
                } catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
                }
            
        }
        /// <summary>
        /// Same as call_042_ConvertMHTML, except that the source is a Url resolved from a handle.
        /// </summary>
        public static unsafe void call_044_ConvertMHTML(IntPtr arg_0, IntPtr arg_1, VariantArg* arg_2) {
                try {
                    Converter.ConvertMHTML(
                        (Url)(/* 'Url' */GenericMarshaler.ToObjInstance(arg_0)),
                        (ImageSaveOptions)(/* 'ImageSaveOptions' */GenericMarshaler.ToObjInstance(arg_1)),
                        (ICreateStreamProvider)(GenericMarshaler.ToVarInstance(arg_2)!)
                        );
                } catch (PyInterruptContextException) {
                } catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
                }
            
        }
        /// <summary>
        /// The stream-source form with a Configuration placed between the source and the
        /// ImageSaveOptions. The output goes to the ICreateStreamProvider.
        /// </summary>
        public static unsafe void call_045_ConvertMHTML(VariantArg* arg_0, IntPtr arg_1, IntPtr arg_2, VariantArg* arg_3) {
                try {
                    Converter.ConvertMHTML(
                        WrpStream.ToProtoStream(arg_0, /* kind */null) /* 'System.IO.Stream' */,
                        (Configuration)(/* 'Configuration' */GenericMarshaler.ToObjInstance(arg_1)),
                        (ImageSaveOptions)(/* 'ImageSaveOptions' */GenericMarshaler.ToObjInstance(arg_2)),
                        (ICreateStreamProvider)(GenericMarshaler.ToVarInstance(arg_3)!)
                        );
                } catch (PyInterruptContextException) {
                } catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
                }
            
        }
        /// <summary>
        /// Takes a string source with a Configuration, and the output goes to an
        /// ICreateStreamProvider.
        /// </summary>
        public static unsafe void call_046_ConvertMHTML(PyStringArg* arg_0, IntPtr arg_1, IntPtr arg_2, VariantArg* arg_3) {
                try {
                    Converter.ConvertMHTML(
                        GenericMarshaler.ToString(arg_0) /* 'string' */,
                        (Configuration)(/* 'Configuration' */GenericMarshaler.ToObjInstance(arg_1)),
                        (ImageSaveOptions)(/* 'ImageSaveOptions' */GenericMarshaler.ToObjInstance(arg_2)),
                        (ICreateStreamProvider)(GenericMarshaler.ToVarInstance(arg_3)!)
                        );
                } catch (PyInterruptContextException) {
                } catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
                }
            
        }
        /// <summary>
        /// Takes a Url source with a Configuration, and the output goes to an
        /// ICreateStreamProvider.
        /// </summary>
        public static unsafe void call_047_ConvertMHTML(IntPtr arg_0, IntPtr arg_1, IntPtr arg_2, VariantArg* arg_3) {
                try {
                    Converter.ConvertMHTML(
                        (Url)(/* 'Url' */GenericMarshaler.ToObjInstance(arg_0)),
                        (Configuration)(/* 'Configuration' */GenericMarshaler.ToObjInstance(arg_1)),
                        (ImageSaveOptions)(/* 'ImageSaveOptions' */GenericMarshaler.ToObjInstance(arg_2)),
                        (ICreateStreamProvider)(GenericMarshaler.ToVarInstance(arg_3)!)
                        );
                } catch (PyInterruptContextException) {
                } catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
                }
            
        }
        /// <summary>
        /// Returns 1 after writing a marshaled handle to typeof(Converter) into *argOut_0. If
        /// marshaling throws, the store never happens, so *argOut_0 keeps its old value and 0 is
        /// returned.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
                try {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Converter)).ToPointer();
                    return 1;
                } catch (PyInterruptContextException) {
                    return 0;
                } catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            
        }
    }
}
