/*
 * Exposes the Color and Position properties of an IInterpolationColor, plus type checks for it, as
 * static entry points that receive the object as a handle. Each accessor turns arg_self back into
 * the object with GenericMarshaler.ToObjInstance, casts it to the interface and reads or writes
 * the property. Colors travel through DrawingMarshaler in a ShlColorObject that the caller
 * supplies. No state is kept between calls. Every method catches its own exceptions: a
 * PyInterruptContextException is dropped unreported, any other exception goes to
 * ExchangeHost.ReportException, and the method then returns a fixed value instead of throwing.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Drawing
{
    public static class WrpCs_IInterpo_7363ABCE
    {
        public static unsafe void get_Color(nint arg_self, Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                // The color is written into argRes, not returned. If the handle is not an
                // IInterpolationColor, the cast throws before FromColor runs, so argRes stays
                // untouched and only the report shows the error.
                Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(((Aspose.Html.Drawing.IInterpolationColor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Color, argRes);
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
        /// This works like get_Color in reverse: the color is read from the struct arg_0 points at
        /// and then assigned. A failed set gives the caller no return code, only the reported
        /// exception.
        /// </summary>
        public static unsafe void set_Color(nint arg_self, Aspose.WrpGen.Interop.ShlColorObject* arg_0)
        {
            try
            {
                ((Aspose.Html.Drawing.IInterpolationColor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Color = Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_0);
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
        /// Both failure paths return 0f, so a return of 0 cannot by itself be told apart from a
        /// stored position of 0.
        /// </summary>
        public static float get_Position(nint arg_self)
        {
            try
            {
                return (float)((Aspose.Html.Drawing.IInterpolationColor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Position;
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

        public static void set_Position(nint arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Html.Drawing.IInterpolationColor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Position = (float)arg_0;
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
        /// Returns 1 when arg_0 can be handed back as an IInterpolationColor handle, 0 when it is
        /// some other type and -1 after an exception. argOut_1 is written only when the result is
        /// 1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the handle for null is written out and
                // 1 is returned, not 0.
                if (inst == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

                Aspose.Html.Drawing.IInterpolationColor tgt;
                if ((tgt = inst as Aspose.Html.Drawing.IInterpolationColor) != null)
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
        /// Uses the same codes as btp_CastTo but has no separate null branch; whatever
        /// ToVarNotNullInstance returns must pass the as test to give 1.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Html.Drawing.IInterpolationColor tgt;
                if ((tgt = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Html.Drawing.IInterpolationColor) != null)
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
                // The is test is false for null as well as for other types, so only a non-null
                // IInterpolationColor gives 1.
                if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Html.Drawing.IInterpolationColor))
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
        /// Here 0 means failure, unlike in the cast methods: 1 is returned after the Type object is
        /// written to argOut_0, and 0 after any exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Drawing.IInterpolationColor)).ToPointer();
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
