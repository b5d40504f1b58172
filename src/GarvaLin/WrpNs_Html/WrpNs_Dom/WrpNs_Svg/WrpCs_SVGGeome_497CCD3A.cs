/*
 * Gives native code access to an Aspose.Html SVGGeometryElement: path queries for the equivalent
 * path, the total length and the point at a given length, the PathLength property, and the shared
 * cast and type helpers. Each member wrapper turns arg_self into the element with a hard cast and
 * calls one member. It returns the result as a GenericMarshaler handle, except for the total
 * length, which goes back as a raw float. No exception crosses the native boundary. Member
 * wrappers, btp_ReInterpretObj and btp_TypeOf return 0 or 0f on failure, the other three helpers
 * return -1, and only non-interrupt exceptions are reported to ExchangeHost.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg
{
    /// <summary>
    /// Wrapper of <see cref="Aspose.Html.Dom.Svg.SVGGeometryElement"/>.
    /// </summary>
    public static class WrpCs_SVGGeome_497CCD3A
    {
        [UnmanagedCallersOnly(EntryPoint = "call_000_GetEquivalentPath_497CCD3A")]
        public static nint call_000_GetEquivalentPath(IntPtr arg_self)
        {
            try
            {
                // If arg_self resolves to something other than an SVGGeometryElement, this cast
                // throws, the exception is reported, and 0 is returned instead of a handle.
                var obj = (global::Aspose.Html.Dom.Svg.SVGGeometryElement)GenericMarshaler.ToObjInstance(arg_self);
                var c_api_data = obj.GetEquivalentPath();
                // The result is passed as object, so a value-type result is boxed and every result
                // takes the same FromObjInstance path into a handle.
                var api_data = (object)c_api_data;
                var data = GenericMarshaler.FromObjInstance(api_data);
                return  data;
            }
            catch (PyInterruptContextException ex)
            {
                // An interrupt is not reported; the caller gets 0, the same value as after a
                // reported failure.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "call_000_GetTotalLength_497CCD3A")]
        public static float call_000_GetTotalLength(IntPtr arg_self)
        {
            try
            {
                var obj = (global::Aspose.Html.Dom.Svg.SVGGeometryElement)GenericMarshaler.ToObjInstance(arg_self);
                // The float is returned by value with no handle. A failure also yields 0f, so 0f
                // by itself does not tell a zero length from an error.
                var c_api_data = obj.GetTotalLength();
                var api_data = c_api_data;
                
                return  api_data;
            }
            catch (PyInterruptContextException ex)
            {
                return 0f;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0f;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "call_000_GetPointAtLength_497CCD3A")]
        public static nint call_000_GetPointAtLength(IntPtr arg_self, float arg_0)
        {
            try
            {
                var obj = (global::Aspose.Html.Dom.Svg.SVGGeometryElement)GenericMarshaler.ToObjInstance(arg_self);
                // arg_0 is passed unchanged as the distance along the path, and no range check is
                // done here. An exception from GetPointAtLength is reported and turns into 0.
                var c_api_data = obj.GetPointAtLength(arg_0);
                var api_data = (object)c_api_data;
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

        [UnmanagedCallersOnly(EntryPoint = "get_PathLength_497CCD3A")]
        public static nint get_PathLength(IntPtr arg_self)
        {
            try
            {
                var obj = (global::Aspose.Html.Dom.Svg.SVGGeometryElement)GenericMarshaler.ToObjInstance(arg_self);
                // PathLength is read as a property and marshaled as an object handle, not returned
                // as a number the way GetTotalLength is.
                var api_data = (object)obj.PathLength;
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

        [UnmanagedCallersOnly(EntryPoint = "btp_CastTo_497CCD3A")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null input succeeds: a marshaled null is written and 1 returned.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var Inst1 = (obj as global::Aspose.Html.Dom.Svg.SVGGeometryElement);
                if (Inst1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(Inst1).ToPointer();
                    return 1;
                }
                // 0 means a live object of another type; argOut_1 is not written on this path or
                // on -1.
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

        [UnmanagedCallersOnly(EntryPoint = "btp_CastAs_497CCD3A")]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A handle is written only when the object is an SVGGeometryElement or a derived
                // type; otherwise `as` yields null and 0 is returned.
                var Inst1 = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Dom.Svg.SVGGeometryElement);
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

        [UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable_497CCD3A")]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                // Any type derived from SVGGeometryElement also passes this test.
                if (!(obj is global::Aspose.Html.Dom.Svg.SVGGeometryElement))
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

        [UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj_497CCD3A")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Returns 1 on success and 0 on any failure, unlike the cast helpers, which use 0
                // for a type mismatch and -1 for errors. A mismatched type throws here and is
                // reported, while null casts cleanly.
                var ObjInst = (global::Aspose.Html.Dom.Svg.SVGGeometryElement)GenericMarshaler.ToObjInstance(arg_0);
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

        [UnmanagedCallersOnly(EntryPoint = "btp_TypeOf_497CCD3A")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Needs no input; the Type object for SVGGeometryElement is returned as a handle,
                // and 0 signals a reported error.
                var T = typeof(global::Aspose.Html.Dom.Svg.SVGGeometryElement);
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
