/*
 * Provides type helpers for the StrokeLineJoin enum, whose values cross the boundary as plain int
 * rather than as object handles. The cast and test helpers unwrap a handle, check whether the
 * object is a StrokeLineJoin and write its integer value through an int pointer. btp_AsUniEnum and
 * btp_GetType go the other way, boxing an int as the enum to produce an object handle. Results are
 * 1 for success, 0 for no match, and for an exception either -1 in the cast and test helpers or 0
 * in the others.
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

    public static class WrpCs_StrokeLi_8F54392B
    {
        #region Cs_Bind_ExtensionMethods (7)

        /// <summary>
        /// Writes the enum's integer value, not a handle, to argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object arg_this = GenericMarshaler.ToVarInstance(arg_0);
                // Unlike the class bindings, a null variant gives 0 here, because null is never a
                // StrokeLineJoin.
                if (arg_this is StrokeLineJoin) { Aspose.Html.Rendering.StrokeLineJoin arg_obj = (Aspose.Html.Rendering.StrokeLineJoin)arg_this; *argOut_1 = (int)arg_obj; return 1; }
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
        /// Same check as btp_CastTo but from a plain handle; on a mismatch argOut_1 is left
        /// untouched.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Html.Rendering.StrokeLineJoin arg_obj;
                object arg_this = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_this is StrokeLineJoin) { arg_obj = (Aspose.Html.Rendering.StrokeLineJoin)arg_this; *argOut_1 = (int)arg_obj; return 1; }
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
        /// Only a StrokeLineJoin gives 1, every other type gives 0, and an exception gives -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is StrokeLineJoin)) return 0;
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
        /// Unboxes without checking first; an incompatible object throws, is reported and gives 0
        /// with argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Html.Rendering.StrokeLineJoin)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Any int is accepted: casting to the enum keeps the number, so 7 becomes a boxed
        /// StrokeLineJoin holding 7 whether or not a named member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Html.Rendering.StrokeLineJoin)arg_self).ToPointer();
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
        /// Writes a handle to the StrokeLineJoin Type object.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(StrokeLineJoin)).ToPointer();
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
        /// Boxing the int as StrokeLineJoin makes GetType report the enum type for every input, so
        /// the result names the same type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Html.Rendering.StrokeLineJoin)arg_self).GetType()).ToPointer();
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
