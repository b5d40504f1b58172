/*
 * Bridges an Aspose.Html.HTMLBaseFontElement to native callers: two string properties, Color and
 * Face, one integer property, Size, and the btp_ type helpers. Strings cross the boundary through
 * GenericMarshaler.FromString and ToString, while Size passes as a plain Int32 with no conversion.
 * Every entry point casts the self handle again on each call, and the class has no fields, so
 * nothing is kept between calls. Failures come back as default values, and only non-interrupt
 * exceptions are sent to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html
{
    public static class WrpCs_HTMLBase_A602C94F
    {

        /// <summary>
        /// Each call resolves arg_self again and reads Color afresh. A failed resolve, cast or
        /// conversion returns IntPtr.Zero, which is the only error signal the caller sees.
        /// </summary>
        public static IntPtr get_Color(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Html.HTMLBaseFontElement)GenericMarshaler.ToObjInstance(arg_self)).Color, PyExceptionOrigin.PyInterrupt);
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
        /// The incoming PyStringArg is converted before the assignment, so a conversion failure
        /// leaves Color unchanged; the exception is reported, not rethrown.
        /// </summary>
        public static unsafe void set_Color(IntPtr arg_self, PyStringArg* arg_0)
        {
            unsafe
            {
                try
                {
                    ((global::Aspose.Html.HTMLBaseFontElement)GenericMarshaler.ToObjInstance(arg_self)).Color = GenericMarshaler.ToString(arg_0);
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
        /// Same shape as get_Color but reads Face; IntPtr.Zero again marks a failure.
        /// </summary>
        public static IntPtr get_Face(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Html.HTMLBaseFontElement)GenericMarshaler.ToObjInstance(arg_self)).Face, PyExceptionOrigin.PyInterrupt);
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
        /// Mirrors set_Color for Face: errors stop at the catch blocks and never reach the caller.
        /// </summary>
        public static unsafe void set_Face(IntPtr arg_self, PyStringArg* arg_0)
        {
            unsafe
            {
                try
                {
                    ((global::Aspose.Html.HTMLBaseFontElement)GenericMarshaler.ToObjInstance(arg_self)).Face = GenericMarshaler.ToString(arg_0);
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
        /// Size is returned as a raw Int32, so a failure yields 0 through default(Int32). By value
        /// alone, a caller cannot tell that apart from a stored 0 and has to rely on the exception
        /// report.
        /// </summary>
        public static Int32 get_Size(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Html.HTMLBaseFontElement)GenericMarshaler.ToObjInstance(arg_self)).Size;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }

        /// <summary>
        /// arg_0 is assigned unchanged, with no range check in this method. Any exception the Size
        /// setter throws is reported and then dropped.
        /// </summary>
        public static void set_Size(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((global::Aspose.Html.HTMLBaseFontElement)GenericMarshaler.ToObjInstance(arg_self)).Size = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            unsafe
            {
                try
                {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (!(obj is global::Aspose.Html.HTMLBaseFontElement))
                {
                // As in the other wrappers, null passes: FromObjInstance(null) is written and 1 is
                // returned. A non-null value that is not an HTMLBaseFontElement gives 0.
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
                // The type test and the binding happen in one pattern, so a mismatch returns 0
                // before argOut_1 is touched.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.Html.HTMLBaseFontElement obj)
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
		        // Answers the same question as btp_CastAs without writing a handle. Exceptions,
		        // including any from ToNotNullInstance, give -1.
		        if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.Html.HTMLBaseFontElement)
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
        /// Failure is 0 here, not -1: the hard cast throws on a wrong type, and the general catch
        /// reports the exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            unsafe
            {
                try
                {
                (*argOut_1) = GenericMarshaler
                        .FromObjInstance((global::Aspose.Html.HTMLBaseFontElement)GenericMarshaler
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
        /// Describes the type rather than an instance, so it takes only the output slot.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            unsafe
            {
                try
                {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.HTMLBaseFontElement)).ToPointer();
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
