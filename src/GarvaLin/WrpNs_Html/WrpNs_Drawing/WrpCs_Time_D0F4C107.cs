/*
 * Exposes the Time drawing type to native callers through btp_ helpers that test, cast and
 * describe objects passed as handles. Each helper converts handles with GenericMarshaler and
 * reports its outcome as an int: 1 for success, 0 for a type mismatch, -1 after a caught
 * exception, while ReInterpretObj and TypeOf return 0 on failure instead. The try/catch in every
 * method keeps exceptions from escaping an UnmanagedCallersOnly entry point.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using _WrpNs_ = GarvaLin.WrpNs_Html.WrpNs_Drawing;
namespace GarvaLin.WrpNs_Html.WrpNs_Drawing
{
    public static
    class WrpCs_Time_D0F4C107
    {
        [UnmanagedCallersOnly]
        public static unsafe
        int
        btp_CastTo(
        VariantArg* arg_0,
        void** argOut_1
        )
        {
            try
            {

			    var val = GenericMarshaler.ToVarInstance(arg_0);

			    // Null is a successful cast for this reference type: the marshaled null is written
			    // and 1 returned.
			    if (val is null)
			    {
			        *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
			        return 1;
			    }

				// `as` never throws, so any non-Time value falls through to 0 with the output left
				// untouched.
				var tVal_0 = val as Aspose.Html.Drawing.Time;
				if (tVal_0 is not null)
				{
				    *argOut_1 = GenericMarshaler.FromObjInstance(tVal_0).ToPointer();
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
        void** argOut_1
        )
        {
            try
            {
				// No null branch here, unlike CastTo: a null object fails the `as` test and
				// returns 0.
				var val = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Drawing.Time;
				if (val is not null)
				{
				    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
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
                // Tests the type only and writes no output.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.Html.Drawing.Time)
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

        /// <summary>
        /// Uses a hard cast, so a non-Time object throws; after the report the method returns 0,
        /// which is the failure value here since success is always 1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe
        int
        btp_ReInterpretObj(
        IntPtr arg_0,
        void** argOut_1
        )
        {
            try
            {
			    *argOut_1 = GenericMarshaler
			    .FromObjInstance ((Aspose.Html.Drawing.Time)GenericMarshaler.ToObjInstance(arg_0))
			    .ToPointer();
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

        /// <summary>
        /// Needs no instance; writes a handle to the Type object for Time.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe
        int
        btp_TypeOf(void** argOut_0)
        {
            try
            {

			    *argOut_0 = GenericMarshaler.FromObjInstance(
			     typeof (Aspose.Html.Drawing.Time)).ToPointer();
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
