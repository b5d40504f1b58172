/*
 * Lets native callers read and change an ITextureBrush: its image, opacity, image area and color
 * map, followed by cast, assignability and type helpers. Every accessor resolves arg_self with
 * GenericMarshaler.ToObjInstance and casts it to ITextureBrush. A handle to any other type
 * therefore throws InvalidCastException, which is reported to ExchangeHost while a neutral value
 * is returned. On failure, handle getters return a zero IntPtr, float getters return 0, and void
 * methods leave their outputs unwritten.
 */
using System;

namespace GarvaLin.WrpNs_Html.WrpNs_Drawing
{
    public static class WrpCs_ITexture_7DA62900
    {
        [System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static System.IntPtr get_Image(System.IntPtr arg_self)
        {
            try
            {
                // Image is passed through GenericMarshaler.FromBytes, so the caller receives a
                // marshaled byte buffer rather than an object handle. A zero IntPtr is also what
                // the caller gets when an exception occurs.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((global::Aspose.Html.Drawing.ITextureBrush)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Image);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return new global::System.IntPtr(0);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new global::System.IntPtr(0);
            }
        }

        [System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static float get_Opacity(System.IntPtr arg_self)
        {
            try
            {
                // The float is returned directly. Because failure also yields 0, a caller cannot
                // tell a reported exception from a genuine opacity of 0 by the return value alone.
                return ((global::Aspose.Html.Drawing.ITextureBrush)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Opacity;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static void set_Opacity(System.IntPtr arg_self, float arg_0)
        {
            // arg_0 is stored as given. This method does no range check on the opacity, so any
            // limits depend on the ITextureBrush setter itself.
            try
            {
                ((global::Aspose.Html.Drawing.ITextureBrush)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Opacity = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        [System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static unsafe void get_ImageArea(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlRectangleFObject* argRes)
        {
            try
            {
                // ImageArea is copied into the caller's ShlRectangleFObject through
                // DrawingMarshaler.FromRectangleF. If an exception occurs first, the struct keeps
                // whatever the caller put in it.
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromRectangleF(((global::Aspose.Html.Drawing.ITextureBrush)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageArea, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        [System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static System.IntPtr get_ColorMap(System.IntPtr arg_self)
        {
            try
            {
                // ColorMap is returned as a generic object handle through FromObjInstance,
                // whatever its concrete type.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Html.Drawing.ITextureBrush)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColorMap);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return new global::System.IntPtr(0);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new global::System.IntPtr(0);
            }
        }

        [System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is a successful cast to ITextureBrush: the marshaled null goes to
                // argOut_1 with result 1.
                if (obj == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();

                    return 1;
                }

                if (obj is global::Aspose.Html.Drawing.ITextureBrush IMPORTANT_1)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(IMPORTANT_1).ToPointer();
                    return 1;
                }

                // 0 means a non-null object that does not implement ITextureBrush; argOut_1 stays
                // untouched.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        [System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarNotNullInstance rejects null, so only a real ITextureBrush yields 1.
                if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Html.Drawing.ITextureBrush IMPORTANT_1))
                    return 0;

                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(IMPORTANT_1).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        [System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // A pure type test: it returns 1 or 0 without producing any output handle, and -1
                // after an exception.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Html.Drawing.ITextureBrush ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        [System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Returns the Type of the interface, not of an instance. Here failure gives 0 rather
            // than -1.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Drawing.ITextureBrush)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
