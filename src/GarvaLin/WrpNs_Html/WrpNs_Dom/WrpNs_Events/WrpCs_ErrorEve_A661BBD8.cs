/*
 * Exposes ErrorEvent to native callers. Five property getters read Message, FileName, LineNo,
 * ColNo and Error, and five btp_ helpers cast, test and describe the type. Each getter resolves
 * arg_self with ToObjInstance, casts it to ErrorEvent, reads the property and marshals the value
 * back. Strings go through GenericMarshaler.FromString, Error goes through VariantMarshaler, and
 * the two numbers are returned directly. On failure the handle getters return IntPtr.Zero, the
 * numeric getters return 0, and the helpers return -1 or 0. Only exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Events
{
    using Aspose.Html.Dom.Events;
    using Aspose.WrpGen.Interop;
    using System;

    // -------------------------------------------------------------------------

    /// <summary>
    /// <para>Event to inform about an error occured in runtime on a client.</para>
    /// </summary>
    public static class WrpCs_ErrorEve_A661BBD8
    {
        // ErrorEvent.Message property
    
        /// <summary>
        /// <para>Interop code</para>
        /// </summary>
        [DllExport]
        public static IntPtr get_Message(IntPtr arg_self)
        {
            try
            {
                // The cast throws InvalidCastException when arg_self is not an ErrorEvent. That
                // exception is reported, and the caller gets IntPtr.Zero.
                return GenericMarshaler.FromString(((ErrorEvent)(GenericMarshaler.ToObjInstance(arg_self))).Message, PyExceptionOrigin.PyInterrupt);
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

        // ErrorEvent.FileName property
    
        /// <summary>
        /// <para>Interop code</para>
        /// </summary>
        [DllExport]
        public static IntPtr get_FileName(IntPtr arg_self)
        {
            try
            {
                // FileName follows the same path as Message, converted through FromString with
                // PyInterrupt as the exception origin.
                return GenericMarshaler.FromString(((ErrorEvent)(GenericMarshaler.ToObjInstance(arg_self))).FileName, PyExceptionOrigin.PyInterrupt);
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

        // ErrorEvent.LineNo property
    
        /// <summary>
        /// <para>Interop code</para>
        /// </summary>
        [DllExport]
        public static uint get_LineNo(IntPtr arg_self)
        {
            try
            {
                // LineNo is a uint returned without marshaling. Because the failure paths also
                // return 0, a returned 0 cannot be told apart from a failure by its value alone.
                return ((ErrorEvent)(GenericMarshaler.ToObjInstance(arg_self))).LineNo;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt-context exception yields 0 unreported.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // ErrorEvent.ColNo property
    
        /// <summary>
        /// <para>Interop code</para>
        /// </summary>
        [DllExport]
        public static uint get_ColNo(IntPtr arg_self)
        {
            try
            {
                // ColNo behaves like LineNo: the value is returned directly, and 0 doubles as the
                // failure result.
                return ((ErrorEvent)(GenericMarshaler.ToObjInstance(arg_self))).ColNo;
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

        // ErrorEvent.Error property
    
        /// <summary>
        /// <para>Interop code</para>
        /// </summary>
        [DllExport]
        public static IntPtr get_Error(IntPtr arg_self)
        {
            try
            {
                // Error is returned as a variant, so its value is converted by
                // VariantMarshaler.FromVariant and not wrapped as an object handle.
                return VariantMarshaler.FromVariant(((ErrorEvent)(GenericMarshaler.ToObjInstance(arg_self))).Error, PyExceptionOrigin.PyInterrupt);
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
        //ErrorEvent beginning
        //------------------------------


        /// <summary>
        /// <para>Interop code</para>
        /// </summary>
        [DllExport]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object val = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant value is accepted as a successful cast to ErrorEvent and returns
                // 1.
                if (val == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }

                if (val is ErrorEvent vErrorEvent)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(vErrorEvent).ToPointer();
                    return 1;
                }

                // A non-null value that is not an ErrorEvent returns 0 and leaves argOut_1
                // unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Returning -1 separates an exception from the 0 returned for a type mismatch.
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
                // ToNotNullInstance stands in place of the variant unwrap used by CastTo, so a
                // null object does not succeed here, and whatever that call throws gives -1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is ErrorEvent vErrorEvent)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(vErrorEvent).ToPointer();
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
                // The method returns 1 for an ErrorEvent or a subclass, 0 for other types, and -1
                // on an exception.
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ErrorEvent))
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
            // A mismatched type makes the cast throw, and that is reported with 0 returned. A null
            // object passes the cast.
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((ErrorEvent)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
            // The handle written out refers to the ErrorEvent Type object, not to an instance.
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(ErrorEvent)).ToPointer();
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
        //ErrorEvent end
        //------------------------------

    }
}
