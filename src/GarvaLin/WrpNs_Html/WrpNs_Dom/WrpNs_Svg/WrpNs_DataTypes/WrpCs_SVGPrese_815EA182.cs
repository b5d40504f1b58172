/*
 * Exposes an SVGPreserveAspectRatio object's Align and MeetOrSlice values, the numeric codes for
 * their named settings, and type checks to a caller that holds objects only as IntPtr handles.
 * Each property method turns the handle back into the object with GenericMarshaler.ToObjInstance,
 * casts it, and reads or writes one property. The btp_ methods go the other way and marshal an
 * object or its System.Type into an out pointer with FromObjInstance. No state is kept between
 * calls, so they can come in any order. Every method catches all exceptions: a
 * PyInterruptContextException is swallowed, any other one goes to ExchangeHost.ReportException,
 * and the method then returns a fixed failure value.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_DataTypes
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Html.Dom.Svg.DataTypes;
    /// <summary>
    /// Class holds compatibility methods for class "SVGPreserveAspectRatio".
    /// </summary>
    public static class WrpCs_SVGPrese_815EA182
    {
        /// <summary>
        /// Returns the stored Align code. On any failure the result is 0, the same value
        /// getsa_SVG_PRESERVEASPECTRATIO_UNKNOWN returns, so a zero result alone does not show
        /// whether the read succeeded.
        /// </summary>
        public static ushort get_Align(System.IntPtr arg_self)
        {
            try
            {
                // The explicit cast throws InvalidCastException when the handle resolves to an
                // object of another type. A null object causes a NullReferenceException on the
                // property read. Both fall to the general catch below and are reported.
                SVGPreserveAspectRatio self = (SVGPreserveAspectRatio)GenericMarshaler.ToObjInstance(arg_self);
                ushort returnValue = self.Align;
                return returnValue;
            }
            catch (PyInterruptContextException ex)
            {
                // An interrupt is not reported to ExchangeHost; only the default value goes back.
                return default(ushort);
            }
            catch (Exception ex)
            {
                // Any other exception is reported first and then mapped to 0, because no exception
                // may leave this method.
                ExchangeHost.ReportException(ex);
                return default(ushort);
            }
        }

        /// <summary>
        /// Forwards arg_0 to Align unchanged. This wrapper does no range check, so a value such as
        /// 42, outside the 0 to 10 range of the constants below, reaches the setter as is. Failures
        /// return silently, leaving the caller no result to check.
        /// </summary>
        public static void set_Align(System.IntPtr arg_self, ushort arg_0)
        {
            try
            {
                SVGPreserveAspectRatio self = (SVGPreserveAspectRatio)GenericMarshaler.ToObjInstance(arg_self);
                self.Align = arg_0;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reads MeetOrSlice the same way get_Align reads Align. The codes to compare it with are 0
        /// to 2 from the getsa_SVG_MEETORSLICE_ methods, and a failure again yields 0.
        /// </summary>
        public static ushort get_MeetOrSlice(System.IntPtr arg_self)
        {
            try
            {
                SVGPreserveAspectRatio self = (SVGPreserveAspectRatio)GenericMarshaler.ToObjInstance(arg_self);
                ushort returnValue = self.MeetOrSlice;
                return returnValue;
            }
            catch (PyInterruptContextException ex)
            {
                return default(ushort);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(ushort);
            }
        }

        /// <summary>
        /// Assigns the ushort without checking it against the 0 to 2 MeetOrSlice codes.
        /// </summary>
        public static void set_MeetOrSlice(System.IntPtr arg_self, ushort arg_0)
        {
            try
            {
                SVGPreserveAspectRatio self = (SVGPreserveAspectRatio)GenericMarshaler.ToObjInstance(arg_self);
                self.MeetOrSlice = arg_0;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The getsa_ methods hand out fixed codes so callers need not hard-code them. The eleven
        /// Align codes run from UNKNOWN at 0 to XMAXYMAX at 10, rising by one in the order the
        /// methods appear here.
        /// </summary>
        public static ushort getsa_SVG_PRESERVEASPECTRATIO_UNKNOWN()
        {
            try
            {
                ushort returnValue = (ushort)0;
                return returnValue;
            }
            catch (PyInterruptContextException ex)
            {
                return default(ushort);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(ushort);
            }
        }

        public static ushort getsa_SVG_PRESERVEASPECTRATIO_NONE()
        {
            try
            {
                ushort returnValue = (ushort)1;
                return returnValue;
            }
            catch (PyInterruptContextException ex)
            {
                return default(ushort);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(ushort);
            }
        }

        /// <summary>
        /// The nine alignment codes are consecutive by row, with YMIN using 2 to 4, YMID 5 to 7 and
        /// YMAX 8 to 10. Each code therefore equals 2 plus the x position plus three times the y
        /// position, counting MIN as 0, MID as 1 and MAX as 2. For example, XMAXYMID is 2 + 2 + 3 =
        /// 7.
        /// </summary>
        public static ushort getsa_SVG_PRESERVEASPECTRATIO_XMINYMIN()
        {
            try
            {
                ushort returnValue = (ushort)2;
                return returnValue;
            }
            catch (PyInterruptContextException ex)
            {
                return default(ushort);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(ushort);
            }
        }

        public static ushort getsa_SVG_PRESERVEASPECTRATIO_XMIDYMIN()
        {
            try
            {
                ushort returnValue = (ushort)3;
                return returnValue;
            }
            catch (PyInterruptContextException ex)
            {
                return default(ushort);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(ushort);
            }
        }

        public static ushort getsa_SVG_PRESERVEASPECTRATIO_XMAXYMIN()
        {
            try
            {
                ushort returnValue = (ushort)4;
                return returnValue;
            }
            catch (PyInterruptContextException ex)
            {
                return default(ushort);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(ushort);
            }
        }

        public static ushort getsa_SVG_PRESERVEASPECTRATIO_XMINYMID()
        {
            try
            {
                ushort returnValue = (ushort)5;
                return returnValue;
            }
            catch (PyInterruptContextException ex)
            {
                return default(ushort);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(ushort);
            }
        }

        /// <summary>
        /// Traced with the same rule, XMIDYMID is 2 + 1 + 3 × 1 = 6.
        /// </summary>
        public static ushort getsa_SVG_PRESERVEASPECTRATIO_XMIDYMID()
        {
            try
            {
                ushort returnValue = (ushort)6;
                return returnValue;
            }
            catch (PyInterruptContextException ex)
            {
                return default(ushort);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(ushort);
            }
        }

        public static ushort getsa_SVG_PRESERVEASPECTRATIO_XMAXYMID()
        {
            try
            {
                ushort returnValue = (ushort)7;
                return returnValue;
            }
            catch (PyInterruptContextException ex)
            {
                return default(ushort);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(ushort);
            }
        }

        public static ushort getsa_SVG_PRESERVEASPECTRATIO_XMINYMAX()
        {
            try
            {
                ushort returnValue = (ushort)8;
                return returnValue;
            }
            catch (PyInterruptContextException ex)
            {
                return default(ushort);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(ushort);
            }
        }

        public static ushort getsa_SVG_PRESERVEASPECTRATIO_XMIDYMAX()
        {
            try
            {
                ushort returnValue = (ushort)9;
                return returnValue;
            }
            catch (PyInterruptContextException ex)
            {
                return default(ushort);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(ushort);
            }
        }

        public static ushort getsa_SVG_PRESERVEASPECTRATIO_XMAXYMAX()
        {
            try
            {
                ushort returnValue = (ushort)10;
                return returnValue;
            }
            catch (PyInterruptContextException ex)
            {
                return default(ushort);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(ushort);
            }
        }

        /// <summary>
        /// The MeetOrSlice codes form a separate set that also starts at 0 for UNKNOWN. A value of
        /// 1 therefore means NONE for Align but MEET for MeetOrSlice, so each property must be
        /// compared only with its own constants.
        /// </summary>
        public static ushort getsa_SVG_MEETORSLICE_UNKNOWN()
        {
            try
            {
                ushort returnValue = (ushort)0;
                return returnValue;
            }
            catch (PyInterruptContextException ex)
            {
                return default(ushort);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(ushort);
            }
        }

        public static ushort getsa_SVG_MEETORSLICE_MEET()
        {
            try
            {
                ushort returnValue = (ushort)1;
                return returnValue;
            }
            catch (PyInterruptContextException ex)
            {
                return default(ushort);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(ushort);
            }
        }

        public static ushort getsa_SVG_MEETORSLICE_SLICE()
        {
            try
            {
                ushort returnValue = (ushort)2;
                return returnValue;
            }
            catch (PyInterruptContextException ex)
            {
                return default(ushort);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(ushort);
            }
        }

        /// <summary>
        /// Tries to view a variant argument as SVGPreserveAspectRatio. It returns 1 and writes a
        /// handle to argOut_1 when the value is null or an instance of this type or a subclass. It
        /// returns 0 for any other type, leaving argOut_1 untouched, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object var_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so the null is marshaled and written
                // out. This check has to come before the as-cast, which gives null both for a null
                // value and for a wrong type and could not tell them apart.
                if (var_0 == null)
                {
                    IntPtr ptr = GenericMarshaler.FromObjInstance(var_0);
                    *argOut_1 = ptr.ToPointer();
                    return (1);
                }
                SVGPreserveAspectRatio obj_1 = var_0 as SVGPreserveAspectRatio;
                if (obj_1 != null)
                {
                    IntPtr ptr = GenericMarshaler.FromObjInstance(obj_1);
                    *argOut_1 = ptr.ToPointer();
                    return (1);
                }

                // Here 0 means the value exists but has another type; nothing is reported.
                return (0);
            }
            catch (PyInterruptContextException ex)
            {
                return (-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (-1);
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input is a handle resolved through ToNotNullInstance and there is
        /// no null branch. The results 1, 0 and -1 mean a match, another type and an exception, as
        /// before.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                System.Object var_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                SVGPreserveAspectRatio obj_1 = var_0 as SVGPreserveAspectRatio;
                if (obj_1 != null)
                {
                    IntPtr ptr = GenericMarshaler.FromObjInstance(obj_1);
                    *argOut_1 = ptr.ToPointer();
                    return (1);
                }
                // The as-cast yields null for a non-matching type, so a wrong type returns 0
                // without any exception or report.
                return (0);
            }
            catch (PyInterruptContextException ex)
            {
                return (-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (-1);
            }
        }

        /// <summary>
        /// An exception from ToNotNullInstance is caught and returns -1, as in the cast methods.
        /// The method returns 1 only for this type or a subclass.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                var fetchedObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (!(fetchedObj is SVGPreserveAspectRatio))
                    return (0);
                return (1);
            }
            catch (PyInterruptContextException ex)
            {
                return (-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (-1);
            }
        }

        /// <summary>
        /// Resolves the handle and marshals it back with a hard cast, returning 1 on success.
        /// Unlike btp_CastAs, an object of another type makes the cast throw InvalidCastException,
        /// which is reported and turned into 0. Here 0 means failure rather than a type mismatch,
        /// and this method has no -1 code.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                System.IntPtr ptr = GenericMarshaler.FromObjInstance((SVGPreserveAspectRatio)GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = ptr.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return (0);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (0);
            }
        }

        /// <summary>
        /// Marshals the System.Type for SVGPreserveAspectRatio into argOut_0 and returns 1. After
        /// any exception it returns 0, and argOut_0 is not written, because the write follows the
        /// marshaling call.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var type = typeof(SVGPreserveAspectRatio);
                
                var ptr = GenericMarshaler.FromObjInstance(type);
                *argOut_0 = ptr.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return (0);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (0);
            }
        }
    }
}
