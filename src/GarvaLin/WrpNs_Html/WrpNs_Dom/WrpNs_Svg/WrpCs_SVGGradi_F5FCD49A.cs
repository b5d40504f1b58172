/*
 * Gives native code access to an Aspose.Html SVGGradientElement through four property getters,
 * four static readers of the SVG_SPREADMETHOD_* constants, and the shared cast and type helpers.
 * Property getters convert arg_self with a hard cast and return the property value as a
 * GenericMarshaler handle. Constant readers need no instance and return the ushort value directly.
 * Exceptions are caught in every method. btp_CastTo, btp_CastAs and btp_IsAssignable return -1,
 * every other method returns 0, and only non-interrupt exceptions go to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg
{
    /// <summary>
    /// Wrapper of <see cref="Aspose.Html.Dom.Svg.SVGGradientElement"/>.
    /// </summary>
    public static class WrpCs_SVGGradi_F5FCD49A
    {
        [UnmanagedCallersOnly(EntryPoint = "get_Href_F5FCD49A")]
        public static nint get_Href(IntPtr arg_self)
        {
            try
            {
                // A wrong object type makes this cast throw InvalidCastException, which is
                // reported and returned as 0.
                var obj = (global::Aspose.Html.Dom.Svg.SVGGradientElement)GenericMarshaler.ToObjInstance(arg_self);
                // The Href value is handed over as a marshaled object handle, not as text.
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
                // Non-interrupt exceptions, whether from the cast, the property getter or
                // marshaling, are reported before 0 is returned.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "get_GradientUnits_F5FCD49A")]
        public static nint get_GradientUnits(IntPtr arg_self)
        {
            try
            {
                var obj = (global::Aspose.Html.Dom.Svg.SVGGradientElement)GenericMarshaler.ToObjInstance(arg_self);
                // As with every getter here, the value is cast to object before marshaling, so
                // even a value-type result becomes a handle.
                var api_data = (object)obj.GradientUnits;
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

        [UnmanagedCallersOnly(EntryPoint = "get_GradientTransform_F5FCD49A")]
        public static nint get_GradientTransform(IntPtr arg_self)
        {
            try
            {
                var obj = (global::Aspose.Html.Dom.Svg.SVGGradientElement)GenericMarshaler.ToObjInstance(arg_self);
                // The property is read afresh on each call; the class has no fields, so nothing is
                // cached between calls.
                var api_data = (object)obj.GradientTransform;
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

        [UnmanagedCallersOnly(EntryPoint = "get_SpreadMethod_F5FCD49A")]
        public static nint get_SpreadMethod(IntPtr arg_self)
        {
            try
            {
                var obj = (global::Aspose.Html.Dom.Svg.SVGGradientElement)GenericMarshaler.ToObjInstance(arg_self);
                // Errors thrown by the SpreadMethod getter itself land in the same catch blocks as
                // a failed cast.
                var api_data = (object)obj.SpreadMethod;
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


        // constants:

        [UnmanagedCallersOnly(EntryPoint = "getsa_SVG_SPREADMETHOD_UNKNOWN_F5FCD49A")]
        public static ushort getsa_SVG_SPREADMETHOD_UNKNOWN()
        {
            try
            {
                // Static read: no instance handle is taken, so these readers cannot fail on a bad
                // cast.
                return Aspose.Html.Dom.Svg.SVGGradientElement.SVG_SPREADMETHOD_UNKNOWN;
            }
            catch (PyInterruptContextException ex)
            {
                // The error result is a plain ushort 0, indistinguishable from a constant whose
                // value is 0.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "getsa_SVG_SPREADMETHOD_PAD_F5FCD49A")]
        public static ushort getsa_SVG_SPREADMETHOD_PAD()
        {
            try
            {
                // The value is returned the same way as the UNKNOWN reader: as a ushort, by value,
                // with no marshaling.
                return Aspose.Html.Dom.Svg.SVGGradientElement.SVG_SPREADMETHOD_PAD;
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

        [UnmanagedCallersOnly(EntryPoint = "getsa_SVG_SPREADMETHOD_REFLECT_F5FCD49A")]
        public static ushort getsa_SVG_SPREADMETHOD_REFLECT()
        {
            try
            {
                // Like the other constant readers, this one takes no arguments and keeps no state.
                return Aspose.Html.Dom.Svg.SVGGradientElement.SVG_SPREADMETHOD_REFLECT;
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

        [UnmanagedCallersOnly(EntryPoint = "getsa_SVG_SPREADMETHOD_REPEAT_F5FCD49A")]
        public static ushort getsa_SVG_SPREADMETHOD_REPEAT()
        {
            try
            {
                // A failure here also gives 0, so callers cannot tell a reported error from a
                // constant equal to 0 by the result alone.
                return Aspose.Html.Dom.Svg.SVGGradientElement.SVG_SPREADMETHOD_REPEAT;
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

        [UnmanagedCallersOnly(EntryPoint = "btp_CastTo_F5FCD49A")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null source succeeds with a marshaled null and 1 before any type test.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var Inst1 = (obj as global::Aspose.Html.Dom.Svg.SVGGradientElement);
                if (Inst1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(Inst1).ToPointer();
                    return 1;
                }
                // 0 means a live object of another type; neither this path nor the -1 paths write
                // argOut_1.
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

        [UnmanagedCallersOnly(EntryPoint = "btp_CastAs_F5FCD49A")]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // There is no null shortcut, unlike btp_CastTo; a non-matching object yields null
                // from `as`, so 0 is returned with argOut_1 untouched.
                var Inst1 = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Dom.Svg.SVGGradientElement);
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

        [UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable_F5FCD49A")]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                // `is` accepts SVGGradientElement and any derived type.
                if (!(obj is global::Aspose.Html.Dom.Svg.SVGGradientElement))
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

        [UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj_F5FCD49A")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Null casts without error and is marshaled, while an object of another type
                // throws, is reported and turns into 0.
                var ObjInst = (global::Aspose.Html.Dom.Svg.SVGGradientElement)GenericMarshaler.ToObjInstance(arg_0);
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

        [UnmanagedCallersOnly(EntryPoint = "btp_TypeOf_F5FCD49A")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // The Type for SVGGradientElement is returned as a handle and needs no input.
                var T = typeof(global::Aspose.Html.Dom.Svg.SVGGradientElement);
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
