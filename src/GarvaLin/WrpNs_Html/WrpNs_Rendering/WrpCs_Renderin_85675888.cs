/*
 * Lets a caller create a RenderingOptions object and read or change its settings through pointer
 * handles, plus the same five type helpers the other binding classes have. Css and PageSetup are
 * bound as getters only and return handles to the objects the options hold. Both resolutions
 * travel as handles to Resolution objects. The background colour is copied between the property
 * and a caller-supplied ShlColorObject through DrawingMarshaler. Each function catches its own
 * exceptions, reporting all but interrupts, and returns a zero value or nothing.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Rendering
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;
    using Aspose.Html;
    using Aspose.Html.Drawing;
    using Aspose.Html.Rendering;


    
    using WrpNestedEvents;
    
    using WrpInterop;
    using GarvaLin.WrpNs_Html.WrpNs_Rendering;

    public static class WrpCs_Renderin_85675888
    {
        #region Cs_Bind_NewExp (1)

        /// <summary>
        /// Returns the wrapped new object, or IntPtr.Zero if construction or wrapping throws.
        /// </summary>
        public static IntPtr ctor_000_RenderingOptions()
        {
            try
            {   return GenericMarshaler.FromNotNullInstance(new RenderingOptions());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        #endregion Cs_Bind_NewExp
        #region Cs_Bind_Properties (8)

        /// <summary>
        /// Only the getter is bound for Css, so its settings are reached through the returned
        /// handle.
        /// </summary>
        public static IntPtr get_Css(IntPtr arg_self)
        {
            try
            {   return GenericMarshaler.FromObjInstance(((RenderingOptions)GenericMarshaler.ToObjInstance(arg_self)).Css);;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The returned handle is the kind the PageSetup binding functions take as arg_self.
        /// </summary>
        public static IntPtr get_PageSetup(IntPtr arg_self)
        {
            try
            {   return GenericMarshaler.FromObjInstance(((RenderingOptions)GenericMarshaler.ToObjInstance(arg_self)).PageSetup);;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The resolution is an object handle, not a number; IntPtr.Zero marks failure.
        /// </summary>
        public static IntPtr get_HorizontalResolution(IntPtr arg_self)
        {
            try
            {   return GenericMarshaler.FromObjInstance(((RenderingOptions)GenericMarshaler.ToObjInstance(arg_self)).HorizontalResolution);;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A handle that does not resolve to a Resolution makes the cast throw before assignment,
        /// so the old resolution stays and the error is reported.
        /// </summary>
        public static void set_HorizontalResolution(IntPtr arg_self,IntPtr arg_0)
        {
            try
            {
                ((RenderingOptions)GenericMarshaler.ToObjInstance(arg_self)).HorizontalResolution
                    = (Resolution)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The colour is not returned: DrawingMarshaler.FromColor writes it into the buffer argRes,
        /// which the caller owns and must point at a ShlColorObject. If this fails the function
        /// just returns, with only the report to show it.
        /// </summary>
        public static unsafe void get_BackgroundColor(IntPtr arg_self, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(
                    ((RenderingOptions)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor, 
                    argRes);;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// DrawingMarshaler.ToColor reads the caller's buffer before the assignment, so if the
        /// conversion throws the background colour keeps its old value.
        /// </summary>
        public static unsafe void set_BackgroundColor(
            IntPtr arg_self, 
            ShlColorObject* arg_0)
        {
            try
            {
                ((RenderingOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .BackgroundColor 
                    = DrawingMarshaler.ToColor(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Mirrors get_HorizontalResolution for the vertical axis.
        /// </summary>
        public static IntPtr get_VerticalResolution(IntPtr arg_self)
        {
            try
            {   return GenericMarshaler.FromObjInstance(((RenderingOptions)GenericMarshaler.ToObjInstance(arg_self)).VerticalResolution);;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// As with the horizontal setter, a wrong-type handle leaves the vertical resolution
        /// unchanged.
        /// </summary>
        public static void set_VerticalResolution(IntPtr arg_self,IntPtr arg_0)
        {
            try
            {
                ((RenderingOptions)GenericMarshaler.ToObjInstance(arg_self)).VerticalResolution
                    = (Resolution)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion Cs_Bind_Properties

        #region Cs_Bind_ExtensionMethods (5)

        /// <summary>
        /// Result codes are 1 on a match, 0 on a mismatch, -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_this = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast and written out, so a 1 may come with a
                // null handle.
                if (arg_this == null) { *argOut_1 = GenericMarshaler.FromObjInstance((object)arg_this).ToPointer(); return 1; }
                RenderingOptions arg_obj;
                arg_obj = arg_this as RenderingOptions;
                if (arg_obj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg_obj).ToPointer(); 
                    return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, a null input cannot produce 1 here.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                RenderingOptions arg_obj;
                arg_obj = GenericMarshaler.ToNotNullInstance(arg_0) as RenderingOptions;
                if (arg_obj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg_obj).ToPointer(); 
                    return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Derived types of RenderingOptions also give 1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is RenderingOptions)) return 0;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A wrong type throws in the hard cast, is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (RenderingOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the RenderingOptions type itself, so no handle is taken.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(RenderingOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion Cs_Bind_ExtensionMethods
    }
}
