/*
 * Lets a host create ByteArrayContent objects and run type-casting checks on them, through static
 * entry points that take and return raw handles or pointers. Each entry point converts its inputs
 * with GenericMarshaler, does one operation and converts the result back, so the calls share no
 * state and can come in any order. Every method catches exceptions itself. An interrupt exception
 * only returns a sentinel, while any other exception is passed to ExchangeHost.ReportException
 * before the sentinel is returned.
 */
using System;

namespace GarvaLin.WrpNs_Html.WrpNs_Net
{
#region class Aspose.Html.Net.ByteArrayContent
    public static class WrpCs_ByteArra_680F830D
    {
#region ByteArrayContent...
        public unsafe static IntPtr ctor_000_ByteArrayContent(Aspose.WrpGen.Interop.PyBytesArg* arg_0)
        {
            try
            {
                // The byte argument is turned into a managed array by ToBytes and passed to the
                // ByteArrayContent constructor, and the new object goes back as a handle through
                // FromNotNullInstance. A zero handle means construction or marshaling threw.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Html.Net.ByteArrayContent(Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt exception is not passed to ExchangeHost, so the zero handle is the
                // only sign of it.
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
                // The variant argument becomes a managed object, which may be null.
                var tmp_argRes = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                {
                    // Null counts as a successful cast: it is passed to FromObjInstance as it is
                    // and 1 is returned, so this method never rejects a null input.
                    if (tmp_argRes == null)
                    {
                        *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_argRes)).ToPointer();
                        return 1;
                    }
                    // The `as` test matches ByteArrayContent and any subclass of it. Any other
                    // type falls through to 0 and argOut_1 is left unwritten.
                    var tmp_argRes_1 = tmp_argRes as global::Aspose.Html.Net.ByteArrayContent;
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
                // The result codes are 1 for a match, 0 for no match and -1 when an exception was
                // caught.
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
                // Unlike btp_CastTo, there is no null branch here, because the handle is resolved
                // with ToNotNullInstance before the `as` test. A type mismatch gives 0 rather than
                // an exception.
                var tmp_argRes = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Net.ByteArrayContent;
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
        /// <summary>
        /// The `|| false` has no effect.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Returns 1 when the object behind the handle is a ByteArrayContent or a subclass,
                // 0 otherwise, and -1 if resolving the handle throws. Nothing is written to an
                // output.
                if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.Html.Net.ByteArrayContent  || false)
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
            // A hard cast is used here, so an object of another type throws InvalidCastException,
            // which is reported and becomes 0. When the type is uncertain, check it first with
            // btp_IsAssignable or btp_CastAs.
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Html.Net.ByteArrayContent)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Writes out a handle to the ByteArrayContent Type object itself, not to an instance.
            // Returns 1 on success and 0 if marshaling throws.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Net.ByteArrayContent)).ToPointer();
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
