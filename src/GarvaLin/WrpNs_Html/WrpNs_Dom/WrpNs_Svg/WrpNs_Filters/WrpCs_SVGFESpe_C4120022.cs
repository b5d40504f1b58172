/*
 * Lets a caller that holds objects only as IntPtr handles read an SVGFESpecularLightingElement and
 * ask type questions about handles. Each getter turns the handle back into an object through
 * GenericMarshaler, casts it, reads one property and returns that value as a new handle. The btp_
 * methods cast, test, reinterpret or fetch the Type object, return an int status and write any
 * result through an out pointer. Exceptions raised inside each try body become a zero handle or a
 * failure code. Those other than PyInterruptContextException are first passed to
 * ExchangeHost.ReportException, and no state is kept between calls.
 */
using System ;
using Aspose.WrpGen.Interop ;

namespace GarvaLin
{
namespace WrpNs_Html
{
namespace WrpNs_Dom
{
namespace WrpNs_Svg
{
namespace WrpNs_Filters
{
    /// <summary>
    /// Class SVGFESpecularLightingElement tunnel reference type wrapper.
    /// </summary>
    public static class WrpCs_SVGFESpe_C4120022
    {
        /// <summary>
        /// Reads X by unwrapping arg_self, casting it to SVGFESpecularLightingElement and wrapping
        /// the property value; every getter below has the same shape, with only the property
        /// changing.
        /// </summary>
        public static System.IntPtr get_X(System.IntPtr arg_self)
        {
            try {
                // The explicit cast throws InvalidCastException when the handle refers to an
                // object of another type; that lands in the general catch, is reported, and the
                // caller gets a zero handle.
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.Filters.SVGFESpecularLightingElement)GenericMarshaler.ToObjInstance(arg_self)).X);
            } catch(PyInterruptContextException) {
                // An interrupt yields IntPtr.Zero without a report; this catch comes first, so the
                // general catch below never sees it.
                return default(System.IntPtr);
            } catch(System.Exception e) {
                // Any other failure, whether from unwrapping, the cast or the property getter
                // itself, is reported before the zero handle is returned.
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        public static System.IntPtr get_Y(System.IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.Filters.SVGFESpecularLightingElement)GenericMarshaler.ToObjInstance(arg_self)).Y);
            } catch(PyInterruptContextException) {
                return default(System.IntPtr);
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Width and Height take the same path, so a throwing property getter ends up exactly like
        /// a failed cast: reported, then IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_Width(System.IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.Filters.SVGFESpecularLightingElement)GenericMarshaler.ToObjInstance(arg_self)).Width);
            } catch(PyInterruptContextException) {
                return default(System.IntPtr);
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        public static System.IntPtr get_Height(System.IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.Filters.SVGFESpecularLightingElement)GenericMarshaler.ToObjInstance(arg_self)).Height);
            } catch(PyInterruptContextException) {
                return default(System.IntPtr);
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Result and In1 are passed to FromObjInstance as the element returns them; nothing here
        /// converts or checks them.
        /// </summary>
        public static System.IntPtr get_Result(System.IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.Filters.SVGFESpecularLightingElement)GenericMarshaler.ToObjInstance(arg_self)).Result);
            } catch(PyInterruptContextException) {
                return default(System.IntPtr);
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        public static System.IntPtr get_In1(System.IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.Filters.SVGFESpecularLightingElement)GenericMarshaler.ToObjInstance(arg_self)).In1);
            } catch(PyInterruptContextException) {
                return default(System.IntPtr);
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// SurfaceScale through KernelUnitLengthY read the lighting parameters over the same
        /// unwrap, cast and wrap path.
        /// </summary>
        public static System.IntPtr get_SurfaceScale(System.IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.Filters.SVGFESpecularLightingElement)GenericMarshaler.ToObjInstance(arg_self)).SurfaceScale);
            } catch(PyInterruptContextException) {
                return default(System.IntPtr);
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        public static System.IntPtr get_SpecularConstant(System.IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.Filters.SVGFESpecularLightingElement)GenericMarshaler.ToObjInstance(arg_self)).SpecularConstant);
            } catch(PyInterruptContextException) {
                return default(System.IntPtr);
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        public static System.IntPtr get_SpecularExponent(System.IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.Filters.SVGFESpecularLightingElement)GenericMarshaler.ToObjInstance(arg_self)).SpecularExponent);
            } catch(PyInterruptContextException) {
                return default(System.IntPtr);
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        public static System.IntPtr get_KernelUnitLengthX(System.IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.Filters.SVGFESpecularLightingElement)GenericMarshaler.ToObjInstance(arg_self)).KernelUnitLengthX);
            } catch(PyInterruptContextException) {
                return default(System.IntPtr);
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        public static System.IntPtr get_KernelUnitLengthY(System.IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.Filters.SVGFESpecularLightingElement)GenericMarshaler.ToObjInstance(arg_self)).KernelUnitLengthY);
            } catch(PyInterruptContextException) {
                return default(System.IntPtr);
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Casts the value in a VariantArg and returns a status: 1 means argOut_1 now holds a
        /// handle, 0 means the value is of another type and argOut_1 is left unwritten, and -1
        /// means an exception was caught.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var var_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the wrapped null is written out and 1
                // is returned, so 1 alone does not prove that an element came back.
                if(var_0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                
                // The type pattern is an assignability test, so an instance of a subclass of
                // SVGFESpecularLightingElement also matches and is written out as a handle.
                if(var_0 is Aspose.Html.Dom.Svg.Filters.SVGFESpecularLightingElement var_1) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_1).ToPointer();
                    return 1;
                }
                
                // Only this path returns without writing *argOut_1, so the caller must not read it
                // after a 0.
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but takes a plain handle unwrapped with ToNotNullInstance, and it
        /// has no null branch; it uses the same 1, 0 and -1 codes, and on 0 argOut_1 stays
        /// unwritten.
        /// </summary>
        unsafe public static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try {
                var var_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if(var_0 is Aspose.Html.Dom.Svg.Filters.SVGFESpecularLightingElement var_1) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_1).ToPointer();
                    return 1;
                }
                
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Anything thrown while unwrapping the handle is reported, and -1 is returned, as in the
        /// cast methods.
        /// </summary>
        unsafe public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try {
                // Only tests the type and writes nothing; an instance of a subclass also yields 1.
                if((GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Html.Dom.Svg.Filters.SVGFESpecularLightingElement) {
                    return 1;
                }
                
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Does no type test and returns only 1 or 0. A handle to another type throws at the cast
        /// and is reported, then gives 0, the same code an interrupt produces.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.Filters.SVGFESpecularLightingElement)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Needs no input handle; writes a handle to the Type object for
        /// SVGFESpecularLightingElement, returning 1, or 0 if wrapping throws.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Svg.Filters.SVGFESpecularLightingElement)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
}
}
}
}
