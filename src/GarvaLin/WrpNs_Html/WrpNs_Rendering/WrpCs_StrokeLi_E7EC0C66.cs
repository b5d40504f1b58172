/*
 * Provides type helpers for the StrokeLineCap enum, passing its values across the boundary as
 * plain int instead of object handles. The cast and test helpers unwrap a handle, check whether
 * the object is a StrokeLineCap and write its integer value through an int pointer. btp_AsUniEnum
 * and btp_GetType turn an int back into a boxed enum and return an object handle. Success gives 1
 * and no match gives 0. An exception gives -1 in the cast and test helpers and 0 in the rest.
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

    public static class WrpCs_StrokeLi_E7EC0C66
    {
        #region Cs_Bind_ExtensionMethods (7)

        /// <summary>
        /// On a match argOut_1 gets the enum's integer value rather than a handle.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object arg_this = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant fails this is test and gives 0, unlike the class bindings where
                // null counts as success.
                if (arg_this is StrokeLineCap) { Aspose.Html.Rendering.StrokeLineCap arg_obj = (Aspose.Html.Rendering.StrokeLineCap)arg_this; *argOut_1 = (int)arg_obj; return 1; }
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
        /// Plain-handle form of btp_CastTo; argOut_1 is written only when the test succeeds.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Html.Rendering.StrokeLineCap arg_obj;
                object arg_this = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_this is StrokeLineCap) { arg_obj = (Aspose.Html.Rendering.StrokeLineCap)arg_this; *argOut_1 = (int)arg_obj; return 1; }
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
        /// Gives 1 only for a StrokeLineCap, 0 for any other type, and -1 after an exception.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is StrokeLineCap)) return 0;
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
        /// The unboxing cast runs unchecked, so an incompatible object throws, is reported and
        /// gives 0 without touching argOut_1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Html.Rendering.StrokeLineCap)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The int is cast to StrokeLineCap unchanged, so 9 yields a boxed StrokeLineCap holding 9
        /// even with no named member of that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Html.Rendering.StrokeLineCap)arg_self).ToPointer();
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
        /// No argument is needed; the handle always refers to the StrokeLineCap type.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(StrokeLineCap)).ToPointer();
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
        /// GetType on the boxed enum reports StrokeLineCap for any int, matching what btp_TypeOf
        /// returns.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Html.Rendering.StrokeLineCap)arg_self).GetType()).ToPointer();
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
