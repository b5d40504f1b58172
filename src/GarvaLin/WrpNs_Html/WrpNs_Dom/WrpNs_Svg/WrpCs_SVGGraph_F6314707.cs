/*
 * Gives native code access to an Aspose.Html SVGGraphicsElement through three query methods,
 * GetBBox, GetCTM and GetScreenCTM, six property getters, and the cast and type helpers. Each
 * member wrapper takes arg_self, turns it into the element with a hard cast, and calls one member.
 * It then casts the result to object and returns it as a GenericMarshaler handle. The class holds
 * no state, so it imposes no order between calls. Exceptions stop at the boundary: member
 * wrappers, btp_ReInterpretObj and btp_TypeOf return 0, the other three helpers return -1, and
 * only non-interrupt exceptions are reported to ExchangeHost.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg
{
    /// <summary>
    /// Wrapper of <see cref="Aspose.Html.Dom.Svg.SVGGraphicsElement"/>.
    /// </summary>
    public static class WrpCs_SVGGraph_F6314707
    {
        [UnmanagedCallersOnly(EntryPoint = "call_000_GetBBox_F6314707")]
        public static nint call_000_GetBBox(IntPtr arg_self)
        {
            try
            {
                // The hard cast throws for an object of another type; the exception is reported
                // and the caller receives 0.
                var obj = (global::Aspose.Html.Dom.Svg.SVGGraphicsElement)GenericMarshaler.ToObjInstance(arg_self);
                // GetBBox's result is marshaled as returned; this method does no conversion of its
                // own.
                var c_api_data = obj.GetBBox();
                var api_data = (object)c_api_data;
                var data = GenericMarshaler.FromObjInstance(api_data);
                return  data;
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupt exceptions are swallowed without a report and give the same 0 as a
                // reported failure.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "call_000_GetCTM_F6314707")]
        public static nint call_000_GetCTM(IntPtr arg_self)
        {
            try
            {
                var obj = (global::Aspose.Html.Dom.Svg.SVGGraphicsElement)GenericMarshaler.ToObjInstance(arg_self);
                // GetCTM follows the same path as GetBBox; only the member called differs.
                var c_api_data = obj.GetCTM();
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

        [UnmanagedCallersOnly(EntryPoint = "call_000_GetScreenCTM_F6314707")]
        public static nint call_000_GetScreenCTM(IntPtr arg_self)
        {
            try
            {
                var obj = (global::Aspose.Html.Dom.Svg.SVGGraphicsElement)GenericMarshaler.ToObjInstance(arg_self);
                // GetScreenCTM is likewise called once per invocation, and its result is not kept
                // between calls.
                var c_api_data = obj.GetScreenCTM();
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

        [UnmanagedCallersOnly(EntryPoint = "get_NearestViewportElement_F6314707")]
        public static nint get_NearestViewportElement(IntPtr arg_self)
        {
            try
            {
                var obj = (global::Aspose.Html.Dom.Svg.SVGGraphicsElement)GenericMarshaler.ToObjInstance(arg_self);
                // Casting to object means reference and value results take the same marshaling
                // path into a handle.
                var api_data = (object)obj.NearestViewportElement;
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

        [UnmanagedCallersOnly(EntryPoint = "get_FarthestViewportElement_F6314707")]
        public static nint get_FarthestViewportElement(IntPtr arg_self)
        {
            try
            {
                var obj = (global::Aspose.Html.Dom.Svg.SVGGraphicsElement)GenericMarshaler.ToObjInstance(arg_self);
                // Like NearestViewportElement, the property is read on each call and not cached.
                var api_data = (object)obj.FarthestViewportElement;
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

        [UnmanagedCallersOnly(EntryPoint = "get_Transform_F6314707")]
        public static nint get_Transform(IntPtr arg_self)
        {
            try
            {
                var obj = (global::Aspose.Html.Dom.Svg.SVGGraphicsElement)GenericMarshaler.ToObjInstance(arg_self);
                // Transform is reached through the property getter only, with the same cast,
                // boxing and error mapping as the other getters.
                var api_data = (object)obj.Transform;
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

        [UnmanagedCallersOnly(EntryPoint = "get_RequiredFeatures_F6314707")]
        public static nint get_RequiredFeatures(IntPtr arg_self)
        {
            try
            {
                var obj = (global::Aspose.Html.Dom.Svg.SVGGraphicsElement)GenericMarshaler.ToObjInstance(arg_self);
                // RequiredFeatures is marshaled as a single object handle, as are
                // RequiredExtensions and SystemLanguage below.
                var api_data = (object)obj.RequiredFeatures;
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

        [UnmanagedCallersOnly(EntryPoint = "get_RequiredExtensions_F6314707")]
        public static nint get_RequiredExtensions(IntPtr arg_self)
        {
            try
            {
                var obj = (global::Aspose.Html.Dom.Svg.SVGGraphicsElement)GenericMarshaler.ToObjInstance(arg_self);
                // A failure while reading RequiredExtensions is reported and yields 0, like every
                // other getter.
                var api_data = (object)obj.RequiredExtensions;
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

        [UnmanagedCallersOnly(EntryPoint = "get_SystemLanguage_F6314707")]
        public static nint get_SystemLanguage(IntPtr arg_self)
        {
            try
            {
                var obj = (global::Aspose.Html.Dom.Svg.SVGGraphicsElement)GenericMarshaler.ToObjInstance(arg_self);
                // SystemLanguage uses the same hard cast on arg_self, so a mismatched handle is
                // reported and yields 0.
                var api_data = (object)obj.SystemLanguage;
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

        [UnmanagedCallersOnly(EntryPoint = "btp_CastTo_F6314707")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes this cast: a marshaled null is written and 1 is returned.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var Inst1 = (obj as global::Aspose.Html.Dom.Svg.SVGGraphicsElement);
                if (Inst1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(Inst1).ToPointer();
                    return 1;
                }
                // 0 leaves argOut_1 unwritten, as does -1, so it is read only after a 1.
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

        [UnmanagedCallersOnly(EntryPoint = "btp_CastAs_F6314707")]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, there is no null shortcut here; a non-matching object makes
                // `as` yield null, and 0 is returned.
                var Inst1 = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Dom.Svg.SVGGraphicsElement);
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

        [UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable_F6314707")]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                // The test is true for SVGGraphicsElement and any derived type.
                if (!(obj is global::Aspose.Html.Dom.Svg.SVGGraphicsElement))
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

        [UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj_F6314707")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Success is 1 and every failure is 0 here, unlike the cast helpers' -1. A
                // mismatched type throws inside the cast and is reported, while null casts cleanly
                // and is marshaled.
                var ObjInst = (global::Aspose.Html.Dom.Svg.SVGGraphicsElement)GenericMarshaler.ToObjInstance(arg_0);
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

        [UnmanagedCallersOnly(EntryPoint = "btp_TypeOf_F6314707")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // The Type object for SVGGraphicsElement is marshaled like any other object and
                // needs no input.
                var T = typeof(global::Aspose.Html.Dom.Svg.SVGGraphicsElement);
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
