/*
 * Exposes an Aspose.Html.HTMLBodyElement to native callers through six string properties, ALink,
 * Background, BgColor, Link, Text and VLink, each as a get_ and set_ pair, plus the btp_ functions
 * that test, convert and describe the type. Every getter resolves arg_self, casts it and converts
 * the property with GenericMarshaler.FromString. Every setter converts a PyStringArg with
 * GenericMarshaler.ToString and assigns it. The class keeps no state between calls, and failures
 * never propagate: interrupts are swallowed, other exceptions are reported to
 * ExchangeHost.ReportException, and a default value is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html
{
    public static class WrpCs_HTMLBody_A8FC6CEB
    {

        /// <summary>
        /// The self handle is cast straight to HTMLBodyElement with no type test first. A handle to
        /// another element type therefore fails in the cast and returns IntPtr.Zero after a report.
        /// </summary>
        public static IntPtr get_ALink(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Html.HTMLBodyElement)GenericMarshaler.ToObjInstance(arg_self)).ALink, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// The object is resolved before the string argument is converted, so a bad self handle
        /// fails first. Either way ALink is not assigned, and the caller gets no return value to
        /// check.
        /// </summary>
        public static unsafe void set_ALink(IntPtr arg_self, PyStringArg* arg_0)
        {
            unsafe
            {
                try
                {
                    ((global::Aspose.Html.HTMLBodyElement)GenericMarshaler.ToObjInstance(arg_self)).ALink = GenericMarshaler.ToString(arg_0);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
            }
        }

        /// <summary>
        /// Reads Background with the same cast, conversion and IntPtr.Zero failure value as
        /// get_ALink.
        /// </summary>
        public static IntPtr get_Background(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Html.HTMLBodyElement)GenericMarshaler.ToObjInstance(arg_self)).Background, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Assigns Background; any error stops at the catch blocks and nothing is returned.
        /// </summary>
        public static unsafe void set_Background(IntPtr arg_self, PyStringArg* arg_0)
        {
            unsafe
            {
                try
                {
                    ((global::Aspose.Html.HTMLBodyElement)GenericMarshaler.ToObjInstance(arg_self)).Background = GenericMarshaler.ToString(arg_0);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
            }
        }

        /// <summary>
        /// Reads BgColor; the result is either a converted string handle or IntPtr.Zero.
        /// </summary>
        public static IntPtr get_BgColor(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Html.HTMLBodyElement)GenericMarshaler.ToObjInstance(arg_self)).BgColor, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Assigns BgColor from the converted argument and leaves it unchanged if the conversion
        /// throws.
        /// </summary>
        public static unsafe void set_BgColor(IntPtr arg_self, PyStringArg* arg_0)
        {
            unsafe
            {
                try
                {
                    ((global::Aspose.Html.HTMLBodyElement)GenericMarshaler.ToObjInstance(arg_self)).BgColor = GenericMarshaler.ToString(arg_0);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
            }
        }

        /// <summary>
        /// Reads Link through the same resolve, cast and convert path as the other getters.
        /// </summary>
        public static IntPtr get_Link(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Html.HTMLBodyElement)GenericMarshaler.ToObjInstance(arg_self)).Link, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Assigns Link; a PyInterruptContextException is swallowed without a report.
        /// </summary>
        public static unsafe void set_Link(IntPtr arg_self, PyStringArg* arg_0)
        {
            unsafe
            {
                try
                {
                    ((global::Aspose.Html.HTMLBodyElement)GenericMarshaler.ToObjInstance(arg_self)).Link = GenericMarshaler.ToString(arg_0);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
            }
        }

        /// <summary>
        /// Reads Text. An interrupt and any other exception both end in IntPtr.Zero, and they
        /// differ only in whether a report is made.
        /// </summary>
        public static IntPtr get_Text(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Html.HTMLBodyElement)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Assigns Text; nothing is returned, so success and failure look alike to the caller.
        /// </summary>
        public static unsafe void set_Text(IntPtr arg_self, PyStringArg* arg_0)
        {
            unsafe
            {
                try
                {
                    ((global::Aspose.Html.HTMLBodyElement)GenericMarshaler.ToObjInstance(arg_self)).Text = GenericMarshaler.ToString(arg_0);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
            }
        }

        /// <summary>
        /// Reads VLink with the shared cast and conversion, returning IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_VLink(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Html.HTMLBodyElement)GenericMarshaler.ToObjInstance(arg_self)).VLink, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Assigns VLink under the same catch rules as the other setters.
        /// </summary>
        public static unsafe void set_VLink(IntPtr arg_self, PyStringArg* arg_0)
        {
            unsafe
            {
                try
                {
                    ((global::Aspose.Html.HTMLBodyElement)GenericMarshaler.ToObjInstance(arg_self)).VLink = GenericMarshaler.ToString(arg_0);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
            }
        }

        /// <summary>
        /// There are three outcomes: 1 with a handle when the variant holds an HTMLBodyElement, 0
        /// for a non-null value of another type, and -1 on any exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            unsafe
            {
                try
                {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (!(obj is global::Aspose.Html.HTMLBodyElement))
                {
                // The null case takes the success branch: FromObjInstance(null) is written out and
                // 1 is returned, just as for a matching element.
                if(obj == null){
                (*argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                    return 0;
                }
                (*argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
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
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            unsafe
            {
                try
                {
                // ToNotNullInstance is used instead of the variant lookup, so null has no success
                // branch here. A mismatch returns 0 without writing argOut_1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.Html.HTMLBodyElement obj)
                    return 0;

                (*argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
                }

                catch(PyInterruptContextException)
                {
                    return -1;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return -1;
                }
            }
        }

	    public static int btp_IsAssignable(IntPtr arg_0)
	    {	
		    try
		    {
		        // Runs the same test as btp_CastAs but returns only the verdict, with -1 on any
		        // exception.
		        if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.Html.HTMLBodyElement)
			        return 0;

		        return 1;		
		    }

		    catch(PyInterruptContextException)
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
        /// The hard cast raises InvalidCastException on a wrong type. The general catch reports it
        /// and returns 0, unlike the -1 of the cast functions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            unsafe
            {
                try
                {
                (*argOut_1) = GenericMarshaler
                        .FromObjInstance((global::Aspose.Html.HTMLBodyElement)GenericMarshaler
                                                                                      .ToObjInstance(arg_0))
                        .ToPointer();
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

        /// <summary>
        /// Outputs a handle to the HTMLBodyElement Type object and returns 1, or 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            unsafe
            {
                try
                {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.HTMLBodyElement)).ToPointer();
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
}
