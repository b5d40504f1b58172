/*
 * Wraps HTMLParagraphElement for native callers with one string property, Align, plus the shared
 * btp_ type helpers. The accessors resolve the self handle through GenericMarshaler.ToObjInstance
 * and an explicit cast, and move the string across with FromString or ToString. The btp_ methods
 * cast variants or handles, test assignability, reinterpret a handle and return the Type object.
 * Exceptions stay inside each method and end as a default return value.
 */
namespace GarvaLin.WrpNs_Html
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Aspose.WrpGen.Interop;
    using global::Aspose.Html;
    
    public static class WrpCs_HTMLPara_46870799
    {
        /// <summary>
        /// Returns the FromString handle for Align, or 0 when the handle is not an
        /// HTMLParagraphElement, resolves to null, or conversion throws.
        /// </summary>
        public static nint get_Align(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Html.HTMLParagraphElement)GenericMarshaler.ToObjInstance(arg_self)).Align, PyExceptionOrigin.PyInterrupt);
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
        /// Because the receiver is evaluated before ToString runs, a failed conversion of arg_0
        /// leaves Align unchanged, and a bad handle never reads arg_0.
        /// </summary>
        unsafe public static void set_Align(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Html.HTMLParagraphElement)GenericMarshaler.ToObjInstance(arg_self)).Align = GenericMarshaler.ToString(arg_0);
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
        /// Three outcomes: 1 with argOut_1 written for null or an HTMLParagraphElement, 0 for any
        /// other type, and -1 when an exception is caught.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null input is treated as a successful cast, with the FromObjInstance result for
                // null written to argOut_1.
                if (obj == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var obj_0 = (global::Aspose.Html.HTMLParagraphElement)(obj as global::Aspose.Html.HTMLParagraphElement);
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
        /// No null branch here; ToNotNullInstance resolves the handle, and the as test turns a
        /// mismatch into 0 instead of an exception.
        /// </summary>
        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj_0 = (global::Aspose.Html.HTMLParagraphElement)(GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.HTMLParagraphElement);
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
        /// Writes nothing and only classifies the handle: 1 for an HTMLParagraphElement, 0
        /// otherwise, and -1 when resolution throws.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.HTMLParagraphElement))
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
        /// The hard cast turns a type mismatch into a reported exception and the result 0; success
        /// is 1.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((global::Aspose.Html.HTMLParagraphElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns the Type object of HTMLParagraphElement through argOut_0, with 0 only when
        /// marshaling throws.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.HTMLParagraphElement)).ToPointer();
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
