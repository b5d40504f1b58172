/*
 * Provides only the five btp_ type helpers for DocumentLoadErrorEvent, with no member accessors.
 * The helpers let native callers cast a value, test it, or fetch the Type object. Every helper
 * catches all exceptions. An interrupt-context exception is returned silently as a sentinel, and
 * any other exception is reported first. The cast and test helpers use -1 as the sentinel, while
 * ReInterpretObj and TypeOf use 0.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Events
{
    using Aspose.Html.Dom.Events;
    using Aspose.WrpGen.Interop;
    using System;

    // -------------------------------------------------------------------------

    /// <summary>
    /// <para>Event for agregate document loading errors.</para>
    /// </summary>
    public static class WrpCs_Document_CF2DEC0E
    {

        //------------------------------
        //DocumentLoadErrorEvent beginning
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
                // A null variant value is treated as a successful cast to DocumentLoadErrorEvent
                // and returns 1.
                if (val == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }

                if (val is DocumentLoadErrorEvent vDocumentLoadErrorEvent)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(vDocumentLoadErrorEvent).ToPointer();
                    return 1;
                }

                // A non-null value of any other type returns 0 without writing argOut_1.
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
        /// <para>Interop code</para>
        /// </summary>
        [DllExport]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The handle must resolve through ToNotNullInstance, and anything that call throws
                // becomes -1 rather than 0.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is DocumentLoadErrorEvent vDocumentLoadErrorEvent)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(vDocumentLoadErrorEvent).ToPointer();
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
                // The method returns 1 for a DocumentLoadErrorEvent or a subclass, 0 for other
                // types, and -1 on an exception.
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is DocumentLoadErrorEvent))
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
            // The cast throws on a mismatched type, so a wrong object ends as a reported exception
            // and 0 rather than a distinct mismatch code.
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((DocumentLoadErrorEvent)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
            // The Type object for DocumentLoadErrorEvent is marshaled like any other object.
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(DocumentLoadErrorEvent)).ToPointer();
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
        //DocumentLoadErrorEvent end
        //------------------------------

    }
}
