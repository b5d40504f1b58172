/*
 * Wraps LengthOrAuto for native callers: two constructors, switching to auto, equality, the unit
 * type, the length and the auto flag, plus cast, assignability, reinterpretation and type helpers.
 * New instances are handed out through FromNotNullInstance, while member calls resolve arg_self
 * with ToObjInstance and cast it to LengthOrAuto. btp_CastTo accepts both LengthOrAuto and Length
 * sources and converts a Length. btp_CastAs and btp_IsAssignable take a plain IntPtr handle and
 * recognise only LengthOrAuto. Exceptions are either swallowed (the interrupt type) or reported to
 * ExchangeHost, after which non-void methods return a zero, false, 0 or -1 fallback.
 */
using System;

namespace GarvaLin.WrpNs_Html.WrpNs_Drawing
{
    public static class WrpCs_LengthOr_2B037D03
    {
        [System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static System.IntPtr ctor_000_LengthOrAuto()
        {
            try
            {
                // The new instance from the parameterless constructor reaches the caller as a
                // handle from FromNotNullInstance; a zero IntPtr marks an exception.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Html.Drawing.LengthOrAuto());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return new global::System.IntPtr(0);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new global::System.IntPtr(0);
            }
        }

        [System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static System.IntPtr ctor_001_LengthOrAuto(System.IntPtr arg_0)
        {
            try
            {
                // arg_0 must resolve to a Length. Any other object fails the cast, the exception
                // is reported, and no instance is created.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Html.Drawing.LengthOrAuto((global::Aspose.Html.Drawing.Length)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return new global::System.IntPtr(0);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new global::System.IntPtr(0);
            }
        }

        [System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static void call_000_SetAuto(System.IntPtr arg_self)
        {
            // Calls SetAuto on the object behind arg_self. Nothing is returned, so errors surface
            // only through the report to ExchangeHost.
            try
            {
                ((global::Aspose.Html.Drawing.LengthOrAuto)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetAuto();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        [System.Runtime.InteropServices.UnmanagedCallersOnly()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_Equals(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                // Both sides are cast to Unit before Equals is called, so the comparison uses
                // Unit's Equals. arg_0 must resolve to a Unit; a failed cast returns false, the
                // same value as an unequal result. The I1 attribute marshals the bool as a single
                // byte.
                return ((global::Aspose.Html.Drawing.Unit)(global::Aspose.Html.Drawing.LengthOrAuto)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Equals((global::Aspose.Html.Drawing.Unit)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        [System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static System.IntPtr get_UnitType(System.IntPtr arg_self)
        {
            try
            {
                // UnitType is returned as a generic object handle through FromObjInstance.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Html.Drawing.LengthOrAuto)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UnitType);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return new global::System.IntPtr(0);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new global::System.IntPtr(0);
            }
        }

        [System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static System.IntPtr get_Length(System.IntPtr arg_self)
        {
            try
            {
                // Length comes back as a handle; a zero IntPtr is also the failure result.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Html.Drawing.LengthOrAuto)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Length);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return new global::System.IntPtr(0);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new global::System.IntPtr(0);
            }
        }

        [System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static void set_Length(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // arg_0 must resolve to a Length. A wrong type throws during the cast, so the setter
            // is never called.
            try
            {
                ((global::Aspose.Html.Drawing.LengthOrAuto)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Length = (global::Aspose.Html.Drawing.Length)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        [System.Runtime.InteropServices.UnmanagedCallersOnly()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsAuto(System.IntPtr arg_self)
        {
            try
            {
                // IsAuto crosses as a one-byte bool. false is returned both for a non-auto value
                // and after an exception.
                return ((global::Aspose.Html.Drawing.LengthOrAuto)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsAuto;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        [System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null source is a successful cast, producing a marshaled null and result 1.
                if (obj == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();

                    return 1;
                }

                // An existing LengthOrAuto is handed back without conversion.
                if (obj is global::Aspose.Html.Drawing.LengthOrAuto IMPORTANT_1)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(IMPORTANT_1).ToPointer();
                    return 1;
                }

                // Reached only when obj is not a LengthOrAuto, so the explicit cast here converts
                // the Length. The handle written to argOut_1 refers to the result of that
                // conversion, not to obj.
                if (obj is global::Aspose.Html.Drawing.Length IMPORTANT_2)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Html.Drawing.LengthOrAuto)IMPORTANT_2).ToPointer();
                    return 1;
                }

                // 0 means neither LengthOrAuto nor Length; argOut_1 is left untouched.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        [System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Takes a raw handle instead of a VariantArg and uses ToNotNullInstance. Unlike
                // btp_CastTo it does not convert a Length, so only an actual LengthOrAuto returns
                // 1.
                if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Drawing.LengthOrAuto IMPORTANT_1))
                    return 0;

                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(IMPORTANT_1).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        [System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                // Also checks only for LengthOrAuto, so a Length yields 0 here even though
                // btp_CastTo would accept it.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Drawing.LengthOrAuto ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        [System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // Unlike btp_CastAs there is no type test: the object is cast directly. A mismatched
            // handle throws, is reported, and 0 is returned with argOut_1 unwritten.
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Html.Drawing.LengthOrAuto)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Returns the Type for LengthOrAuto; failure is 0 here, not -1.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Drawing.LengthOrAuto)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
