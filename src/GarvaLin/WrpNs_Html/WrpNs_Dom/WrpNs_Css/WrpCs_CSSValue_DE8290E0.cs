/*
 * Exposes the CSSValue type of the HTML DOM library to a Python host through static entry points
 * that take and return native handles. Each entry point turns its handle back into a managed
 * object with GenericMarshaler, reads or writes one member or runs a type test, and marshals the
 * result back. No exception crosses the boundary: a PyInterruptContextException yields a default
 * result with no report, while any other exception goes to ExchangeHost.ReportException first. The
 * btp_ methods answer cast and type queries for the host.
 */
using System;
using Aspose.Html.Dom;
using Aspose.Html.Dom.Css;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Css;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Css
{
    public static class WrpCs_CSSValue_DE8290E0
    {
        /// <summary>
        /// GetPlatformType is reached through the DOMObject view of the instance. The inner cast to
        /// CSSValue still runs first, so a handle to any other type throws InvalidCastException,
        /// which is reported and becomes IntPtr.Zero.
        /// </summary>
        public static /*WrpCe_Platform*/unsafe System.IntPtr call_000_GetPlatformType(System.IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((DOMObject)(CSSValue)GenericMarshaler.ToObjInstance(arg_self)).GetPlatformType());
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }
        
        public static /*WrpCe_String*/unsafe System.IntPtr get_CSSText(System.IntPtr arg_self)
        {
            try {
                // The string is marshaled with PyInterrupt as its exception origin, so a failure
                // while building the host string is tagged that way.
                return GenericMarshaler.FromString(((CSSValue)GenericMarshaler.ToObjInstance(arg_self)).CSSText, /*WrpCe_PyExceptionOrigin*/PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The setter returns nothing, so the caller cannot tell success from failure by the
        /// result. An error reaches the host only through ReportException or the interrupt path.
        /// </summary>
        public static /*WrpCe_String*/unsafe void set_CSSText(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                ((CSSValue)GenericMarshaler.ToObjInstance(arg_self)).CSSText = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception exception) {
                ExchangeHost.ReportException(exception);
            }
        }
        
        public static /*WrpCe_ushort*/unsafe ushort get_CSSValueType(System.IntPtr arg_self)
        {
            try {
                // On failure, the 0 returned by the catch blocks cannot be told apart from a real
                // type code of 0 by the return value alone.
                return ((CSSValue)GenericMarshaler.ToObjInstance(arg_self)).CSSValueType;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        
        public static /*WrpCe_ushort*/ushort getsa_CSS_INHERIT()
        {
            try {
                // The constant getters read static fields of CSSValue and keep the same try and
                // catch shape as the instance members.
                return /*GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Css*/CSSValue.CSS_INHERIT;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        
        public static /*WrpCe_ushort*/ushort getsa_CSS_PRIMITIVE_VALUE()
        {
            try {
                return /*GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Css*/CSSValue.CSS_PRIMITIVE_VALUE;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        
        public static /*WrpCe_ushort*/ushort getsa_CSS_VALUE_LIST()
        {
            try {
                return /*GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Css*/CSSValue.CSS_VALUE_LIST;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        
        public static /*WrpCe_ushort*/ushort getsa_CSS_CUSTOM()
        {
            try {
                return /*GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Css*/CSSValue.CSS_CUSTOM;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns 1 when the cast succeeds, 0 when the value is not a CSSValue, and -1 when an
        /// exception is caught. A null variant counts as a successful cast: the marshaled null
        /// handle is written and 1 is returned. A variant holding, say, a string returns 0 and
        /// leaves argOut_1 unwritten.
        /// </summary>
        public static /*WrpCe_Int32*/unsafe int btp_CastTo(VariantArg* arg_0, /*WrpCe_GeneralObject*/void** argOut_1)
        {
            try {
                var intermediateRes_00 = /*WrpCe_Any*/GenericMarshaler.ToVarInstance(arg_0);
                if (intermediateRes_00 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(intermediateRes_00).ToPointer();
                    return 1;
                }
                if (intermediateRes_00 is CSSValue var_asInst) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_asInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        
        public static /*WrpCe_Int32*/unsafe int btp_CastAs(System.IntPtr arg_0, /*WrpCe_GeneralObject*/void** argOut_1)
        {
            try {
                // Unlike btp_CastTo, there is no separate null branch; the handle is resolved
                // through ToNotNullInstance before the type test.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is CSSValue var_asInst) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_asInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        
        public static /*WrpCe_IsAssignableTo*/int btp_IsAssignable(System.IntPtr arg_0)
        {
            try {
                // Gives a three-way answer: 1 if the object is a CSSValue, 0 if not, and -1 if an
                // exception was caught.
                return GenericMarshaler.ToNotNullInstance(arg_0) is CSSValue ? 1 : 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        
        /// <summary>
        /// Casts with no type test, so a handle to another type throws InvalidCastException, is
        /// reported, and returns 0. That is the same 0 an interrupt gives, and there is no -1 here.
        /// </summary>
        public static /*WrpCe_ReInterpretToType*/unsafe int btp_ReInterpretObj(System.IntPtr arg_0, /*WrpCe_GeneralObject*/void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((CSSValue)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        
        public static /*WrpCe_Int32*/unsafe int btp_TypeOf(/*WrpCe_GeneralObject*/void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(/*WrpMbs_SimObjType:Css*/Aspose.Html.Dom.Css.CSSValue)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
