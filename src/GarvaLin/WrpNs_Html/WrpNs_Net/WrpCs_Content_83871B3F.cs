/*
 * Forwards calls on a Content object from a host: reading the body as a stream, a byte array or a
 * string, and fetching its Headers, plus the type-casting protocol. Each member entry point gets
 * its Content object from arg_self with ToObjInstance and a direct cast. That cast also accepts
 * subclasses, and a handle to an unrelated type throws InvalidCastException, which lands in the
 * general catch. The result is marshaled back by a converter chosen for its kind:
 * ProtoObjectMarshaler for the stream, and FromBytes, FromString or FromObjInstance for the
 * others. An interrupt exception returns a sentinel without a report, while other exceptions go to
 * ExchangeHost.ReportException first.
 */
using System;

namespace GarvaLin.WrpNs_Html.WrpNs_Net
{
#region class Aspose.Html.Net.Content
    public static class WrpCs_Content_83871B3F
    {
#region ReadAsStream
        public unsafe static void call_000_ReadAsStream(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg *argRes)
        {
            try
            {
                // The stream is not returned. FromProtoImplInstance writes it into the argRes
                // collection argument that the caller supplies. Because the method is void, the
                // caller gets no return code, and after a failure argRes has not been filled by
                // this call.
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Html.Net.Content)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReadAsStream(), argRes);return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returns without writing to argRes.
                return;
            }
            catch (global::System.Exception ____exp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(____exp);
                return;
            }
        }
#endregion
#region ReadAsByteArray
        public static IntPtr call_000_ReadAsByteArray(IntPtr arg_self)
        {
            try
            {
                // The array from ReadAsByteArray is converted by FromBytes into a new handle. The
                // result is IntPtr.Zero if reading or conversion throws.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((global::Aspose.Html.Net.Content)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReadAsByteArray());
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
#region ReadAsString
        public static IntPtr call_000_ReadAsString(IntPtr arg_self)
        {
            try
            {
                // FromString receives the result of ReadAsString together with
                // PyExceptionOrigin.PyInterrupt. The handle is IntPtr.Zero if reading or
                // marshaling throws.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Html.Net.Content)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReadAsString(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
#region Headers
        public static IntPtr get_Headers(IntPtr arg_self)
        {
            try
            {
                // The Headers value is marshaled with FromObjInstance, and the handle can be given
                // to other entry points as their arg_self. IntPtr.Zero comes back on a caught
                // exception.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Html.Net.Content)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Headers);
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
                // The variant becomes a managed object or null.
                var tmp_argRes = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                {
                    // A null input is treated as a match: FromObjInstance receives null and the
                    // method returns 1.
                    if (tmp_argRes == null)
                    {
                        *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_argRes)).ToPointer();
                        return 1;
                    }
                    // The `as` test accepts Content and anything derived from it. Any other type
                    // returns 0 without writing to argOut_1.
                    var tmp_argRes_1 = tmp_argRes as global::Aspose.Html.Net.Content;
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
                // The codes are 1 for a match, 0 for a mismatch and -1 for a caught exception.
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
                // There is no null branch here, because ToNotNullInstance resolves the handle
                // before the `as` test.
                var tmp_argRes = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Net.Content;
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
                // Returns 1 if the resolved object is a Content or derives from it, 0 if not, and
                // -1 on an exception. No output pointer is involved.
                if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.Html.Net.Content  || false)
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
            // Unlike btp_CastAs, this cast is direct, so a wrong type throws, is reported, and
            // returns 0. A 0 from this method therefore means an error.
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Html.Net.Content)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Writes out a handle to typeof(Content), whatever instance is involved. Returns 1 on
            // success and 0 on failure.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Net.Content)).ToPointer();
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
