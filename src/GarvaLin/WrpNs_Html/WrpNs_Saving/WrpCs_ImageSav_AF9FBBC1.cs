/*
 * Exposes ImageSaveOptions to a native caller through handle-based entry points. Two constructors
 * return a new object's handle, and the btp_ methods test, convert and describe handles. Each body
 * turns a PyInterruptContextException into the failure value without a report and sends other
 * exceptions to ExchangeHost.ReportException first. Constructors signal failure with a 0 handle,
 * the btp_ methods with 0 or -1.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Html.Saving;

namespace GarvaLin.WrpNs_Html.WrpNs_Saving {
    public static class WrpCs_ImageSav_AF9FBBC1 {
        /// <summary>
        /// Builds ImageSaveOptions with its parameterless constructor and returns the handle, or 0
        /// if anything threw.
        /// </summary>
        public static nint ctor_000_ImageSaveOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new ImageSaveOptions());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int straight to ImageFormat with no membership check, so any int the native
        /// side passes reaches the constructor as an ImageFormat.
        /// </summary>
        public static nint ctor_001_ImageSaveOptions(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new ImageSaveOptions((Aspose.Html.Rendering.Image.ImageFormat)arg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// A null variant is accepted: it is marshaled as a null object with result 1. An
        /// ImageSaveOptions yields its handle and 1, another type gives 0, and an exception gives
        /// -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                if (o is ImageSaveOptions x)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and has no null branch. A subclass of
        /// ImageSaveOptions also matches the 'is' test.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is ImageSaveOptions x)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Follows the same 1, 0, -1 scheme as btp_CastAs but writes no handle.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ImageSaveOptions))
                {
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Direct cast: a mismatched handle throws, gets reported, and returns 0, the same value an
        /// interrupt gives.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((ImageSaveOptions)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(ImageSaveOptions); no instance is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ImageSaveOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    } // ImageSaveOptions
} // GarvaLin.WrpNs_Html.WrpNs_Saving
