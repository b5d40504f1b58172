/*
 * Exposes the Size drawing type to native callers through unmanaged entry points: three
 * constructors, Height and Width accessors, and btp_ helpers that test, cast and describe objects.
 * Each entry point turns incoming IntPtr handles into managed objects with GenericMarshaler,
 * performs one operation and turns the result back into a handle. No state is kept between calls;
 * native code holds the returned handles and passes them back as arg_self. Every body sits in the
 * same try/catch because an exception must not escape an UnmanagedCallersOnly method: an interrupt
 * exception returns the default value without a report, and any other exception is passed to
 * ExchangeHost first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using _WrpNs_ = GarvaLin.WrpNs_Html.WrpNs_Drawing;
namespace GarvaLin.WrpNs_Html.WrpNs_Drawing
{
    public static
    class WrpCs_Size_706B49DA
    {
        /// <summary>
        /// Builds a Size with the parameterless constructor and returns a handle to it; on failure
        /// the caller gets IntPtr.Zero, which is the only sign that construction failed.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe
        IntPtr
        ctor_000_Size()
        {
            try
            {

			    var ret_ = new Aspose.Html.Drawing.Size(
                );
			    // FromNotNullInstance fits here because a freshly constructed object is never
			    // null.
			    return GenericMarshaler.FromNotNullInstance(ret_);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt ends the call with a zero handle and, unlike the branch below,
                // nothing is passed to ExchangeHost.
                return default;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }

		/// <summary>
		/// The two ints are passed straight to the Size constructor with no range check in this
		/// wrapper, so any validation happens inside that constructor.
		/// </summary>
		[UnmanagedCallersOnly]
        public static unsafe
        IntPtr
        ctor_001_Size(
        int arg_0,
        int arg_1
        )
        {
            try
            {

			    var ret_ = new Aspose.Html.Drawing.Size(
			    arg_0,
			    arg_1
                );
			    return GenericMarshaler.FromNotNullInstance(ret_);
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
        IntPtr
        ctor_002_Size(
        IntPtr arg_0,
        IntPtr arg_1
        )
        {
            try
            {

			    // Both handles are hard-cast to Length; a handle to any other type throws
			    // InvalidCastException, which is reported and yields a zero handle.
			    var ret_ = new Aspose.Html.Drawing.Size(
			    (Aspose.Html.Drawing.Length)GenericMarshaler.ToObjInstance(arg_0),
			    (Aspose.Html.Drawing.Length)GenericMarshaler.ToObjInstance(arg_1)
                );
			    return GenericMarshaler.FromNotNullInstance(ret_);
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
        IntPtr
        get_Height(
        IntPtr arg_self
        )
        {
            try
            {

				// The getter marshals the property value with FromObjInstance rather than the
				// FromNotNullInstance used for constructed objects.
				var ret_ = ((Aspose.Html.Drawing.Size)GenericMarshaler.ToObjInstance(arg_self))
				.Height;
				return GenericMarshaler.FromObjInstance(ret_);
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
        /// Returns nothing, so a failed cast or a throwing setter is signalled only through
        /// ExchangeHost.ReportException, and an interrupt is swallowed with no signal at all.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe
        void
        set_Height(
        IntPtr arg_self,
        IntPtr arg_0
        )
        {
            try
            {
			    ((Aspose.Html.Drawing.Size)GenericMarshaler.ToObjInstance(arg_self))
			    .Height = (Aspose.Html.Drawing.Length)GenericMarshaler.ToObjInstance(arg_0);

            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Mirrors get_Height for the Width property, with the same zero-handle result on failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe
        IntPtr
        get_Width(
        IntPtr arg_self
        )
        {
            try
            {

				var ret_ = ((Aspose.Html.Drawing.Size)GenericMarshaler.ToObjInstance(arg_self))
				.Width;
				return GenericMarshaler.FromObjInstance(ret_);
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
        /// Mirrors set_Height: arg_0 must refer to a Length, and failures surface only through
        /// ExchangeHost.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe
        void
        set_Width(
        IntPtr arg_self,
        IntPtr arg_0
        )
        {
            try
            {
			    ((Aspose.Html.Drawing.Size)GenericMarshaler.ToObjInstance(arg_self))
			    .Width = (Aspose.Html.Drawing.Length)GenericMarshaler.ToObjInstance(arg_0);

            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Result codes: 1 when a value was written to *argOut_1, 0 when the value is not a Size,
        /// -1 after a caught exception.
        /// </summary>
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

			    // Null counts as a successful cast for this reference type: the marshaled null is
			    // written and 1 returned.
			    if (val is null)
			    {
			        *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
			        return 1;
			    }

				// `as` never throws, so any non-Size value falls through to 0 with *argOut_1 left
				// unwritten.
				var tVal_0 = val as Aspose.Html.Drawing.Size;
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
				// Takes a plain handle instead of a VariantArg and has no null branch: if the
				// lookup yields null, `as` gives null and the method returns 0.
				var val = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Drawing.Size;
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

        /// <summary>
        /// Only tests the type and writes no output; 1 for a Size, 0 for anything else, -1 after an
        /// exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static
        int
        btp_IsAssignable(
        IntPtr arg_0
        )
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.Html.Drawing.Size)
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
        /// Uses a hard cast, so a non-Size object throws; after the report the method returns 0,
        /// the default int, not the -1 the cast methods use, so here 0 means failure.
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
			    .FromObjInstance ((Aspose.Html.Drawing.Size)GenericMarshaler.ToObjInstance(arg_0))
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
        /// Needs no instance; writes a handle to the Type object for Size.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe
        int
        btp_TypeOf(void** argOut_0)
        {
            try
            {

			    *argOut_0 = GenericMarshaler.FromObjInstance(
			     typeof (Aspose.Html.Drawing.Size)).ToPointer();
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
