/*
 * Gives native callers access to ICanvasPattern through one call method that applies a transform
 * to a pattern, plus cast, assignability and type queries for that interface. Each method converts
 * its handles through GenericMarshaler, acts on the managed objects and reports exceptions to
 * ExchangeHost instead of letting them escape. A PyInterruptContextException is dropped
 * unreported.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Canvas
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_ICanvasP_CC529469
    {
        /// <summary>
        /// The two handles are converted and cast separately. If arg_0 resolves to something other
        /// than an SVGMatrix, the explicit cast throws InvalidCastException, which is reported, and
        /// SetTransform is never called. If arg_0 resolves to null, the cast succeeds and null is
        /// passed to SetTransform.
        /// </summary>
        public static void call_000_SetTransform(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self = (global::Aspose.Html.Dom.Canvas.ICanvasPattern)GenericMarshaler.ToObjInstance(arg_self);
                {
                    self.SetTransform((global::Aspose.Html.Dom.Svg.DataTypes.SVGMatrix)GenericMarshaler.ToObjInstance(arg_0));
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 for a null variant or an ICanvasPattern, writing its handle to argOut_1;
        /// returns 0 for any other type and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
        {
            try
            {
                object inp0 = GenericMarshaler.ToVarInstance(arg_0);
                if (inp0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inp0).ToPointer();
                    return 1;
                }

                var from0 = inp0 as global::Aspose.Html.Dom.Canvas.ICanvasPattern;
                if (from0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(from0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Reads the variant with ToVarNotNullInstance, so unlike btp_CastTo there is no branch
        /// that turns null into a success.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void* *argOut_1)
        {
            try
            {
                var inp0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var from0 = inp0 as global::Aspose.Html.Dom.Canvas.ICanvasPattern;
                if (from0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(from0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Exceptions are reported to the host and return -1, as in the cast methods.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                var inp0 = GenericMarshaler.ToVarNotNullInstance(arg_0);

                if (!(inp0 is global::Aspose.Html.Dom.Canvas.ICanvasPattern))
                {
                    return 0;
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 with the ICanvasPattern type handle written, or 0 on failure, with no -1 case.
        /// </summary>
        public static unsafe int btp_TypeOf(void* *argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Dom.Canvas.ICanvasPattern)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
