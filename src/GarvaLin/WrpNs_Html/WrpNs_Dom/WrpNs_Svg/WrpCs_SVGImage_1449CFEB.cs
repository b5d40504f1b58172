/*
 * Gives native code access to an Aspose.Html SVGImageElement through getters for X, Y, Width,
 * Height, PreserveAspectRatio and Href, plus the cast, assignability, reinterpret and type
 * helpers. Each getter resolves arg_self through GenericMarshaler.ToObjInstance, hard-casts it,
 * casts the property value to object and returns it as a handle. Every result therefore crosses as
 * a marshaled reference, not as a number or string. No state is kept between calls. Getters,
 * btp_ReInterpretObj and btp_TypeOf return 0 on failure, the other three helpers return -1, and
 * interrupt exceptions are never reported.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg
{
    /// <summary>
    /// Wrapper of <see cref="Aspose.Html.Dom.Svg.SVGImageElement"/>.
    /// </summary>
    public static class WrpCs_SVGImage_1449CFEB
    {
        [UnmanagedCallersOnly(EntryPoint = "get_X_1449CFEB")]
        public static nint get_X(IntPtr arg_self)
        {
            try
            {
                // An arg_self of another type throws here; the exception is reported and 0 is
                // returned.
                var obj = (global::Aspose.Html.Dom.Svg.SVGImageElement)GenericMarshaler.ToObjInstance(arg_self);
                // X is passed as a handle to the property's value, boxed first if that value is a
                // value type.
                var api_data = (object)obj.X;
                var data = GenericMarshaler.FromObjInstance(api_data);
                return  data;
            }
            catch (PyInterruptContextException ex)
            {
                // An interrupt gives 0 without a report, the same value as a reported failure.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "get_Y_1449CFEB")]
        public static nint get_Y(IntPtr arg_self)
        {
            try
            {
                var obj = (global::Aspose.Html.Dom.Svg.SVGImageElement)GenericMarshaler.ToObjInstance(arg_self);
                // Y follows the same hard cast, boxing and error mapping as X.
                var api_data = (object)obj.Y;
                var data = GenericMarshaler.FromObjInstance(api_data);
                return  data;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "get_Width_1449CFEB")]
        public static nint get_Width(IntPtr arg_self)
        {
            try
            {
                var obj = (global::Aspose.Html.Dom.Svg.SVGImageElement)GenericMarshaler.ToObjInstance(arg_self);
                // Width and Height use the same hard cast and boxing as X and Y.
                var api_data = (object)obj.Width;
                var data = GenericMarshaler.FromObjInstance(api_data);
                return  data;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "get_Height_1449CFEB")]
        public static nint get_Height(IntPtr arg_self)
        {
            try
            {
                var obj = (global::Aspose.Html.Dom.Svg.SVGImageElement)GenericMarshaler.ToObjInstance(arg_self);
                var api_data = (object)obj.Height;
                var data = GenericMarshaler.FromObjInstance(api_data);
                return  data;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "get_PreserveAspectRatio_1449CFEB")]
        public static nint get_PreserveAspectRatio(IntPtr arg_self)
        {
            try
            {
                var obj = (global::Aspose.Html.Dom.Svg.SVGImageElement)GenericMarshaler.ToObjInstance(arg_self);
                // PreserveAspectRatio is marshaled like the position and size getters, as one
                // object handle.
                var api_data = (object)obj.PreserveAspectRatio;
                var data = GenericMarshaler.FromObjInstance(api_data);
                return  data;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "get_Href_1449CFEB")]
        public static nint get_Href(IntPtr arg_self)
        {
            try
            {
                var obj = (global::Aspose.Html.Dom.Svg.SVGImageElement)GenericMarshaler.ToObjInstance(arg_self);
                // Href goes back as an object handle, not as raw text.
                var api_data = (object)obj.Href;
                var data = GenericMarshaler.FromObjInstance(api_data);
                return  data;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "btp_CastTo_1449CFEB")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null source succeeds: a marshaled null is written and 1 is returned before any
                // type test.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var Inst1 = (obj as global::Aspose.Html.Dom.Svg.SVGImageElement);
                if (Inst1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(Inst1).ToPointer();
                    return 1;
                }
                // 0 means a live object of another type; argOut_1 is written only when 1 is
                // returned.
                return 0;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "btp_CastAs_1449CFEB")]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // There is no null shortcut here; an object that is not an SVGImageElement makes
                // `as` yield null, and 0 is returned with argOut_1 untouched.
                var Inst1 = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Dom.Svg.SVGImageElement);
                if (Inst1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(Inst1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// An exception is reported and converted into a return value of -1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable_1449CFEB")]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                // Returns 1 for SVGImageElement or any derived type and 0 otherwise; an interrupt
                // exception also gives -1 but skips the report.
                if (!(obj is global::Aspose.Html.Dom.Svg.SVGImageElement))
                {
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj_1449CFEB")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Null casts cleanly and is marshaled; another type throws, is reported, and
                // yields 0 rather than -1.
                var ObjInst = (global::Aspose.Html.Dom.Svg.SVGImageElement)GenericMarshaler.ToObjInstance(arg_0);
                var data = GenericMarshaler.FromObjInstance(ObjInst);
                *argOut_1 = data.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "btp_TypeOf_1449CFEB")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Needs no input; the Type for SVGImageElement is returned as a handle.
                var T = typeof(global::Aspose.Html.Dom.Svg.SVGImageElement);
                var data = GenericMarshaler.FromObjInstance(T);
                *argOut_0 = data.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
