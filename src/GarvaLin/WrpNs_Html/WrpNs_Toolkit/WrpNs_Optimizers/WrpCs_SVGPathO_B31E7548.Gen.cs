/*
 * Exposes SVGPathOptimizationOptions to native callers. A constructor returns a handle to a new
 * options object, and get_/set_ pairs read and write its RemoveSpaceAfterFlags, ApplyTransforms,
 * FloatPrecision, ArcBuildingThreshold and ArcBuildingTolerance properties through that handle. A
 * caller therefore creates the object first and passes its handle as arg_self to every accessor.
 * Values pass through unchanged, with no checks in this layer. The btp_ functions test and cast
 * handles against the type, and every function catches its own exceptions, reporting all but
 * PyInterruptContextException through ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Optimizers
{
    public static class WrpCs_SVGPathO_B31E7548
    {
        /// <summary>
        /// A freshly constructed object is never null, which matches FromNotNullInstance. The
        /// result is IntPtr.Zero if an exception was caught.
        /// </summary>
        public static System.IntPtr ctor_000_SVGPathOptimizationOptions()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Html.Toolkit.Optimizers.SVGPathOptimizationOptions());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Boolean getters marshal their result as one byte (I1). A caught exception returns false,
        /// which the caller cannot tell apart from a real false value.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_RemoveSpaceAfterFlags(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Html.Toolkit.Optimizers.SVGPathOptimizationOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveSpaceAfterFlags;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The I1 attribute on arg_0 means the flag arrives as one byte. Setters return nothing, so
        /// a failing assignment, for example an arg_self that does not resolve to this type and
        /// fails the cast, is visible only through ReportException.
        /// </summary>
        public static void set_RemoveSpaceAfterFlags(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                ((Aspose.Html.Toolkit.Optimizers.SVGPathOptimizationOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveSpaceAfterFlags = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads ApplyTransforms the same way; false is also the failure value.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_ApplyTransforms(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Html.Toolkit.Optimizers.SVGPathOptimizationOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ApplyTransforms;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Assigns ApplyTransforms from the one-byte flag; errors are reported, not returned.
        /// </summary>
        public static void set_ApplyTransforms(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                ((Aspose.Html.Toolkit.Optimizers.SVGPathOptimizationOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ApplyTransforms = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns FloatPrecision as a 32-bit integer. It returns 0 on a caught exception, so a
        /// genuine 0 and a failure look alike.
        /// </summary>
        public static System.Int32 get_FloatPrecision(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Html.Toolkit.Optimizers.SVGPathOptimizationOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FloatPrecision;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Passes arg_0 to FloatPrecision unchanged, so set_FloatPrecision(h, 3) assigns 3. This
        /// layer applies no range check; if the property setter throws, the exception is reported
        /// and the call still returns normally.
        /// </summary>
        public static void set_FloatPrecision(System.IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                ((Aspose.Html.Toolkit.Optimizers.SVGPathOptimizationOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FloatPrecision = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads ArcBuildingThreshold as a single-precision float, or returns 0.0f on a caught
        /// exception.
        /// </summary>
        public static System.Single get_ArcBuildingThreshold(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Html.Toolkit.Optimizers.SVGPathOptimizationOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ArcBuildingThreshold;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Stores arg_0 into ArcBuildingThreshold as given, so 0.5f arrives as 0.5f, with no
        /// clamping here.
        /// </summary>
        public static void set_ArcBuildingThreshold(System.IntPtr arg_self, System.Single arg_0)
        {
            try
            {
                ((Aspose.Html.Toolkit.Optimizers.SVGPathOptimizationOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ArcBuildingThreshold = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads ArcBuildingTolerance; the failure value is 0.0f.
        /// </summary>
        public static System.Single get_ArcBuildingTolerance(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Html.Toolkit.Optimizers.SVGPathOptimizationOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ArcBuildingTolerance;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Assigns ArcBuildingTolerance directly; any exception is reported and swallowed.
        /// </summary>
        public static void set_ArcBuildingTolerance(System.IntPtr arg_self, System.Single arg_0)
        {
            try
            {
                ((Aspose.Html.Toolkit.Optimizers.SVGPathOptimizationOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ArcBuildingTolerance = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Casts a variant to SVGPathOptimizationOptions. Null or a matching object writes a handle
        /// and returns 1, another type returns 0 with argOut_1 untouched, and a caught exception
        /// returns -1. So a variant holding an AtxHeadingSyntaxNode gives 0.
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object source = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast and skips the type test.
                if (source == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source).ToPointer();
                    return 1;
                }

                {
                    var candidate = source as Aspose.Html.Toolkit.Optimizers.SVGPathOptimizationOptions;
                    if (candidate != null)
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(candidate).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Resolves arg_0 with ToNotNullInstance and uses an as test, so a wrong type gives 0
        /// rather than -1.
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                {
                    var candidate = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Toolkit.Optimizers.SVGPathOptimizationOptions;
                    if (candidate != null)
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(candidate).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the object is an SVGPathOptimizationOptions or derives from it, 0 if not,
        /// and -1 on a caught exception; no output is written.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Toolkit.Optimizers.SVGPathOptimizationOptions ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses a direct cast, so a mismatched object throws InvalidCastException, which is
        /// reported before 0 is returned. The codes here are only 1 and 0, unlike the -1 used by
        /// the casts above.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Html.Toolkit.Optimizers.SVGPathOptimizationOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(SVGPathOptimizationOptions); returns 1 on success and 0 if an
        /// exception was caught.
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Toolkit.Optimizers.SVGPathOptimizationOptions)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
