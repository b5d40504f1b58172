/*
 * Converts between Aspose.Html's ImageFormat enum and the plain int an unmanaged caller holds, and
 * answers type queries about it. It uses the same status codes as the ImageDevice wrapper: 1 for
 * success, 0 for a non-match, -1 for errors in the cast and assignability queries, and 0 for
 * errors in the rest. Enum values cross as ints, while AsUniEnum, TypeOf and GetType hand back
 * object handles.
 */
using System;
using Aspose.Html.Rendering.Image;
using Aspose.Html.Drawing;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Image
{
    public static class WrpCs_ImageFor_AAC5760F
    {
        /// <summary>
        /// A variant holding a boxed ImageFormat is unboxed and written out as its int value. There
        /// is no null branch, unlike the ImageDevice CastTo, so a null variant fails the is-test
        /// and gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var valIn = GenericMarshaler.ToVarInstance(arg_0);

                if (valIn is global::Aspose.Html.Rendering.Image.ImageFormat)
                {
                    var boxedRes = ((global::Aspose.Html.Rendering.Image.ImageFormat)valIn);
                    *argOut_1 = (int)boxedRes;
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
        /// Same unboxing as CastTo, but the input is an object handle read with ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var valIn = GenericMarshaler.ToNotNullInstance(arg_0);
                if (valIn is global::Aspose.Html.Rendering.Image.ImageFormat)
                {
                    var boxedRes = ((global::Aspose.Html.Rendering.Image.ImageFormat)valIn);
                    *argOut_1 = (int)boxedRes;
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

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Rendering.Image.ImageFormat ? 1 : 0;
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
        /// Unboxes the handle's object straight to ImageFormat with no is-check. An object of
        /// another type throws InvalidCastException, which is reported and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((global::Aspose.Html.Rendering.Image.ImageFormat)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Boxes the int as an ImageFormat and returns a handle to that boxed value. Any int is
        /// accepted, because casting an int to an enum does not check its range.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Html.Rendering.Image.ImageFormat)arg_self).ToPointer();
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Rendering.Image.ImageFormat)).ToPointer();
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
        /// Boxing arg_self as ImageFormat makes GetType return the enum type itself, so for any
        /// input int the result is the same type btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                var objRef = (object)((global::Aspose.Html.Rendering.Image.ImageFormat)arg_self);
                var objType = objRef.GetType();
                *argOut_0 = GenericMarshaler.FromObjInstance(objType).ToPointer();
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
