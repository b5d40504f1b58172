/*
 * Gives outside callers read and write access to the Rect and Angle of an ILinearGradientBrush,
 * plus the shared cast and type-query entry points. Each method resolves arg_self to the brush
 * through GenericMarshaler.ToObjInstance and casts it to the interface. The rectangle is copied
 * through DrawingMarshaler between the brush and a caller-owned ShlRectangleFObject, while the
 * angle crosses as a plain float. The class keeps no state. Exceptions stay inside each method: an
 * interrupt is swallowed, anything else is handed to ExchangeHost.ReportException, and a default
 * result follows.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Drawing
{
    public static class WrpCs_ILinearG_412E9A5F
    {
        public static unsafe void get_Rect(nint arg_self, Aspose.WrpGen.Interop.ShlRectangleFObject* argRes)
        {
            try
            {
                // The rectangle is copied into the struct at argRes. If the cast or the property
                // read throws, FromRectangleF is never reached and argRes keeps whatever the
                // caller put there.
                Aspose.WrpGen.Interop.DrawingMarshaler.FromRectangleF(((Aspose.Html.Drawing.ILinearGradientBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Rect, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The new rectangle is built from the struct at arg_0 before the assignment, so arg_0 must
        /// point at readable memory when this is called.
        /// </summary>
        public static unsafe void set_Rect(nint arg_self, Aspose.WrpGen.Interop.ShlRectangleFObject* arg_0)
        {
            try
            {
                ((Aspose.Html.Drawing.ILinearGradientBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Rect = Aspose.WrpGen.Interop.DrawingMarshaler.ToRectangleF(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// An interrupt and a reported exception both return 0f, which is also a valid angle. The
        /// report is the only way to tell them apart.
        /// </summary>
        public static float get_Angle(nint arg_self)
        {
            try
            {
                return (float)((Aspose.Html.Drawing.ILinearGradientBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Angle;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0f;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0f;
            }
        }

        /// <summary>
        /// The float is assigned as given, with no range check or normalisation in this method; an
        /// angle of 450 reaches the brush as 450.
        /// </summary>
        public static void set_Angle(nint arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Html.Drawing.ILinearGradientBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Angle = (float)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Result codes: 1 when the value is null or an ILinearGradientBrush, 0 for any other type,
        /// and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value is not rejected; the handle for null is written out and 1 returned.
                if (inst == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

                Aspose.Html.Drawing.ILinearGradientBrush tgt;
                if ((tgt = inst as Aspose.Html.Drawing.ILinearGradientBrush) != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tgt).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Differs from btp_CastTo only in fetching the value through ToVarNotNullInstance, with no
        /// null branch of its own.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Html.Drawing.ILinearGradientBrush tgt;
                if ((tgt = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Html.Drawing.ILinearGradientBrush) != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tgt).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // Yields 1 only for a non-null object implementing ILinearGradientBrush, because
                // is is false for null.
                if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Html.Drawing.ILinearGradientBrush))
                    return 0;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Success is 1 and failure is 0 here, unlike the -1 failure code of the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Drawing.ILinearGradientBrush)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
