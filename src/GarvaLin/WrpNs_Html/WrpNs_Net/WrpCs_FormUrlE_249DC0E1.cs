/*
 * Offers only the type-casting protocol for FormUrlEncodedContent to a host, with no constructor,
 * method or property entry points, so nothing here creates an instance. The methods test a handle
 * or variant against the type, hand the object back as a typed handle, or supply its Type object.
 * The cast checks return 1 for a match, 0 for a mismatch and -1 for a caught exception. The
 * reinterpret and type lookups return 1 for success and 0 for failure, and every non-interrupt
 * exception goes to ExchangeHost.ReportException.
 */
using System;

namespace GarvaLin.WrpNs_Html.WrpNs_Net
{
#region class Aspose.Html.Net.FormUrlEncodedContent
    public static class WrpCs_FormUrlE_249DC0E1
    {
#region Type Casting Protocol
        // arg_0 - can only be 'null' or a wrapped thing.
        public unsafe static Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant becomes a managed object, which may be null.
                var tmp_argRes = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                {
                    // Null passes as a match: it is marshaled with FromObjInstance and the method
                    // returns 1.
                    if (tmp_argRes == null)
                    {
                        *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_argRes)).ToPointer();
                        return 1;
                    }
                    // Matches FormUrlEncodedContent and its subclasses. For any other type
                    // argOut_1 stays unwritten and the result is 0.
                    var tmp_argRes_1 = tmp_argRes as global::Aspose.Html.Net.FormUrlEncodedContent;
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
                // -1 marks an exception, so callers can tell it apart from a mismatch.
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
                // The handle goes through ToNotNullInstance and there is no separate null branch.
                var tmp_argRes = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Net.FormUrlEncodedContent;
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
            // Gives 1 or 0 without writing any output, and -1 when an exception is caught.
            try
            {
                // The `|| false` does not affect the result.
                if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.Html.Net.FormUrlEncodedContent  || false)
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
            // A direct cast is used, so an object of another type throws InvalidCastException,
            // which is reported, and the method returns 0.
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Html.Net.FormUrlEncodedContent)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Supplies the FormUrlEncodedContent Type object, independent of any instance. Returns
            // 1 on success and 0 on a caught exception.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Net.FormUrlEncodedContent)).ToPointer();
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
