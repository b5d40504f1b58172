/*
 * Lets native code test, cast and identify objects as Aspose.Html SVGGElement through exported
 * entry points. Each method resolves an incoming handle with GenericMarshaler and writes any
 * result through an out pointer as another marshaled handle. Every method catches all exceptions,
 * since none may escape an UnmanagedCallersOnly method. Failures map onto the integer result: the
 * cast and assignability methods return -1, while the reinterpret and type methods return 0.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg
{
    /// <summary>
    /// Wrapper of <see cref="Aspose.Html.Dom.Svg.SVGGElement"/>.
    /// </summary>
    public static class WrpCs_SVGGElem_F48B49D0
    {
        [UnmanagedCallersOnly(EntryPoint = "btp_CastTo_F48B49D0")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast: a marshaled null is written and 1 is
                // returned before any type test.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var Inst1 = (obj as global::Aspose.Html.Dom.Svg.SVGGElement);
                if (Inst1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(Inst1).ToPointer();
                    return 1;
                }
                // 0 means a live object of another type; argOut_1 is left unwritten here and on
                // -1, so callers read it only after a 1.
                return 0;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception ex)
            {
                // Interrupt exceptions return -1 silently; only other exceptions are reported to
                // the host first.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "btp_CastAs_F48B49D0")]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo there is no null shortcut; an object that is not an
                // SVGGElement makes `as` yield null, and 0 is returned with argOut_1 untouched.
                var Inst1 = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Dom.Svg.SVGGElement);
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

        [UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable_F48B49D0")]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                // `is` also succeeds for any type derived from SVGGElement.
                if (!(obj is global::Aspose.Html.Dom.Svg.SVGGElement))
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

        [UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj_F48B49D0")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A hard cast: an object of another type throws InvalidCastException, which is
                // reported and turns into 0, while a null reference casts without error and is
                // marshaled.
                var ObjInst = (global::Aspose.Html.Dom.Svg.SVGGElement)GenericMarshaler.ToObjInstance(arg_0);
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

        [UnmanagedCallersOnly(EntryPoint = "btp_TypeOf_F48B49D0")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Needs no input; the System.Type of SVGGElement is marshaled like any other
                // object.
                var T = typeof(global::Aspose.Html.Dom.Svg.SVGGElement);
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
