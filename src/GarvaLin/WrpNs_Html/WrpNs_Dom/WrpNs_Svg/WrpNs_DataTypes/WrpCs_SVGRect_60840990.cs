/*
 * Exposes an SVGRect's X, Y, Width and Height floats to a caller that passes the rectangle as an
 * IntPtr handle. It also provides the cast, assignability and type lookup entry points used for
 * the other wrapped types. Each accessor resolves the handle with GenericMarshaler.ToObjInstance,
 * casts it to SVGRect and touches one property, so there is no shared state and calls can come in
 * any order. No exception leaves this class: an interrupt is swallowed, anything else goes to
 * ExchangeHost, and a fixed failure value is returned.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_DataTypes
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Html.Dom.Svg.DataTypes;
    /// <summary>
    /// Class holds compatibility methods for class "SVGRect".
    /// </summary>
    public static class WrpCs_SVGRect_60840990
    {
        /// <summary>
        /// Returns X as stored. On failure the result is 0f, which is also a valid coordinate, so
        /// the value alone does not separate a failed read from a rectangle at x = 0.
        /// </summary>
        public static float get_X(System.IntPtr arg_self)
        {
            try
            {
                // A handle that resolves to a non-SVGRect object throws InvalidCastException here,
                // and the general catch reports it.
                SVGRect self = (SVGRect)GenericMarshaler.ToObjInstance(arg_self);
                float returnValue = self.X;
                return returnValue;
            }
            catch (PyInterruptContextException ex)
            {
                return default(float);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(float);
            }
        }

        /// <summary>
        /// The float is assigned unchanged: NaN, infinities and negative values all pass through
        /// this wrapper without a check.
        /// </summary>
        public static void set_X(System.IntPtr arg_self, float arg_0)
        {
            try
            {
                SVGRect self = (SVGRect)GenericMarshaler.ToObjInstance(arg_self);
                self.X = arg_0;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Same read pattern as get_X, with the same 0f failure value.
        /// </summary>
        public static float get_Y(System.IntPtr arg_self)
        {
            try
            {
                SVGRect self = (SVGRect)GenericMarshaler.ToObjInstance(arg_self);
                float returnValue = self.Y;
                return returnValue;
            }
            catch (PyInterruptContextException ex)
            {
                return default(float);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(float);
            }
        }

        public static void set_Y(System.IntPtr arg_self, float arg_0)
        {
            try
            {
                SVGRect self = (SVGRect)GenericMarshaler.ToObjInstance(arg_self);
                self.Y = arg_0;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// A 0f failure result is the same value an empty rectangle's width would have.
        /// </summary>
        public static float get_Width(System.IntPtr arg_self)
        {
            try
            {
                SVGRect self = (SVGRect)GenericMarshaler.ToObjInstance(arg_self);
                float returnValue = self.Width;
                return returnValue;
            }
            catch (PyInterruptContextException ex)
            {
                return default(float);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(float);
            }
        }

        /// <summary>
        /// There is no check for negative sizes here. For instance, -5f is handed to the Width
        /// setter exactly as received, and only that setter decides what happens to it.
        /// </summary>
        public static void set_Width(System.IntPtr arg_self, float arg_0)
        {
            try
            {
                SVGRect self = (SVGRect)GenericMarshaler.ToObjInstance(arg_self);
                self.Width = arg_0;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static float get_Height(System.IntPtr arg_self)
        {
            try
            {
                SVGRect self = (SVGRect)GenericMarshaler.ToObjInstance(arg_self);
                float returnValue = self.Height;
                return returnValue;
            }
            catch (PyInterruptContextException ex)
            {
                return default(float);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(float);
            }
        }

        /// <summary>
        /// The height setter follows the same unchecked pattern as set_Width.
        /// </summary>
        public static void set_Height(System.IntPtr arg_self, float arg_0)
        {
            try
            {
                SVGRect self = (SVGRect)GenericMarshaler.ToObjInstance(arg_self);
                self.Height = arg_0;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Performs the variant cast for SVGRect. It returns 1 with a handle in argOut_1 for null
        /// or an SVGRect, 0 for another type with argOut_1 untouched, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object var_0 = GenericMarshaler.ToVarInstance(arg_0);
                // The null branch must stay first: the as-cast below gives null for both a null
                // value and a mismatch, and only this check lets null succeed.
                if (var_0 == null)
                {
                    IntPtr ptr = GenericMarshaler.FromObjInstance(var_0);
                    *argOut_1 = ptr.ToPointer();
                    return (1);
                }
                SVGRect obj_1 = var_0 as SVGRect;
                if (obj_1 != null)
                {
                    IntPtr ptr = GenericMarshaler.FromObjInstance(obj_1);
                    *argOut_1 = ptr.ToPointer();
                    return (1);
                }

                return (0);
            }
            catch (PyInterruptContextException ex)
            {
                return (-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (-1);
            }
        }

        /// <summary>
        /// A handle-based cast without a null branch. A non-SVGRect object gives 0 quietly, with
        /// nothing reported.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                System.Object var_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                SVGRect obj_1 = var_0 as SVGRect;
                if (obj_1 != null)
                {
                    IntPtr ptr = GenericMarshaler.FromObjInstance(obj_1);
                    *argOut_1 = ptr.ToPointer();
                    return (1);
                }
                return (0);
            }
            catch (PyInterruptContextException ex)
            {
                return (-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (-1);
            }
        }

        /// <summary>
        /// Returns 1 when the resolved object is an SVGRect or derives from it, 0 otherwise, and -1
        /// if resolving the handle throws. No handle is produced; this answers only the type
        /// question.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                {
                    var fetchedObj = GenericMarshaler.ToNotNullInstance(arg_0);
                    if (!(fetchedObj is SVGRect))
                        return (0);
                    return (1);
                }
            }
            catch (PyInterruptContextException ex)
            {
                return (-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (-1);
            }
        }

        /// <summary>
        /// Hard-cast round trip returning 1 on success. An object of another type throws
        /// InvalidCastException, which is reported, and the method returns 0; any other failure
        /// also returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                System.IntPtr ptr = GenericMarshaler.FromObjInstance((SVGRect)GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = ptr.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return (0);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (0);
            }
        }

        /// <summary>
        /// Writes a handle to typeof(SVGRect) into argOut_0 and returns 1. If marshaling throws, it
        /// returns 0 and argOut_0 stays unwritten.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var type = typeof(SVGRect);
                
                var ptr = GenericMarshaler.FromObjInstance(type);
                *argOut_0 = ptr.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return (0);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (0);
            }
        }
    }
}
