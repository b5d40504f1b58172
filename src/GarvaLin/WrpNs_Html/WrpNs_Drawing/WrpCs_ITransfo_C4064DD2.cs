/*
 * Bridges ITransformableBrush to native callers: the transformation matrix and spread mode can be
 * read and set, and cast, assignability and type helpers follow. Every member call first resolves
 * arg_self through GenericMarshaler.ToObjInstance and casts it to ITransformableBrush, so a handle
 * of another type ends in a reported InvalidCastException. Enum values cross the boundary as plain
 * ints. Exceptions never propagate: the interrupt exception is dropped silently, and all others
 * are passed to ExchangeHost.ReportException before a fallback is returned.
 */
using System;

namespace GarvaLin.WrpNs_Html.WrpNs_Drawing
{
    public static class WrpCs_ITransfo_C4064DD2
    {
        [System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static unsafe void get_TransformationMatrix(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // The matrix is upcast to object and written into the PyObjectOutArg through
                // FromImplInstance instead of being returned as a handle. The caller must
                // therefore supply argRes and read the result from it.
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Html.Drawing.ITransformableBrush)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TransformationMatrix, argRes);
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
        public static unsafe void set_TransformationMatrix(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // The new value comes from ToVarInstance, so a null gets through the IMatrix cast and
            // reaches the setter as null. A non-null value that is not an IMatrix fails the cast
            // and is reported, and the setter is never called.
            try
            {
                ((global::Aspose.Html.Drawing.ITransformableBrush)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TransformationMatrix = (global::Aspose.Html.Drawing.IMatrix)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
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
        public static int get_SpreadMode(System.IntPtr arg_self)
        {
            try
            {
                // SpreadMode is returned as its underlying int. Since 0 is also the failure value,
                // a reported exception and a SpreadMode of 0 look the same to the caller.
                return (int)((global::Aspose.Html.Drawing.ITransformableBrush)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SpreadMode;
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
        public static void set_SpreadMode(System.IntPtr arg_self, int arg_0)
        {
            // The int is cast straight to SpreadMode. C# enum casts accept any int, so a value
            // with no matching member reaches the setter unchanged.
            try
            {
                ((global::Aspose.Html.Drawing.ITransformableBrush)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SpreadMode = (global::Aspose.Html.Drawing.SpreadMode)arg_0;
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
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast and yields a marshaled null with result 1.
                if (obj == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();

                    return 1;
                }

                if (obj is global::Aspose.Html.Drawing.ITransformableBrush IMPORTANT_1)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(IMPORTANT_1).ToPointer();
                    return 1;
                }

                // 0 means the object is not an ITransformableBrush; argOut_1 is not written.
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
                // ToVarNotNullInstance is used here, so null does not produce a successful result
                // the way it does in btp_CastTo.
                if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Html.Drawing.ITransformableBrush IMPORTANT_1))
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
                // Returns 1 for any implementer of ITransformableBrush, 0 otherwise, and -1 after
                // an exception; no output is produced.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Html.Drawing.ITransformableBrush ? 1 : 0;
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
            // Failure returns 0 here, unlike the -1 used by the cast and assignability helpers.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Drawing.ITransformableBrush)).ToPointer();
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
