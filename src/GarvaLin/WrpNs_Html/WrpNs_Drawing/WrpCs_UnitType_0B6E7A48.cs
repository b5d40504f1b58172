/*
 * Exposes the UnitType class to native callers: an Equals wrapper, one static getter per
 * predefined unit value, and btp_ helpers for casting and type queries. Each getter reads a static
 * member of UnitType and returns a handle from GenericMarshaler, so native code fetches unit
 * values here and passes those handles back to Equals, the cast methods or other wrappers.
 * UnitType also converts to and from string through explicit conversion operators, which CastTo
 * and CastFrom use. Every entry point wraps its body in the same try/catch, since an exception
 * must not escape an UnmanagedCallersOnly method; interrupts return the default silently and other
 * exceptions are reported to ExchangeHost first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using _WrpNs_ = GarvaLin.WrpNs_Html.WrpNs_Drawing;
namespace GarvaLin.WrpNs_Html.WrpNs_Drawing
{
    public static
    class WrpCs_UnitType_0B6E7A48
    {
        /// <summary>
        /// The bool result is marshaled as a one-byte value. A false result is ambiguous: a real
        /// mismatch, a reported exception and a swallowed interrupt all return false, so callers
        /// that need to tell them apart have to consult what ExchangeHost recorded.
        /// </summary>
        [UnmanagedCallersOnly]
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe
        bool
        call_000_Equals(
        IntPtr arg_self,
        IntPtr arg_0
        )
        {
            try
            {

				// Both handles are hard-cast to UnitType; if either refers to another type the
				// cast throws InvalidCastException, which is reported and turns into false.
				var ret_ = ((Aspose.Html.Drawing.UnitType)GenericMarshaler.ToObjInstance(arg_self))
				.Equals(
                (Aspose.Html.Drawing.UnitType)GenericMarshaler.ToObjInstance(arg_0)
				);
				return ret_;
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
        /// The getsa_ getters from here to getsa_Real share one shape: no arguments, one static
        /// read of UnitType, one FromObjInstance call, and IntPtr.Zero if anything throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static
        IntPtr
        getsa_Em()
        {
            try
            {
			    return GenericMarshaler.FromObjInstance(Aspose.Html.Drawing.UnitType.Em);
            }
            catch (PyInterruptContextException)
            {
                // With no arguments to validate, the only failure paths are the static read and
                // the marshal call, and an interrupt yields a zero handle without any report.
                return default;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }

        [UnmanagedCallersOnly]
        public static
        IntPtr
        getsa_Ex()
        {
            try
            {
			    return GenericMarshaler.FromObjInstance(Aspose.Html.Drawing.UnitType.Ex);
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
        public static
        IntPtr
        getsa_Ch()
        {
            try
            {
			    return GenericMarshaler.FromObjInstance(Aspose.Html.Drawing.UnitType.Ch);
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
        public static
        IntPtr
        getsa_Rem()
        {
            try
            {
			    return GenericMarshaler.FromObjInstance(Aspose.Html.Drawing.UnitType.Rem);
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
        public static
        IntPtr
        getsa_Vw()
        {
            try
            {
			    return GenericMarshaler.FromObjInstance(Aspose.Html.Drawing.UnitType.Vw);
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
        public static
        IntPtr
        getsa_Vh()
        {
            try
            {
			    return GenericMarshaler.FromObjInstance(Aspose.Html.Drawing.UnitType.Vh);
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
        public static
        IntPtr
        getsa_Vmin()
        {
            try
            {
			    return GenericMarshaler.FromObjInstance(Aspose.Html.Drawing.UnitType.Vmin);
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
        public static
        IntPtr
        getsa_Vmax()
        {
            try
            {
			    return GenericMarshaler.FromObjInstance(Aspose.Html.Drawing.UnitType.Vmax);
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
        public static
        IntPtr
        getsa_Cm()
        {
            try
            {
			    return GenericMarshaler.FromObjInstance(Aspose.Html.Drawing.UnitType.Cm);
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
        public static
        IntPtr
        getsa_Mm()
        {
            try
            {
			    return GenericMarshaler.FromObjInstance(Aspose.Html.Drawing.UnitType.Mm);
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
        public static
        IntPtr
        getsa_Q()
        {
            try
            {
			    return GenericMarshaler.FromObjInstance(Aspose.Html.Drawing.UnitType.Q);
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
        public static
        IntPtr
        getsa_In()
        {
            try
            {
			    return GenericMarshaler.FromObjInstance(Aspose.Html.Drawing.UnitType.In);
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
        public static
        IntPtr
        getsa_Pc()
        {
            try
            {
			    return GenericMarshaler.FromObjInstance(Aspose.Html.Drawing.UnitType.Pc);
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
        public static
        IntPtr
        getsa_Pt()
        {
            try
            {
			    return GenericMarshaler.FromObjInstance(Aspose.Html.Drawing.UnitType.Pt);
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
        public static
        IntPtr
        getsa_Px()
        {
            try
            {
			    return GenericMarshaler.FromObjInstance(Aspose.Html.Drawing.UnitType.Px);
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
        public static
        IntPtr
        getsa_Deg()
        {
            try
            {
			    return GenericMarshaler.FromObjInstance(Aspose.Html.Drawing.UnitType.Deg);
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
        public static
        IntPtr
        getsa_Grad()
        {
            try
            {
			    return GenericMarshaler.FromObjInstance(Aspose.Html.Drawing.UnitType.Grad);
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
        public static
        IntPtr
        getsa_Rad()
        {
            try
            {
			    return GenericMarshaler.FromObjInstance(Aspose.Html.Drawing.UnitType.Rad);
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
        public static
        IntPtr
        getsa_Turn()
        {
            try
            {
			    return GenericMarshaler.FromObjInstance(Aspose.Html.Drawing.UnitType.Turn);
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
        public static
        IntPtr
        getsa_S()
        {
            try
            {
			    return GenericMarshaler.FromObjInstance(Aspose.Html.Drawing.UnitType.S);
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
        public static
        IntPtr
        getsa_Ms()
        {
            try
            {
			    return GenericMarshaler.FromObjInstance(Aspose.Html.Drawing.UnitType.Ms);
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
        public static
        IntPtr
        getsa_Hz()
        {
            try
            {
			    return GenericMarshaler.FromObjInstance(Aspose.Html.Drawing.UnitType.Hz);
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
        public static
        IntPtr
        getsa_KHz()
        {
            try
            {
			    return GenericMarshaler.FromObjInstance(Aspose.Html.Drawing.UnitType.KHz);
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
        public static
        IntPtr
        getsa_Dpi()
        {
            try
            {
			    return GenericMarshaler.FromObjInstance(Aspose.Html.Drawing.UnitType.Dpi);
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
        public static
        IntPtr
        getsa_Dpcm()
        {
            try
            {
			    return GenericMarshaler.FromObjInstance(Aspose.Html.Drawing.UnitType.Dpcm);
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
        public static
        IntPtr
        getsa_Dppx()
        {
            try
            {
			    return GenericMarshaler.FromObjInstance(Aspose.Html.Drawing.UnitType.Dppx);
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
        /// Auto, Percentage, Integer and Real are exposed exactly like the measurement units above;
        /// nothing in these wrappers treats them differently.
        /// </summary>
        [UnmanagedCallersOnly]
        public static
        IntPtr
        getsa_Auto()
        {
            try
            {
			    return GenericMarshaler.FromObjInstance(Aspose.Html.Drawing.UnitType.Auto);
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
        public static
        IntPtr
        getsa_Percentage()
        {
            try
            {
			    return GenericMarshaler.FromObjInstance(Aspose.Html.Drawing.UnitType.Percentage);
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
        public static
        IntPtr
        getsa_Integer()
        {
            try
            {
			    return GenericMarshaler.FromObjInstance(Aspose.Html.Drawing.UnitType.Integer);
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
        public static
        IntPtr
        getsa_Real()
        {
            try
            {
			    return GenericMarshaler.FromObjInstance(Aspose.Html.Drawing.UnitType.Real);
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
        /// Tries three conversions in order and writes the first that applies: null, an existing
        /// UnitType, then a string. Returns 1 when one applied, 0 when the value is of some other
        /// type, and -1 after a caught exception.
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

			    // Null is accepted as a valid result and marshaled as is, so a null argument
			    // returns 1 rather than 0.
			    if (val is null)
			    {
			        *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
			        return 1;
			    }

				// The UnitType test comes before the string test so an existing instance is passed
				// through unchanged and never round-tripped through its string form.
				var tVal_0 = val as Aspose.Html.Drawing.UnitType;
				if (tVal_0 is not null)
				{
				    *argOut_1 = GenericMarshaler.FromObjInstance(tVal_0).ToPointer();
				    return 1;
				}

				// Any string reaches UnitType's explicit conversion operator; if that operator
				// throws for text it does not accept, the catch reports it and the method returns
				// -1, so an unrecognised string shows up as an error, not as a type mismatch.
				var tVal_1 = val as string;
				if (tVal_1 is not null)
				{
				    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.Drawing.UnitType)tVal_1).ToPointer();
				    return 1;
				}

				// Any other type, for example a boxed int, ends here with 0 and *argOut_1 left
				// unwritten, since `as` never applies user-defined conversions.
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
        /// Converts the UnitType behind arg_self into the type named by the Type handle arg_0. Only
        /// string is supported: for typeof(string) it writes the string from UnitType's explicit
        /// conversion and returns 1; for every other requested type it returns 0 without writing
        /// the output.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe
        int
        btp_CastFrom(
        IntPtr arg_self,
        IntPtr arg_0,
        void** argOut_1
        )
        {
            try
            {

				// Both handles are hard-cast, so a non-UnitType in arg_self or a non-Type in arg_0
				// throws, is reported, and the method returns -1.
				var tvar = (Aspose.Html.Drawing.UnitType)GenericMarshaler
				.ToObjInstance(arg_self);

				var itp = (Type)
				GenericMarshaler.ToObjInstance(arg_0);

				// src tp is str
				if (itp == typeof(string))
				{
				    // The test above is exact type equality, so a request for object or any other
				    // base type of string gets 0, not a string.
				    var ret_ = (string)tvar;
				    *argOut_1 = GenericMarshaler.FromObjInstance(ret_).ToPointer();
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
				// Unlike CastTo there is no null branch and no string conversion: only an object
				// that already is a UnitType gives 1, so a string handle returns 0 here.
				var val = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Drawing.UnitType;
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
        /// Reports 1 only for an actual UnitType instance; a string is not counted as assignable
        /// even though CastTo would convert it.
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
                if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.Html.Drawing.UnitType)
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
        /// Hard-casts the object behind arg_0 to UnitType and returns a handle to it. A wrong type
        /// throws InvalidCastException; the catch then returns 0, the default int, not the -1 used
        /// by the cast methods, so for this method 0 is the failure value.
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
			    .FromObjInstance ((Aspose.Html.Drawing.UnitType)GenericMarshaler.ToObjInstance(arg_0))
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
        /// Needs no instance; writes a handle to the Type object for UnitType, and the Type it
        /// refers to is the same on every call.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe
        int
        btp_TypeOf(void** argOut_0)
        {
            try
            {

			    *argOut_0 = GenericMarshaler.FromObjInstance(
			     typeof (Aspose.Html.Drawing.UnitType)).ToPointer();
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
