/*
 * Gives a host a parameterless ContentHeaders constructor, a getter for its ContentType property
 * and the casting protocol that the other wrappers share. Each entry point resolves its handles
 * with GenericMarshaler, performs one operation and marshals the result back, and no state is kept
 * between calls. Exceptions are caught in place. All except the interrupt exception go to
 * ExchangeHost.ReportException. The failure sentinels are IntPtr.Zero for the constructor and the
 * getter, -1 for the cast checks and 0 for the reinterpret and type lookups.
 */
using System;

namespace GarvaLin.WrpNs_Html.WrpNs_Net
{
#region class Aspose.Html.Net.ContentHeaders
    public static class WrpCs_ContentH_EF700074
    {
#region ContentHeaders...
        public static IntPtr ctor_000_ContentHeaders()
        {
            try
            {
                // The new instance is marshaled with FromNotNullInstance, unlike the getter below,
                // which uses FromObjInstance; a `new` expression can never yield null.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Html.Net.ContentHeaders());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // For construction, IntPtr.Zero also serves as the failure signal.
                return IntPtr.Zero;
            }
            catch (global::System.Exception ____exp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(____exp);
                return IntPtr.Zero;
            }
        }
#endregion
#region ContentType
        public static IntPtr get_ContentType(IntPtr arg_self)
        {
            try
            {
                // arg_self is resolved with ToObjInstance and cast directly, so a handle to an
                // unrelated type throws InvalidCastException, is reported, and gives IntPtr.Zero.
                // No setter is exposed, so ContentType can only be read through these entry
                // points.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Html.Net.ContentHeaders)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ContentType);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (global::System.Exception ____exp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(____exp);
                return IntPtr.Zero;
            }
        }
#endregion
#region Type Casting Protocol
        // arg_0 - can only be 'null' or a wrapped thing.
        public unsafe static Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant becomes either a managed object or null.
                var tmp_argRes = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                {
                    // Null is accepted as a successful cast: it goes through FromObjInstance and
                    // the method returns 1.
                    if (tmp_argRes == null)
                    {
                        *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_argRes)).ToPointer();
                        return 1;
                    }
                    // Matches ContentHeaders or a subclass. Any other type returns 0 and leaves
                    // argOut_1 untouched.
                    var tmp_argRes_1 = tmp_argRes as global::Aspose.Html.Net.ContentHeaders;
                    if (tmp_argRes_1 != null)
                    {
                        *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_argRes_1)).ToPointer();
                        return 1;
                    }
                    // match was not found
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 tells a caught exception apart from a plain mismatch, which returns 0.
                return -1;
            }
            catch (global::System.Exception ____exp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(____exp);
                return -1;
            }
        }
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Here the handle is resolved with ToNotNullInstance and there is no null branch
                // before the `as` test.
                var tmp_argRes = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Net.ContentHeaders;
                if (tmp_argRes != null)
                {
                    *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_argRes)).ToPointer();
                    return 1;
                }
                // match was not found
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ____exp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(____exp);
                return -1;
            }
        }
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Returns 1 for ContentHeaders or a subclass and 0 otherwise. Unlike the cast
                // methods, it writes no output.
                if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.Html.Net.ContentHeaders  || false)
                {
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ____exp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(____exp);
                return -1;
            }
        }
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // This is a direct cast, so a mismatched object throws, is reported and returns 0.
            // Here 0 means failure, not "no match".
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Html.Net.ContentHeaders)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ____exp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(____exp);
                return 0;
            }
        }
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            // Gives the Type object for ContentHeaders, which does not depend on any instance.
            // Returns 1 on success and 0 on a caught exception.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Net.ContentHeaders)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ____exp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(____exp);
                return 0;
            }
        }
#endregion
    }
#endregion
}
