/*
 * Exposes an Aspose.Html SVGFEComponentTransferElement to a host as static entry points that
 * exchange objects as nint handles. Getters turn the handle back into the element with
 * GenericMarshaler.ToObjInstance and return one property as a new handle: the region (X, Y, Width,
 * Height), Result or In1. The btp methods test, cast, reinterpret or name the type. Failures never
 * escape: PyInterruptContextException is dropped without a report, other exceptions go to
 * ExchangeHost.ReportException, and a zero handle or a 0 or -1 status is returned.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_Filters
{
    /// <summary>
    /// Unlike the other two filter wrappers, this one has no getsa methods and no getter beyond the
    /// region, Result and In1, since the class exposes no such constants here.
    /// </summary>
    public static class WrpCs_SVGFECom_C13CE357
    {
        /// <summary>
        /// A handle to any other type makes the cast throw; the error is reported, and the host
        /// receives a zero handle.
        /// </summary>
        public static nint get_X(nint arg_self)
        {
            try
            {
                var self = (Aspose.Html.Dom.Svg.Filters.SVGFEComponentTransferElement)GenericMarshaler.ToObjInstance(arg_self);
                // Wrapped by FromObjInstance, so the host gets a handle to the property object
                // rather than its contents.
                var result_0 = self.X;
                return GenericMarshaler.FromObjInstance(result_0);
            }
            catch (PyInterruptContextException)
            {
                // Unreported exit: the host sees only the zero handle.
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static nint get_Y(nint arg_self)
        {
            try
            {
                var self = (Aspose.Html.Dom.Svg.Filters.SVGFEComponentTransferElement)GenericMarshaler.ToObjInstance(arg_self);
                var result_0 = self.Y;
                return GenericMarshaler.FromObjInstance(result_0);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static nint get_Width(nint arg_self)
        {
            try
            {
                var self = (Aspose.Html.Dom.Svg.Filters.SVGFEComponentTransferElement)GenericMarshaler.ToObjInstance(arg_self);
                var result_0 = self.Width;
                return GenericMarshaler.FromObjInstance(result_0);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static nint get_Height(nint arg_self)
        {
            try
            {
                var self = (Aspose.Html.Dom.Svg.Filters.SVGFEComponentTransferElement)GenericMarshaler.ToObjInstance(arg_self);
                var result_0 = self.Height;
                return GenericMarshaler.FromObjInstance(result_0);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static nint get_Result(nint arg_self)
        {
            try
            {
                var self = (Aspose.Html.Dom.Svg.Filters.SVGFEComponentTransferElement)GenericMarshaler.ToObjInstance(arg_self);
                // Result is the name that later filter primitives use to take this element's
                // output as their input.
                var result_0 = self.Result;
                return GenericMarshaler.FromObjInstance(result_0);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static nint get_In1(nint arg_self)
        {
            try
            {
                var self = (Aspose.Html.Dom.Svg.Filters.SVGFEComponentTransferElement)GenericMarshaler.ToObjInstance(arg_self);
                // In1 is the only input image; this element takes no second input.
                var result_0 = self.In1;
                return GenericMarshaler.FromObjInstance(result_0);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Status 1 means a handle was written, including for a null input; 0 means a non-null
        /// value of another type; -1 means an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var xloc_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast, and its marshaled form is written out.
                if (xloc_0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(xloc_0).ToPointer();
                    return 1;
                }
                // 'as' returns null on a mismatch instead of throwing, which keeps a wrong type on
                // code 0.
                var o_0 = xloc_0 as Aspose.Html.Dom.Svg.Filters.SVGFEComponentTransferElement;
                if (!(o_0 is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// The 'is' pattern is false for null, so unlike btp_CastTo a null handle gives 0 here.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Dom.Svg.Filters.SVGFEComponentTransferElement o_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Tests the type only, answering 1 or 0, with -1 reserved for a caught exception.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Dom.Svg.Filters.SVGFEComponentTransferElement o)
                    return 1;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The unchecked direct cast throws on a wrong type, so 0 here means either a mismatch or
        /// any other reported error.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.Dom.Svg.Filters.SVGFEComponentTransferElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Lets the host obtain the System.Type for SVGFEComponentTransferElement without needing
        /// an instance.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Svg.Filters.SVGFEComponentTransferElement)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
