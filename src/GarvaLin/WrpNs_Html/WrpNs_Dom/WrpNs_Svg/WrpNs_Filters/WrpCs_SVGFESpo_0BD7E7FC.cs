/*
 * Lets callers that hold IntPtr handles read the X, Y and Z, the PointsAt coordinates, the
 * SpecularExponent and the LimitingConeAngle of an SVGFESpotLightElement, and run type queries on
 * handles. Getters unwrap the handle, cast it, read one property and return the value as a handle,
 * with IntPtr.Zero standing for any failure. The btp_ methods return an int status and write
 * results through out pointers. Interrupts become failure codes without a report, while other
 * exceptions go to ExchangeHost.ReportException first. Nothing is stored between calls.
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
    /// Class SVGFESpotLightElement tunnel reference type wrapper.
    /// </summary>
    public static class WrpCs_SVGFESpo_0BD7E7FC
    {
        /// <summary>
        /// Each getter unwraps arg_self, casts it to SVGFESpotLightElement and wraps one property;
        /// a handle to any other type throws at the cast and returns IntPtr.Zero after a report.
        /// </summary>
        public static System.IntPtr get_X(System.IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.Filters.SVGFESpotLightElement)GenericMarshaler.ToObjInstance(arg_self)).X);
            } catch(PyInterruptContextException) {
                // The interrupt path returns the same zero handle as a reported failure, but
                // nothing is passed to the host.
                return default(System.IntPtr);
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        public static System.IntPtr get_Y(System.IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.Filters.SVGFESpotLightElement)GenericMarshaler.ToObjInstance(arg_self)).Y);
            } catch(PyInterruptContextException) {
                return default(System.IntPtr);
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Z follows the same path as X and Y, so all three coordinates fail in the same way on a
        /// bad handle.
        /// </summary>
        public static System.IntPtr get_Z(System.IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.Filters.SVGFESpotLightElement)GenericMarshaler.ToObjInstance(arg_self)).Z);
            } catch(PyInterruptContextException) {
                return default(System.IntPtr);
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// PointsAtX, PointsAtY and PointsAtZ are wrapped as the element returns them, with no
        /// conversion here.
        /// </summary>
        public static System.IntPtr get_PointsAtX(System.IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.Filters.SVGFESpotLightElement)GenericMarshaler.ToObjInstance(arg_self)).PointsAtX);
            } catch(PyInterruptContextException) {
                return default(System.IntPtr);
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        public static System.IntPtr get_PointsAtY(System.IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.Filters.SVGFESpotLightElement)GenericMarshaler.ToObjInstance(arg_self)).PointsAtY);
            } catch(PyInterruptContextException) {
                return default(System.IntPtr);
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        public static System.IntPtr get_PointsAtZ(System.IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.Filters.SVGFESpotLightElement)GenericMarshaler.ToObjInstance(arg_self)).PointsAtZ);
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
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.Filters.SVGFESpotLightElement)GenericMarshaler.ToObjInstance(arg_self)).SpecularExponent);
            } catch(PyInterruptContextException) {
                return default(System.IntPtr);
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// LimitingConeAngle is the last getter, and it behaves like the others: an exception from
        /// the property getter is reported, not propagated.
        /// </summary>
        public static System.IntPtr get_LimitingConeAngle(System.IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.Filters.SVGFESpotLightElement)GenericMarshaler.ToObjInstance(arg_self)).LimitingConeAngle);
            } catch(PyInterruptContextException) {
                return default(System.IntPtr);
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Casts a VariantArg value. It returns 1 after writing a handle to argOut_1, 0 when the
        /// value is of another type, and -1 when an exception was caught.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var var_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a cast result: the wrapped null is written and 1 is
                // returned.
                if(var_0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                
                // The pattern test accepts SVGFESpotLightElement and any subclass and binds var_1,
                // so the handle written out refers to the same object.
                if(var_0 is Aspose.Html.Dom.Svg.Filters.SVGFESpotLightElement var_1) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_1).ToPointer();
                    return 1;
                }
                
                // On 0, *argOut_1 keeps whatever the caller put there.
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle through ToNotNullInstance and has no null branch, unlike
        /// btp_CastTo; the codes are the same 1, 0 and -1.
        /// </summary>
        unsafe public static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try {
                var var_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if(var_0 is Aspose.Html.Dom.Svg.Filters.SVGFESpotLightElement var_1) {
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

        unsafe public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try {
                // Tests assignability only; an interrupt or any other exception gives -1, and only
                // the latter is reported.
                if((GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Html.Dom.Svg.Filters.SVGFESpotLightElement) {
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
        /// Casts without testing first, so a wrong type does not give 0 through a check; it throws,
        /// is reported, and then gives 0, just as an interrupt does.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.Filters.SVGFESpotLightElement)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(SVGFESpotLightElement) without needing an input handle;
        /// returns 1, or 0 if wrapping throws.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Svg.Filters.SVGFESpotLightElement)).ToPointer();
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
