/*
 * Exposes an IMatrix to outside callers. This covers the transformation calls (scale, translate,
 * rotate, rotate about a point, skew, multiply, invert, reset), point and rectangle transforms,
 * cloning, the six element properties M11 to M32, the IsIdentity and IsInvertible flags, and the
 * cast and type-query entry points shared with the other drawing interfaces. Each method converts
 * arg_self back to the matrix with GenericMarshaler.ToObjInstance, converts the other arguments
 * with DrawingMarshaler or GenericMarshaler, and forwards the call; the class keeps no state of
 * its own. Where a call has both 000 and 001 versions, the 000 one takes an extra int for
 * WebMatrixOrder. No exception leaves a method: interrupts are dropped silently, while others are
 * reported before a default is returned.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Drawing
{
    public static class WrpCs_IMatrix_1F0AB649
    {
        /// <summary>
        /// arg_2 is cast directly to WebMatrixOrder. A C# enum cast accepts any int, so a value
        /// that matches no defined member still reaches Scale unchecked; for example, 7 arrives as
        /// (WebMatrixOrder)7.
        /// </summary>
        public static void call_000_Scale(nint arg_self, float arg_0, float arg_1, int arg_2)
        {
            try
            {
                ((Aspose.Html.Drawing.IMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Scale((float)arg_0, (float)arg_1, (Aspose.Html.Drawing.WebMatrixOrder)arg_2);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Any exception from Scale is recorded here, and the caller receives nothing back
                // because the method is void.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Without an order argument, the IMatrix overload with two parameters decides the order.
        /// </summary>
        public static void call_001_Scale(nint arg_self, float arg_0, float arg_1)
        {
            try
            {
                ((Aspose.Html.Drawing.IMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Scale((float)arg_0, (float)arg_1);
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
        /// The x and y offsets pass through unchanged, and the order int is cast unchecked in the
        /// same way as in call_000_Scale.
        /// </summary>
        public static void call_000_Translate(nint arg_self, float arg_0, float arg_1, int arg_2)
        {
            try
            {
                ((Aspose.Html.Drawing.IMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Translate((float)arg_0, (float)arg_1, (Aspose.Html.Drawing.WebMatrixOrder)arg_2);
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
        /// Leaving out the order selects the IMatrix Translate overload with two parameters.
        /// </summary>
        public static void call_001_Translate(nint arg_self, float arg_0, float arg_1)
        {
            try
            {
                ((Aspose.Html.Drawing.IMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Translate((float)arg_0, (float)arg_1);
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
        /// The other matrix arrives as a variant. ToVarInstance gives an object that is then cast
        /// to IMatrix, so a value of another type raises InvalidCastException, which is reported
        /// and the multiply skipped. A null reference passes the cast and reaches Multiply as null.
        /// </summary>
        public static unsafe void call_000_Multiply(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, int arg_1)
        {
            try
            {
                ((Aspose.Html.Drawing.IMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Multiply((Aspose.Html.Drawing.IMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0), (Aspose.Html.Drawing.WebMatrixOrder)arg_1);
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
        /// arg_0 goes through the same conversion as in call_000_Multiply, but no order is passed.
        /// </summary>
        public static unsafe void call_001_Multiply(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Html.Drawing.IMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Multiply((Aspose.Html.Drawing.IMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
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
        /// The angle is forwarded as a float without any unit conversion, and the order int is cast
        /// unchecked.
        /// </summary>
        public static void call_000_Rotate(nint arg_self, float arg_0, int arg_1)
        {
            try
            {
                ((Aspose.Html.Drawing.IMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Rotate((float)arg_0, (Aspose.Html.Drawing.WebMatrixOrder)arg_1);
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
        /// This version lets the single-argument Rotate overload of IMatrix choose the order.
        /// </summary>
        public static void call_001_Rotate(nint arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Html.Drawing.IMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Rotate((float)arg_0);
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
        /// The pivot is read from the ShlPointFObject that arg_1 points at, using
        /// DrawingMarshaler.ToPointF, so that pointer must be readable for the length of the call.
        /// </summary>
        public static unsafe void call_000_RotateAt(nint arg_self, float arg_0, Aspose.WrpGen.Interop.ShlPointFObject* arg_1, int arg_2)
        {
            try
            {
                ((Aspose.Html.Drawing.IMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RotateAt((float)arg_0, Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF(arg_1), (Aspose.Html.Drawing.WebMatrixOrder)arg_2);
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
        /// It behaves like call_000_RotateAt but leaves the order to IMatrix.
        /// </summary>
        public static unsafe void call_001_RotateAt(nint arg_self, float arg_0, Aspose.WrpGen.Interop.ShlPointFObject* arg_1)
        {
            try
            {
                ((Aspose.Html.Drawing.IMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RotateAt((float)arg_0, Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF(arg_1));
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
        /// Invert hands nothing back here. A caller can query get_IsInvertible beforehand, and any
        /// exception from Invert is reported, not thrown.
        /// </summary>
        public static void call_000_Invert(nint arg_self)
        {
            try
            {
                ((Aspose.Html.Drawing.IMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Invert();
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
        /// The element array is returned as a handle produced by FromObjInstance.
        /// </summary>
        public static nint call_000_GetElements(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Html.Drawing.IMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetElements());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Both failure paths return handle 0, so a caller should treat 0 as no result.
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The source point comes from arg_0, and the transformed point is written to argRes only
        /// after TransformPoint has returned. A failure therefore leaves argRes untouched.
        /// </summary>
        public static unsafe void call_000_TransformPoint(nint arg_self, Aspose.WrpGen.Interop.ShlPointFObject* arg_0, Aspose.WrpGen.Interop.ShlPointFObject* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.DrawingMarshaler.FromPointF(((Aspose.Html.Drawing.IMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TransformPoint(Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF(arg_0)), argRes);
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
        /// ToProtoArray converts the variant arg_0 into the array passed to TransformPoints. That
        /// conversion runs inside the try, so a failure while converting is handled by the same
        /// catches as a failure in TransformPoints itself.
        /// </summary>
        public static unsafe void call_000_TransformPoints(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Html.Drawing.IMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TransformPoints(Aspose.WrpGen.Generic.SiApiArray_2A1D6ECF.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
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
        /// The rectangle is read from arg_0 and the result copied to argRes. argRes is written only
        /// if both the conversion and TransformRectangle succeed.
        /// </summary>
        public static unsafe void call_000_TransformRectangle(nint arg_self, Aspose.WrpGen.Interop.ShlRectangleFObject* arg_0, Aspose.WrpGen.Interop.ShlRectangleFObject* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.DrawingMarshaler.FromRectangleF(((Aspose.Html.Drawing.IMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TransformRectangle(Aspose.WrpGen.Interop.DrawingMarshaler.ToRectangleF(arg_0)), argRes);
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
        /// Skew is exposed only without an order argument; arg_0 and arg_1 are forwarded in that
        /// order.
        /// </summary>
        public static void call_000_Skew(nint arg_self, float arg_0, float arg_1)
        {
            try
            {
                ((Aspose.Html.Drawing.IMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Skew((float)arg_0, (float)arg_1);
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
        /// Reset takes no arguments. Its only possible outcome visible here is a reported
        /// exception.
        /// </summary>
        public static void call_000_Reset(nint arg_self)
        {
            try
            {
                ((Aspose.Html.Drawing.IMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Reset();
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
        /// Unlike GetElements, which returns a handle, the clone is boxed as object and given to
        /// FromImplInstance, which fills the PyObjectOutArg at argRes.
        /// </summary>
        public static unsafe void call_000_Clone(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Html.Drawing.IMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clone(), argRes);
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
        /// The attribute makes the bool cross the boundary as one byte (UnmanagedType.I1) instead
        /// of the default Boolean layout.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsIdentity(nint arg_self)
        {
            try
            {
                return (bool)((Aspose.Html.Drawing.IMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsIdentity;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives false, the same value as a matrix that is not the identity.
                return false;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// The element getters return 0f on failure, which is also a normal matrix value, so only
        /// the reported exception reveals an error.
        /// </summary>
        public static float get_M11(nint arg_self)
        {
            try
            {
                return (float)((Aspose.Html.Drawing.IMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).M11;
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
        /// The setters assign the float as given with no range check here; NaN or infinity reaches
        /// the matrix unchanged.
        /// </summary>
        public static void set_M11(nint arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Html.Drawing.IMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).M11 = (float)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static float get_M12(nint arg_self)
        {
            try
            {
                return (float)((Aspose.Html.Drawing.IMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).M12;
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

        public static void set_M12(nint arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Html.Drawing.IMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).M12 = (float)arg_0;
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
        /// M21 follows the same read pattern and failure value as M11 and M12.
        /// </summary>
        public static float get_M21(nint arg_self)
        {
            try
            {
                return (float)((Aspose.Html.Drawing.IMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).M21;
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

        public static void set_M21(nint arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Html.Drawing.IMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).M21 = (float)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static float get_M22(nint arg_self)
        {
            try
            {
                return (float)((Aspose.Html.Drawing.IMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).M22;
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

        public static void set_M22(nint arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Html.Drawing.IMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).M22 = (float)arg_0;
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
        /// M31 and M32 are read and written exactly like the other four elements, with 0f as the
        /// failure result.
        /// </summary>
        public static float get_M31(nint arg_self)
        {
            try
            {
                return (float)((Aspose.Html.Drawing.IMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).M31;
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

        public static void set_M31(nint arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Html.Drawing.IMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).M31 = (float)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static float get_M32(nint arg_self)
        {
            try
            {
                return (float)((Aspose.Html.Drawing.IMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).M32;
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
        /// The last element setter has the same unchecked assignment and silent return after a
        /// reported exception.
        /// </summary>
        public static void set_M32(nint arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Html.Drawing.IMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).M32 = (float)arg_0;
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
        /// Returns false both when the matrix is not invertible and when reading the flag failed; a
        /// caller that needs to tell them apart must look for a reported exception.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsInvertible(nint arg_self)
        {
            try
            {
                return (bool)((Aspose.Html.Drawing.IMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsInvertible;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Result codes: 1 writes a handle to argOut_1, 0 means the value is not an IMatrix and
        /// leaves argOut_1 untouched, and -1 means an exception was caught. For example, a string
        /// variant gives 0, while a matrix gives 1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value is treated as castable: the handle made from null is stored and 1
                // returned.
                if (inst == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

                Aspose.Html.Drawing.IMatrix tgt;
                if ((tgt = inst as Aspose.Html.Drawing.IMatrix) != null)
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
        /// Returns the same codes as btp_CastTo, but with no separate null handling; the object
        /// from ToVarNotNullInstance must implement IMatrix to give 1.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Html.Drawing.IMatrix tgt;
                if ((tgt = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Html.Drawing.IMatrix) != null)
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
                // Because is is false for null, only a non-null IMatrix yields 1, and everything
                // else yields 0.
                if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Html.Drawing.IMatrix))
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
        /// Here 1 means the Type object for IMatrix was written to argOut_0. Failure is 0, not the
        /// -1 used by the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Drawing.IMatrix)).ToPointer();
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
