/*
 * Exposes HTMLPreElement to native code through its integer Width property and the usual btp_ type
 * helpers. Width is read and written as a plain int after the self handle is resolved with
 * GenericMarshaler.ToObjInstance and an explicit cast. The btp_ methods convert variants and
 * handles, check assignability, reinterpret handles and return the element's Type object. All
 * exceptions are caught per call, and all but PyInterruptContextException are reported to
 * ExchangeHost.
 */
namespace GarvaLin.WrpNs_Html
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Aspose.WrpGen.Interop;
    using global::Aspose.Html;
    
    public static class WrpCs_HTMLPreE_8FDC4B0F
    {
        /// <summary>
        /// Width passes through unchanged, and 0 also marks failure. A real Width of 0 and a handle
        /// that fails the cast both return 0; only the ExchangeHost report tells them apart.
        /// </summary>
        public static int get_Width(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Html.HTMLPreElement)GenericMarshaler.ToObjInstance(arg_self)).Width;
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
        /// The int is handed to Width as given, with no range check here. A negative value reaches
        /// the element unchanged, and a bad handle means nothing is written.
        /// </summary>
        public static void set_Width(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Html.HTMLPreElement)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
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
        /// Returns 1 for a null variant or an HTMLPreElement with argOut_1 written, 0 for any other
        /// type, and -1 after an exception.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is passed through as success, with the FromObjInstance result for
                // null written out.
                if (obj == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var obj_0 = (global::Aspose.Html.HTMLPreElement)(obj as global::Aspose.Html.HTMLPreElement);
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
        /// Resolves the handle with ToNotNullInstance and has no null branch. A mismatch returns 0
        /// and argOut_1 is not written.
        /// </summary>
        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj_0 = (global::Aspose.Html.HTMLPreElement)(GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.HTMLPreElement);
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
        /// Answers 1 or 0 for whether the handle holds an HTMLPreElement, and -1 when resolving it
        /// throws.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.HTMLPreElement))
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
        /// A wrong type throws on the hard cast and is reported, giving 0; success gives 1.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((global::Aspose.Html.HTMLPreElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the Type object for HTMLPreElement to argOut_0; the result is 0 only if
        /// marshaling throws.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.HTMLPreElement)).ToPointer();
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
