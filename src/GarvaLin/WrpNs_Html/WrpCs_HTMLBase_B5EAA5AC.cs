/*
 * Wraps an Aspose.Html.HTMLBaseElement for native callers, exposing its Href and Target strings
 * and the btp_ helpers that check, convert and describe the type. Getters and setters resolve
 * arg_self through GenericMarshaler.ToObjInstance and cast it on each call, converting strings
 * with FromString and ToString. The class holds no state, so the calls need no particular order.
 * Each failure ends in a default return, and non-interrupt exceptions are passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html
{
    public static class WrpCs_HTMLBase_B5EAA5AC
    {

        /// <summary>
        /// The value is converted on the way out; if either the cast or the conversion throws,
        /// IntPtr.Zero comes back instead.
        /// </summary>
        public static IntPtr get_Href(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Html.HTMLBaseElement)GenericMarshaler.ToObjInstance(arg_self)).Href, PyExceptionOrigin.PyInterrupt);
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
        /// The target object is resolved before the argument is converted, so a bad self handle
        /// fails first. In either failure case Href keeps its old value.
        /// </summary>
        public static unsafe void set_Href(IntPtr arg_self, PyStringArg* arg_0)
        {
            unsafe
            {
                try
                {
                    ((global::Aspose.Html.HTMLBaseElement)GenericMarshaler.ToObjInstance(arg_self)).Href = GenericMarshaler.ToString(arg_0);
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
        /// Reads Target with the same conversion and the same failure value as get_Href.
        /// </summary>
        public static IntPtr get_Target(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Html.HTMLBaseElement)GenericMarshaler.ToObjInstance(arg_self)).Target, PyExceptionOrigin.PyInterrupt);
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
        /// Writes Target; as in set_Href, errors are absorbed and never rethrown.
        /// </summary>
        public static unsafe void set_Target(IntPtr arg_self, PyStringArg* arg_0)
        {
            unsafe
            {
                try
                {
                    ((global::Aspose.Html.HTMLBaseElement)GenericMarshaler.ToObjInstance(arg_self)).Target = GenericMarshaler.ToString(arg_0);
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

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            unsafe
            {
                try
                {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (!(obj is global::Aspose.Html.HTMLBaseElement))
                {
                // A null variant is accepted and written out through FromObjInstance with a result
                // of 1; only a non-null object of another type returns 0.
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
                // The handle must resolve to a non-null instance, and a different type returns 0
                // with argOut_1 left as it was.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.Html.HTMLBaseElement obj)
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
		        // Reports 1 or 0 for the type match and -1 when resolving the handle throws.
		        if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.Html.HTMLBaseElement)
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
        /// No type test comes before the cast, so a mismatch becomes a reported
        /// InvalidCastException and a result of 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            unsafe
            {
                try
                {
                (*argOut_1) = GenericMarshaler
                        .FromObjInstance((global::Aspose.Html.HTMLBaseElement)GenericMarshaler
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
        /// Produces a handle to typeof(HTMLBaseElement) and returns 1, or 0 if the marshaler
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            unsafe
            {
                try
                {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.HTMLBaseElement)).ToPointer();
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
