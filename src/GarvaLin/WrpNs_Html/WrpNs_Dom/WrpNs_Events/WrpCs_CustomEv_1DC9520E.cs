/*
 * Exposes the CustomEvent type to native callers as exported functions. One export constructs an
 * event from a marshaled string, one forwards InitCustomEvent, one reads Detail, and five btp_
 * helpers cast, test and describe the type. Each export turns its incoming handles into managed
 * objects through GenericMarshaler or VariantMarshaler, calls the managed member, and marshals the
 * result back. Every body sits in a try block. A PyInterruptContextException yields a sentinel
 * without being reported, while any other exception goes to ExchangeHost.ReportException before
 * the sentinel is returned.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Events
{
    using Aspose.Html.Dom.Events;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;

    // -------------------------------------------------------------------------

    /// <summary>
    /// <para>These events can utilize the CustomEvent interface&apos;s detail field to transmit data when they are initialized using CustomEvent.initCustomEvent().</para>
    /// </summary>
    public static class WrpCs_CustomEv_1DC9520E
    {
        // CustomEvent.CustomEvent constructor
    
        /// <summary>
        /// <para>Interop code</para>
        /// </summary>
        [DllExport]
        public static unsafe IntPtr ctor_000_CustomEvent(PyStringArg* arg_0)
        {
            // Both failure paths return IntPtr.Zero, so a zero handle tells the caller that
            // construction did not complete.
            try
            {
                // The marshaled string is converted first and handed to the CustomEvent
                // constructor. The new instance goes through FromNotNullInstance because a freshly
                // constructed object cannot be null.
                return GenericMarshaler.FromNotNullInstance(new CustomEvent(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt-context exception is not reported, so the zero handle is the only
                // signal the caller gets.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        // CustomEvent.InitCustomEvent method
    
        /// <summary>
        /// <para>Interop code</para>
        /// </summary>
        [DllExport]
        public static unsafe void call_000_InitCustomEvent(IntPtr arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2, VariantArg* arg_3)
        {
            // Nothing is returned, so a failure surfaces only through ReportException. The cast on
            // arg_self throws InvalidCastException when the handle is not a CustomEvent, and that
            // exception is reported too. The two bools travel as single-byte values because of the
            // MarshalAs I1 attributes.
            try
            {
                ((CustomEvent)(GenericMarshaler.ToObjInstance(arg_self))).InitCustomEvent(GenericMarshaler.ToString(arg_0), arg_1, arg_2, VariantMarshaler.ToVariant(arg_3, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // CustomEvent.Detail property
    
        /// <summary>
        /// <para>Interop code</para>
        /// </summary>
        [DllExport]
        public static IntPtr get_Detail(IntPtr arg_self)
        {
            try
            {
                // Detail is returned through VariantMarshaler.FromVariant rather than as an object
                // handle, so whatever value it holds is converted as a variant.
                return VariantMarshaler.FromVariant(((CustomEvent)(GenericMarshaler.ToObjInstance(arg_self))).Detail, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }


        //------------------------------
        //CustomEvent beginning
        //------------------------------


        /// <summary>
        /// <para>Interop code</para>
        /// </summary>
        [DllExport]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null value counts as a successful cast. It is passed to FromObjInstance as is,
                // and the method returns 1.
                object val = GenericMarshaler.ToVarInstance(arg_0);
                if (val == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }

                if (val is CustomEvent vCustomEvent)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(vCustomEvent).ToPointer();
                    return 1;
                }

                // A return of 0 means the value is non-null but not a CustomEvent, and in that
                // case argOut_1 is left unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Returning -1 keeps an exception distinct from a plain type mismatch, which
                // returns 0.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// <para>Interop code</para>
        /// </summary>
        [DllExport]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike CastTo, a null object is not accepted here. Whatever ToNotNullInstance
                // throws ends in the catch blocks and gives -1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is CustomEvent vCustomEvent)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(vCustomEvent).ToPointer();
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

        [DllExport]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // The `is` test also matches subclasses of CustomEvent. The method returns 1 when
                // the object is assignable, 0 when it is not, and -1 on an exception.
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is CustomEvent))
                    return 0;
                return 1;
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
        /// <para>Interop code</para>
        /// </summary>
        [DllExport]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The direct cast throws InvalidCastException for an object of another type, and that
            // is reported with 0 returned. This helper therefore has no separate mismatch code,
            // and a null object passes the cast.
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((CustomEvent)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// <para>Interop code</para>
        /// </summary>
        [DllExport]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The handle written out is for the CustomEvent Type object itself, not for an
            // instance. The method returns 1 on success and 0 on failure.
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(CustomEvent)).ToPointer();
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

        //------------------------------
        //CustomEvent end
        //------------------------------

    }
}
