/*
 * Exposes the SpreadMode enum to native callers, where single values cross the boundary as plain
 * int and boxed enum objects travel as handles. CastTo, CastAs and ReInterpretObj unwrap an object
 * into an int written to the caller's buffer, AsUniEnum boxes an int back into a handle, and
 * TypeOf and GetType return handles to Type objects. Results use 1 for success, 0 for a mismatch
 * and -1 after a caught exception, and every body is wrapped in try/catch so no exception leaves
 * an unmanaged entry point.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using _WrpNs_ = GarvaLin.WrpNs_Html.WrpNs_Drawing;
namespace GarvaLin.WrpNs_Html.WrpNs_Drawing
{
    public static
    class WrpCs_SpreadMo_DFA6F966
    {
        [UnmanagedCallersOnly]
        public static unsafe
        int
        btp_CastTo(
        VariantArg* arg_0,
        int* argOut_1
        )
        {
            try
            {

			    var val = GenericMarshaler.ToVarInstance(arg_0);

				// `as SpreadMode?` never throws; a null or non-SpreadMode value gives no value, so
				// the method returns 0 and leaves *argOut_1 unwritten, and unlike the
				// reference-type wrappers null is not a success here.
				var tVal_0 = val as Aspose.Html.Drawing.SpreadMode?;
				if (tVal_0.HasValue)
				{
				    *argOut_1 = (int)tVal_0.Value;
					return 1;
				}

			    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        [UnmanagedCallersOnly]
        public static unsafe
        int
        btp_CastAs(
        IntPtr arg_0,
        int* argOut_1
        )
        {
            try
            {

				// Same test as CastTo but on a plain handle; the enum's numeric value, not a
				// handle, is what gets written.
				var val = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Drawing.SpreadMode?;
				if (val.HasValue)
				{
				    *argOut_1 = (int)val.Value;
					return 1;
				}

				return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        [UnmanagedCallersOnly]
        public static
        int
        btp_IsAssignable(
        IntPtr arg_0
        )
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.Html.Drawing.SpreadMode)
                {
                    return 0;
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        [UnmanagedCallersOnly]
        public static unsafe
        int
        btp_ReInterpretObj(
        IntPtr arg_0,
        int* argOut_1
        )
        {
            try
            {
			    *argOut_1 = (int)((Aspose.Html.Drawing.SpreadMode)GenericMarshaler.ToObjInstance(arg_0));
			    return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }

        [UnmanagedCallersOnly]
        public static unsafe
        int
        btp_AsUniEnum(
        int arg_self,
        void** argOut_0
        )
        {
            try
            {

				// No range check: casting an int outside the declared members still yields a
				// SpreadMode, so 99 becomes a SpreadMode holding 99 and is boxed and marshaled as
				// such.
				var inst = (Aspose.Html.Drawing.SpreadMode)arg_self;
				*argOut_0 = GenericMarshaler.FromObjInstance(inst).ToPointer();
			    return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }

        [UnmanagedCallersOnly]
        public static unsafe
        int
        btp_TypeOf(void** argOut_0)
        {
            try
            {

			    *argOut_0 = GenericMarshaler.FromObjInstance(
			     typeof (Aspose.Html.Drawing.SpreadMode)).ToPointer();
			    return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }

        [UnmanagedCallersOnly]
        public static unsafe
        int
        btp_GetType(
        int arg_self,
        void** argOut_0
        )
        {
            try
            {

				// The value is boxed before GetType, so the returned Type is SpreadMode itself,
				// not Int32, for any arg_self.
				var inst = (Aspose.Html.Drawing.SpreadMode)arg_self;
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)inst).GetType()).ToPointer();
			    return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }

    }
}
