using Aspose.Html.Dom.Svg;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg
{
    /// <summary>
    /// Elements
    /// </summary>
    public static class WrpCs_SVGMaskE_8F1A5A31
    {
        /// <summary>
        /// Corresponds to attribute requiredFeatures on the given element. See the definition of the 'requiredFeatures' attribute for more information.
        /// </summary>
        public static System.IntPtr get_RequiredFeatures(System.IntPtr arg_self)
        {
            // These three getters expose the conditional-processing lists of the mask. A null list
            // and a failed call both reach the host as a zero handle.
            try
            {
                return GenericMarshaler.FromObjInstance(((SVGMaskElement)GenericMarshaler.ToObjInstance(arg_self)).RequiredFeatures);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return IntPtr.Zero; }
            finally { }
        }

        /// <summary>
        /// Corresponds to attribute requiredExtensions on the given element. See the definition of the 'requiredExtensions' attribute for more information.
        /// </summary>
        public static System.IntPtr get_RequiredExtensions(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SVGMaskElement)GenericMarshaler.ToObjInstance(arg_self)).RequiredExtensions);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return IntPtr.Zero; }
            finally { }
        }

        /// <summary>
        /// Corresponds to attribute systemLanguage on the given element. Returns an array consisting of all the comma-separated language codes from the value of the systemLanguage attribute.
        /// </summary>
        public static System.IntPtr get_SystemLanguage(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SVGMaskElement)GenericMarshaler.ToObjInstance(arg_self)).SystemLanguage);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return IntPtr.Zero; }
            finally { }
        }

        /// <summary>
        /// Corresponds to attribute maskUnits on the given element.
        /// </summary>
        public static System.IntPtr get_MaskUnits(System.IntPtr arg_self)
        {
            try
            {
                // Returns the mask units value as the element holds it. This wrapper applies no
                // default, so the host must interpret the enumeration itself.
                return GenericMarshaler.FromObjInstance(((SVGMaskElement)GenericMarshaler.ToObjInstance(arg_self)).MaskUnits);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return IntPtr.Zero; }
            finally { }
        }

        /// <summary>
        /// Corresponds to attribute maskContentUnits on the given element.
        /// </summary>
        public static System.IntPtr get_MaskContentUnits(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SVGMaskElement)GenericMarshaler.ToObjInstance(arg_self)).MaskContentUnits);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return IntPtr.Zero; }
            finally { }
        }

        /// <summary>
        /// Corresponds to attribute x on the given element. If the x attribute is not specified, the effect is as if a value of "-10%" were specified.
        /// </summary>
        public static System.IntPtr get_X(System.IntPtr arg_self)
        {
            try
            {
                // The documented defaults of -10% for x and y and 120% for width and height come
                // from the element. They make the mask region extend 10% past each side of the
                // bounding box by default, for example -10% + 120% = 110%.
                return GenericMarshaler.FromObjInstance(((SVGMaskElement)GenericMarshaler.ToObjInstance(arg_self)).X);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return IntPtr.Zero; }
            finally { }
        }

        /// <summary>
        /// Corresponds to attribute y on the given element. If the y attribute is not specified, the effect is as if a value of "-10%" were specified.
        /// </summary>
        public static System.IntPtr get_Y(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SVGMaskElement)GenericMarshaler.ToObjInstance(arg_self)).Y);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return IntPtr.Zero; }
            finally { }
        }

        /// <summary>
        /// Corresponds to attribute width on the given element. If the width attribute is not specified, the effect is as if a value of "120%" were specified.
        /// </summary>
        public static System.IntPtr get_Width(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SVGMaskElement)GenericMarshaler.ToObjInstance(arg_self)).Width);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return IntPtr.Zero; }
            finally { }
        }

        /// <summary>
        /// Corresponds to attribute height on the given element. If the height attribute is not specified, the effect is as if a value of "120%" were specified.
        /// </summary>
        public static System.IntPtr get_Height(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SVGMaskElement)GenericMarshaler.ToObjInstance(arg_self)).Height);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return IntPtr.Zero; }
            finally { }
        }

        /// <summary>
        /// Returns 1 for a mask element or a null input, 0 for a type mismatch, and -1 when an
        /// exception was reported or the host interrupted.
        /// </summary>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object local_1 = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast, and the marshaled null is written to the
                // output.
                if ((local_1 == null))
                { *argOut_1 = GenericMarshaler.FromObjInstance(local_1).ToPointer(); return 1; }
                SVGMaskElement local_2 = (local_1 as SVGMaskElement);
                if ((local_2 != null))
                { *argOut_1 = GenericMarshaler.FromObjInstance(local_2).ToPointer(); return 1; }
                else
                { return 0; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return -1; }
            finally { }
        }
        /// <summary>
        /// This path reads the handle through ToNotNullInstance, so it does not take the
        /// null-as-success branch used above.
        /// </summary>
        unsafe public static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                SVGMaskElement local_1 = (GenericMarshaler.ToNotNullInstance(arg_0) as SVGMaskElement);
                if ((local_1 != null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(local_1).ToPointer(); return 1;
                }
                else
                { return 0; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return -1; }
            finally { }
        }
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is SVGMaskElement))
                {
                    return 0;
                }
                else
                {
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return -1; }
        }
        /// <summary>
        /// The hard cast throws for non-mask objects. The exception is reported to the host and the
        /// result is 0.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((SVGMaskElement)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
            finally { }
        }
        /// <summary>
        /// Returns 1 with the marshaled Type of SVGMaskElement, or 0 if marshaling fails.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SVGMaskElement)) .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
            finally { }
        }
    }
}
