/*
 * Makes the Version property of an Aspose.Html HTMLHtmlElement readable and writable from native
 * callers. The element is passed as an nint handle, and strings are converted by GenericMarshaler.
 * The btp_ methods test and convert handles and variants against HTMLHtmlElement and expose its
 * Type. Each method catches every exception: a PyInterruptContextException is dropped without a
 * report, anything else goes to ExchangeHost.ReportException, and the method returns its failure
 * value. The class holds no state, so no order of calls is required.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Html;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html
{
    /// <summary>
    /// Represents the 'html' element.
    /// </summary>
    public static class WrpCs_HTMLHtml_6D7576A8
    {
        /// <summary>
        /// Specifies the HTML version the document is formatted to, using the Standard Generalized Markup Language (SGML) declaration
        /// of the form &lt;!DOCTYPE ...&gt;.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static nint get_Version(nint arg_self)
        {
            try
            {
                // If arg_self is not an HTMLHtmlElement, the cast throws, and the general catch
                // reports it and returns 0.
                var obj = (HTMLHtmlElement)GenericMarshaler.ToObjInstance(arg_self);
                // Version is returned as a marshaled string handle; both catch blocks also return
                // 0.
                return GenericMarshaler.FromString(obj.Version, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Specifies the HTML version the document is formatted to, using the Standard Generalized Markup Language (SGML) declaration
        /// of the form &lt;!DOCTYPE ...&gt;.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void set_Version(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var obj = (HTMLHtmlElement)GenericMarshaler.ToObjInstance(arg_self);
                // A throw in the cast or in GenericMarshaler.ToString skips the assignment,
                // leaving Version as it was.
                obj.Version = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 after writing argOut_1, 0 when the variant holds a non-null object that is not
        /// an HTMLHtmlElement, and -1 after an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as success: the marshaled null goes to argOut_1 and 1
                // is returned.
                if (obj == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is HTMLHtmlElement cast_HTMLHtmlElement)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(cast_HTMLHtmlElement).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This method has no null branch: the handle is resolved with ToNotNullInstance, and a
        /// throw from that call yields -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is HTMLHtmlElement cast_HTMLHtmlElement)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(cast_HTMLHtmlElement).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A throw from ToNotNullInstance is reported and comes back as -1, as in btp_CastAs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // Because the test uses is, subclasses of HTMLHtmlElement also give 1, and nothing
                // is written out.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (!(obj is HTMLHtmlElement))
                    return 0;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // This is a hard cast, so a wrong type throws and ends in the catch; here failure
                // is 0, not the -1 that the cast methods return.
                var obj = (HTMLHtmlElement)GenericMarshaler.ToObjInstance(arg_0);
                (*argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Passes out the Type object for HTMLHtmlElement, not an instance; returns 1 on success
        /// and 0 after an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(HTMLHtmlElement)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
