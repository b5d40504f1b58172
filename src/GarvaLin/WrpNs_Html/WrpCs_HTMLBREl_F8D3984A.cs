/*
 * Exposes an Aspose.Html.HTMLBRElement to native callers as static entry points: a getter and
 * setter for its Clear string, and btp_ functions that test, convert and describe the type. Each
 * entry point resolves handles through GenericMarshaler inside a try block and turns failures into
 * a default return instead of letting an exception escape. A PyInterruptContextException is
 * swallowed without a report, while any other exception goes to ExchangeHost.ReportException
 * first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html
{
    public static class WrpCs_HTMLBREl_F8D3984A
    {

        /// <summary>
        /// A handle to another type fails the cast and lands in the general catch, which yields
        /// IntPtr.Zero, the same value returned on an interrupt.
        /// </summary>
        public static IntPtr get_Clear(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Html.HTMLBRElement)GenericMarshaler.ToObjInstance(arg_self)).Clear, PyExceptionOrigin.PyInterrupt);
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
        /// The method is void, so a failed cast or assignment reaches the caller only through
        /// ExchangeHost.ReportException, and an interrupt leaves no trace at all.
        /// </summary>
        public static unsafe void set_Clear(IntPtr arg_self, PyStringArg* arg_0)
        {
            unsafe
            {
                try
                {
                    ((global::Aspose.Html.HTMLBRElement)GenericMarshaler.ToObjInstance(arg_self)).Clear = GenericMarshaler.ToString(arg_0);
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
                if (!(obj is global::Aspose.Html.HTMLBRElement))
                {
                // A null variant counts as a success: FromObjInstance(null) is written out and 1
                // is returned. A non-null value of another type gives 0 and leaves argOut_1
                // untouched, and exceptions give -1.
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
                // ToNotNullInstance replaces the variant lookup used by btp_CastTo, so no null
                // path returns 1 here. The pattern both tests the type and binds obj for the
                // output.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.Html.HTMLBRElement obj)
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

	    /// <summary>
	    /// Exceptions from ToNotNullInstance are reported and give -1.
	    /// </summary>
	    public static int btp_IsAssignable(IntPtr arg_0)
	    {	
		    try
		    {
		    if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.Html.HTMLBRElement)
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

        /// <summary>
        /// This is a hard cast, not a type test, so a wrong type throws InvalidCastException into
        /// the general catch. Failure here is 0 rather than the -1 used by the cast functions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            unsafe
            {
                try
                {
                (*argOut_1) = GenericMarshaler
                        .FromObjInstance((global::Aspose.Html.HTMLBRElement)GenericMarshaler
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
        /// Writes a handle to the Type object itself rather than to an instance, so no input is
        /// needed; it returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            unsafe
            {
                try
                {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.HTMLBRElement)).ToPointer();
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
