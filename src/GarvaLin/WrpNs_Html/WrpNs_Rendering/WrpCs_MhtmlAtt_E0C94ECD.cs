/*
 * Exposes MhtmlAttachmentInfo to native callers through static entry points that pass IntPtr
 * handles instead of managed references. Each entry point turns incoming handles back into the
 * managed object with GenericMarshaler. It then reads one property or performs one type check, and
 * returns the result as a handle, an int or a pointer output. All of them share one error policy:
 * a PyInterruptContextException is swallowed silently, and any other exception goes to
 * ExchangeHost.ReportException. Either way a default value is returned, or -1 in btp_CastTo,
 * btp_CastAs and btp_IsAssignable, so callers must read that value as a possible failure.
 */
#nullable enable
using System;

namespace GarvaLin.WrpNs_Html.WrpNs_Rendering
{
    public static class WrpCs_MhtmlAtt_E0C94ECD
    {
        /// <summary>
        /// Builds a new MhtmlAttachmentInfo with its parameterless constructor and returns the
        /// handle made by FromNotNullInstance. A zero IntPtr is the only sign to the caller that
        /// creation failed.
        /// </summary>
        public static IntPtr ctor_000_MhtmlAttachmentInfo()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Html.Rendering.MhtmlAttachmentInfo());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt case returns the same zero handle as a reported failure but skips
                // ReportException, so nothing is logged for it.
                return default(IntPtr);
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Resolves arg_self to the managed object and returns its Url as a string handle. Because
        /// the result of ToObjInstance is cast directly, a handle to any other type throws
        /// InvalidCastException, which is reported and yields a zero IntPtr.
        /// </summary>
        public static IntPtr get_Url(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Html.Rendering.MhtmlAttachmentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Url, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Same pattern as get_Url; only the property read differs, here ContentType.
        /// </summary>
        public static IntPtr get_ContentType(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Html.Rendering.MhtmlAttachmentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ContentType, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// The four string getters after get_Url pass the same PyInterrupt origin to FromString and
        /// differ only in the property they read.
        /// </summary>
        public static IntPtr get_ContentLocation(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Html.Rendering.MhtmlAttachmentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ContentLocation, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        public static IntPtr get_ContentId(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Html.Rendering.MhtmlAttachmentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ContentId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        public static IntPtr get_FileName(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Html.Rendering.MhtmlAttachmentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FileName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Splits the nullable Size into a plain int return and a has-value flag written through
        /// argResHasValue. For Size = 2048 the flag becomes 1 and 2048 is returned. For a null Size
        /// the flag becomes 0 and 0 is returned, so the caller must read the flag to tell a missing
        /// size from a real zero.
        /// </summary>
        public static unsafe int get_Size(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                int? loc_0 = ((global::Aspose.Html.Rendering.MhtmlAttachmentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Size;
                *argResHasValue = loc_0.HasValue ? 1 : 0;
                int loc_1 = 0;
                if (loc_0.HasValue)
                    loc_1 = loc_0.Value;
                return loc_1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Any exception here happens before the flag is written, for example a failed cast
                // of arg_self, so argResHasValue keeps whatever the caller put there while 0 is
                // returned.
                return default(int);
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Reports whether a variant argument can be viewed as MhtmlAttachmentInfo: 1 with the
        /// handle written to argOut_1, 0 with argOut_1 untouched, or -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object loc_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the handle FromObjInstance makes for
                // null is written and 1 is returned, so a null input never produces 0.
                if (loc_0 == null)
                {
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(loc_0).ToPointer();
                        return 1;
                    }
                }
                // The is test also accepts types derived from MhtmlAttachmentInfo, so subclasses
                // match too.
                if (loc_0 is global::Aspose.Html.Rendering.MhtmlAttachmentInfo)
                {
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(loc_0 as global::Aspose.Html.Rendering.MhtmlAttachmentInfo).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo this has no null branch. The as operator turns a type mismatch into
        /// null, which returns 0 and leaves argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Html.Rendering.MhtmlAttachmentInfo? loc_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Rendering.MhtmlAttachmentInfo;
                if (loc_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(loc_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for an MhtmlAttachmentInfo or derived object, 0 for any other type and -1 on
        /// an exception. A caller that treats any nonzero value as true would count -1 as
        /// assignable.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Rendering.MhtmlAttachmentInfo))
                    return 0;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Casts without checking first, so a mismatched object raises InvalidCastException. That
        /// exception is reported and 0 is returned with argOut_1 unwritten, unlike the -1 used by
        /// the cast helpers above.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Html.Rendering.MhtmlAttachmentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for MhtmlAttachmentInfo into argOut_0 and returns 1.
        /// It reads no instance, so it needs no earlier constructor call.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Rendering.MhtmlAttachmentInfo)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
    }
}
