/*
 * Gives a native caller read access to an SVGFETurbulenceElement through static entry points built
 * on raw handles. The instance getters each resolve arg_self, cast it to the element type and wrap
 * the property value, whatever its type, in a handle from GenericMarshaler.FromObjInstance. The
 * getsa_ entry points take no handle; they read the type's static turbulence and stitch constants
 * and return them as ushort. The btp_ entry points cast, test and describe the type for the native
 * side, and they use 1, 0 and -1 as status codes. Every entry point catches all exceptions:
 * interrupts return a default silently, and others are reported through
 * ExchangeHost.ReportException first. No state is kept between calls.
 */
using System;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_Filters
{
    using Aspose.WrpGen.Interop;

    public static class WrpCs_SVGFETur_D0955BB5
    {
        /// <summary>
        /// A handle that resolves to an object of another type makes the cast throw
        /// InvalidCastException, which is reported and returns IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_X(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFETurbulenceElement)GenericMarshaler.ToObjInstance(arg_self)).X);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }

        public static System.IntPtr get_Y(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFETurbulenceElement)GenericMarshaler.ToObjInstance(arg_self)).Y);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }

        /// <summary>
        /// Like every getter here, it returns a fresh handle to the property value and does not
        /// copy out its contents.
        /// </summary>
        public static System.IntPtr get_Width(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFETurbulenceElement)GenericMarshaler.ToObjInstance(arg_self)).Width);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }

        public static System.IntPtr get_Height(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFETurbulenceElement)GenericMarshaler.ToObjInstance(arg_self)).Height);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }

        /// <summary>
        /// Result is wrapped like the geometry properties, so the caller receives a handle to it,
        /// not a string buffer.
        /// </summary>
        public static System.IntPtr get_Result(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFETurbulenceElement)GenericMarshaler.ToObjInstance(arg_self)).Result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }

        /// <summary>
        /// BaseFrequencyX and BaseFrequencyY are two separate properties, each fetched through its
        /// own entry point and returned as its own handle.
        /// </summary>
        public static System.IntPtr get_BaseFrequencyX(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFETurbulenceElement)GenericMarshaler.ToObjInstance(arg_self)).BaseFrequencyX);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }

        public static System.IntPtr get_BaseFrequencyY(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFETurbulenceElement)GenericMarshaler.ToObjInstance(arg_self)).BaseFrequencyY);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }

        /// <summary>
        /// NumOctaves comes back as a handle like the other properties, not as a raw integer, so
        /// the caller must unwrap it.
        /// </summary>
        public static System.IntPtr get_NumOctaves(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFETurbulenceElement)GenericMarshaler.ToObjInstance(arg_self)).NumOctaves);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }

        /// <summary>
        /// Seed follows the same wrapping path; failure yields IntPtr.Zero and never a default seed
        /// value.
        /// </summary>
        public static System.IntPtr get_Seed(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFETurbulenceElement)GenericMarshaler.ToObjInstance(arg_self)).Seed);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }

        /// <summary>
        /// StitchTiles is returned as a handle. The getsa_SVG_STITCHTYPE_ entry points supply the
        /// constants the caller can compare its value with.
        /// </summary>
        public static System.IntPtr get_StitchTiles(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFETurbulenceElement)GenericMarshaler.ToObjInstance(arg_self)).StitchTiles);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }

        /// <summary>
        /// Type is returned as a handle. The getsa_SVG_TURBULENCE_TYPE_ entry points supply the
        /// constants the caller can compare its value with.
        /// </summary>
        public static System.IntPtr get_Type(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFETurbulenceElement)GenericMarshaler.ToObjInstance(arg_self)).Type);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }

        /// <summary>
        /// Static, so it needs no arg_self. The value is converted to ushort before it reaches the
        /// native caller.
        /// </summary>
        public static ushort getsa_SVG_TURBULENCE_TYPE_UNKNOWN()
        {
            try
            {
                return (ushort)global::Aspose.Html.Dom.Svg.Filters.SVGFETurbulenceElement.SVG_TURBULENCE_TYPE_UNKNOWN;
            }
            catch (PyInterruptContextException)
            {
                // On failure the caller receives 0, which looks the same as any constant whose
                // value is 0.
                return default;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }

        /// <summary>
        /// Same static path as getsa_SVG_TURBULENCE_TYPE_UNKNOWN, and it has the same 0 result on
        /// failure.
        /// </summary>
        public static ushort getsa_SVG_TURBULENCE_TYPE_FRACTALNOISE()
        {
            try
            {
                return (ushort)global::Aspose.Html.Dom.Svg.Filters.SVGFETurbulenceElement.SVG_TURBULENCE_TYPE_FRACTALNOISE;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }

        public static ushort getsa_SVG_TURBULENCE_TYPE_TURBULENCE()
        {
            try
            {
                return (ushort)global::Aspose.Html.Dom.Svg.Filters.SVGFETurbulenceElement.SVG_TURBULENCE_TYPE_TURBULENCE;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }

        /// <summary>
        /// The stitch constants use the same static, ushort-returning path as the turbulence-type
        /// constants.
        /// </summary>
        public static ushort getsa_SVG_STITCHTYPE_UNKNOWN()
        {
            try
            {
                return (ushort)global::Aspose.Html.Dom.Svg.Filters.SVGFETurbulenceElement.SVG_STITCHTYPE_UNKNOWN;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }

        public static ushort getsa_SVG_STITCHTYPE_STITCH()
        {
            try
            {
                return (ushort)global::Aspose.Html.Dom.Svg.Filters.SVGFETurbulenceElement.SVG_STITCHTYPE_STITCH;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }

        /// <summary>
        /// Reads the last of the stitch-type constants the same way as the two before it.
        /// </summary>
        public static ushort getsa_SVG_STITCHTYPE_NOSTITCH()
        {
            try
            {
                return (ushort)global::Aspose.Html.Dom.Svg.Filters.SVGFETurbulenceElement.SVG_STITCHTYPE_NOSTITCH;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }

        /// <summary>
        /// Returns 1 with a handle in argOut_1 for null or an SVGFETurbulenceElement, 0 for any
        /// other value and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var o = GenericMarshaler.ToVarInstance(arg_0);
                {
                    // A null variant succeeds here instead of failing, and it comes back as a
                    // marshaled null handle.
                    if (o == null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                        return 1;
                    }
                }
                {
                    // `as` makes a mismatch fall through to return 0 without writing argOut_1,
                    // instead of throwing.
                    var cso = o as Aspose.Html.Dom.Svg.Filters.SVGFETurbulenceElement;
                    if ((object)cso != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(cso).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle through ToNotNullInstance and has no null
        /// shortcut.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                {
                    // A resolved object of another type gives null from `as`, so the method
                    // returns 0 and leaves argOut_1 untouched.
                    var co = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Dom.Svg.Filters.SVGFETurbulenceElement;
                    if ((object)co != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(co).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// An exception from unwrapping a bad or null handle is reported and yields -1; returns 1
        /// when assignable and 0 otherwise.
        /// </summary>
        public unsafe static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                var o = GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    // The `is` test writes nothing, so the method only classifies the object.
                    if (!(o is Aspose.Html.Dom.Svg.Filters.SVGFETurbulenceElement))
                        return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// Uses a hard cast, so the status codes differ from the other cast entry points: 1 on
        /// success, and 0 for both a wrong type and any other exception.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var self = GenericMarshaler.ToObjInstance(arg_0);
                {
                    // A wrong type throws InvalidCastException here and is reported. A null object
                    // passes the cast, and 1 is still returned.
                    var o = (Aspose.Html.Dom.Svg.Filters.SVGFETurbulenceElement)self;
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Needs no input. It writes a handle to the Type object for SVGFETurbulenceElement into
        /// argOut_0 and returns 1, or 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                {
                    var res = typeof(Aspose.Html.Dom.Svg.Filters.SVGFETurbulenceElement);
                    *argOut_0 = GenericMarshaler.FromObjInstance(res).ToPointer();
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    }
}
