/*
 * Makes the four string properties of HTMLParamElement (Name, Type, Value and ValueType) reachable
 * from native code, one getter and one setter each. Every accessor resolves the self handle
 * through GenericMarshaler.ToObjInstance with an explicit cast; getters convert the string out
 * with FromString and setters convert the incoming PyStringArg pointer with ToString. The btp_
 * methods handle casting, assignability, reinterpretation and the Type object for the same element
 * type. Each call is independent, and exceptions are absorbed: PyInterruptContextException
 * silently, anything else after ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Html
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Aspose.WrpGen.Interop;
    using global::Aspose.Html;
    
    public static class WrpCs_HTMLPara_378664B9
    {
        /// <summary>
        /// Returns the handle made from Name, or 0 when the handle cannot be resolved as an
        /// HTMLParamElement or conversion throws.
        /// </summary>
        public static nint get_Name(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Html.HTMLParamElement)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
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
        /// Name is written only after both the cast and the string conversion succeed, so a failure
        /// in either leaves the old Name in place.
        /// </summary>
        unsafe public static void set_Name(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Html.HTMLParamElement)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// The Type string is converted the same way as Name; 0 signals a failure that ExchangeHost
        /// has already seen, unless it was an interrupt.
        /// </summary>
        public static nint get_Type(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Html.HTMLParamElement)GenericMarshaler.ToObjInstance(arg_self)).Type, PyExceptionOrigin.PyInterrupt);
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
        /// Assigns Type from arg_0 with no check on the text here; whatever ToString produces is
        /// passed to the element.
        /// </summary>
        unsafe public static void set_Type(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Html.HTMLParamElement)GenericMarshaler.ToObjInstance(arg_self)).Type = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Value getter: resolve, read, convert with FromString, or return 0 on an exception.
        /// </summary>
        public static nint get_Value(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Html.HTMLParamElement)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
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
        /// Receiver first, conversion second, assignment last, so a null or mismatched handle is
        /// caught before arg_0 is read.
        /// </summary>
        unsafe public static void set_Value(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Html.HTMLParamElement)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// ValueType is handled exactly like the other three strings; a 0 result carries no detail
        /// beyond the ExchangeHost report.
        /// </summary>
        public static nint get_ValueType(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Html.HTMLParamElement)GenericMarshaler.ToObjInstance(arg_self)).ValueType, PyExceptionOrigin.PyInterrupt);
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
        /// Sets ValueType from the converted string. Failures are silent to the caller because the
        /// method returns nothing.
        /// </summary>
        unsafe public static void set_ValueType(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Html.HTMLParamElement)GenericMarshaler.ToObjInstance(arg_self)).ValueType = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 and writes argOut_1 when the variant is null or an HTMLParamElement, 0 for
        /// another type, and -1 when an exception is caught.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable to any wrapped type: the FromObjInstance result for
                // null goes out and the call reports success.
                if (obj == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var obj_0 = (global::Aspose.Html.HTMLParamElement)(obj as global::Aspose.Html.HTMLParamElement);
                if (obj_0 != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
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

        /// <summary>
        /// Unlike btp_CastTo this takes a handle, resolves it with ToNotNullInstance and has no
        /// null branch; a mismatch gives 0 and leaves argOut_1 untouched.
        /// </summary>
        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj_0 = (global::Aspose.Html.HTMLParamElement)(GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.HTMLParamElement);
                if (obj_0 != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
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
        
        /// <summary>
        /// Pure type test with no output: 1 for HTMLParamElement, 0 otherwise, and -1 when
        /// resolving the handle throws.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.HTMLParamElement))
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
        /// An explicit cast rather than as, so a wrong type becomes a reported exception and the
        /// result 0, indistinguishable from other failures.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((global::Aspose.Html.HTMLParamElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Hands out the Type object for HTMLParamElement. It does not depend on any instance, so 0
        /// comes only from a marshaling exception.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.HTMLParamElement)).ToPointer();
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
    }
}
