/*
 * Exposes ITrueTypeFont to native callers: the result of GetData, descent and ascent computations,
 * name strings, data size and style, followed by cast, assignability and type helpers. Each entry
 * resolves arg_self with GenericMarshaler.ToObjInstance and casts it to ITrueTypeFont before
 * touching the font, so a handle of the wrong type throws and is reported. Results travel three
 * ways: numbers are returned directly, strings come back as IntPtr handles, and the GetData result
 * is written into a caller-supplied PyCollectionArg. On failure, numeric getters return 0 and
 * string getters return a zero IntPtr.
 */
using System;

namespace GarvaLin.WrpNs_Html.WrpNs_Drawing
{
    public static class WrpCs_ITrueTyp_D1211DBA
    {
        [System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static unsafe void call_000_GetData(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                // GetData's result is not returned; it goes through
                // ProtoObjectMarshaler.FromProtoImplInstance into the collection that argRes
                // points to. If GetData or the cast throws, this method does not fill argRes.
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Html.Drawing.ITrueTypeFont)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetData(), argRes);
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
        public static float call_000_GetDescent(System.IntPtr arg_self, float arg_0)
        {
            try
            {
                // arg_0 is passed unchanged to GetDescent and the float result is returned as is.
                // A value of 0 can also mean an exception was reported.
                return ((global::Aspose.Html.Drawing.ITrueTypeFont)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetDescent(arg_0);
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
        public static float call_000_GetAscent(System.IntPtr arg_self, float arg_0)
        {
            try
            {
                // Follows the same pattern as GetDescent: arg_0 goes straight to GetAscent, and 0
                // is also the failure result.
                return ((global::Aspose.Html.Drawing.ITrueTypeFont)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetAscent(arg_0);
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
        public static System.IntPtr get_FamilyName(System.IntPtr arg_self)
        {
            try
            {
                // FromString receives PyExceptionOrigin.PyInterrupt along with the name. A zero
                // IntPtr is returned if the cast, the property or the marshaling throws.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Html.Drawing.ITrueTypeFont)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FamilyName, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        public static System.IntPtr get_SubFamilyName(System.IntPtr arg_self)
        {
            try
            {
                // Marshaled the same way as FamilyName, with the same PyInterrupt origin value.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Html.Drawing.ITrueTypeFont)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SubFamilyName, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        public static System.IntPtr get_FullFontName(System.IntPtr arg_self)
        {
            try
            {
                // Marshaled like the other name getters; failure returns a zero IntPtr.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Html.Drawing.ITrueTypeFont)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FullFontName, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        public static float get_DataSize(System.IntPtr arg_self)
        {
            try
            {
                // DataSize is a float property and is returned directly; failure also reads as 0.
                return ((global::Aspose.Html.Drawing.ITrueTypeFont)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DataSize;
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
        public static int get_Style(System.IntPtr arg_self)
        {
            try
            {
                // Style is an enum and is sent as its int value; 0 doubles as the failure value.
                return (int)((global::Aspose.Html.Drawing.ITrueTypeFont)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Style;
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
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast: argOut_1 gets the marshaled null
                // and the result is 1.
                if (obj == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();

                    return 1;
                }

                if (obj is global::Aspose.Html.Drawing.ITrueTypeFont IMPORTANT_1)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(IMPORTANT_1).ToPointer();
                    return 1;
                }

                // 0 means a non-null object that does not implement ITrueTypeFont; argOut_1 stays
                // as it was.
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
        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The not-null resolver is used, so null does not pass; only an ITrueTypeFont
                // yields 1.
                if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Html.Drawing.ITrueTypeFont IMPORTANT_1))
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
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // A type test only: it returns 1 or 0, or -1 after an exception, and writes
                // nothing.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Html.Drawing.ITrueTypeFont ? 1 : 0;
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
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Hands back the Type object for ITrueTypeFont; failure here is 0, not -1.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Drawing.ITrueTypeFont)).ToPointer();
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
