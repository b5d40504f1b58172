/*
 * Exposes FormSubmitter from Aspose.HTML to a foreign caller, covering construction, submission,
 * the request method and action, and the shared cast and type-query hooks. A submitter can be
 * built from a form element, from a document together with an int or string selector, or from a
 * FormEditor handle, such as one produced by the editor wrapper. Submit returns its result as an
 * object handle. As in the other wrappers, each function resolves its handles through
 * A.GenericMarshaler and reports any exception other than an interrupt before returning its
 * sentinel.
 */
using A = Aspose.WrpGen.Interop;
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.Html;
using Aspose.Html.Converters;
using Aspose.Html.Drawing;
using Aspose.Html.Dom;
using Aspose.Html.Dom.Events;
using Aspose.Html.Dom.Traversal;
using Aspose.Html.Forms;
using Aspose.Html.Rendering.Pdf.Encryption;
using Aspose.Html.Rendering;
using Aspose.Html.Rendering.Image;
using Aspose.Html.Saving;
using Aspose.Html.Net;
namespace GarvaLin.WrpNs_Html.WrpNs_Forms
{
    public static class WrpCs_FormSubm_2957E6E5
    {
        /// <summary>
        /// The constructors marshal with FromNotNullInstance rather than FromObjInstance, which
        /// matches the fact that a new expression never yields null.
        /// </summary>
        public static IntPtr ctor_000_FormSubmitter(IntPtr arg_0)
        {
            try
            {
                // A handle to anything other than an HTMLFormElement fails this cast, so no
                // submitter is built and the caller gets IntPtr.Zero after the report.
                HTMLFormElement param_0 = (HTMLFormElement)A.GenericMarshaler.ToObjInstance(arg_0);
                
                var __wrp_obj_ret = new FormSubmitter(
                    param_0);
                
                return A.GenericMarshaler.FromNotNullInstance(__wrp_obj_ret);
            }
            catch (A.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception p_ex)
            {
                A.ExchangeHost.ReportException(p_ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Passes the integer selector to the constructor unchanged, so this function applies no
        /// range check of its own.
        /// </summary>
        public static IntPtr ctor_001_FormSubmitter(IntPtr arg_0, int arg_1)
        {
            try
            {
                HTMLDocument param_0 = (HTMLDocument)A.GenericMarshaler.ToObjInstance(arg_0);
                int param_1 = arg_1;
                
                var __wrp_obj_ret = new FormSubmitter(
                    param_0,
                    param_1);
                
                return A.GenericMarshaler.FromNotNullInstance(__wrp_obj_ret);
            }
            catch (A.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception p_ex)
            {
                A.ExchangeHost.ReportException(p_ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Decodes the string selector from the caller's buffer before construction, so a decoding
        /// failure means the constructor never runs.
        /// </summary>
        public static unsafe IntPtr ctor_002_FormSubmitter(IntPtr arg_0, A.PyStringArg* arg_1)
        {
            try
            {
                HTMLDocument param_0 = (HTMLDocument)A.GenericMarshaler.ToObjInstance(arg_0);
                string param_1 = (string)A.GenericMarshaler.ToString(arg_1);
                
                var __wrp_obj_ret = new FormSubmitter(
                    param_0,
                    param_1);
                
                return A.GenericMarshaler.FromNotNullInstance(__wrp_obj_ret);
            }
            catch (A.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception p_ex)
            {
                A.ExchangeHost.ReportException(p_ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Takes an editor handle, such as one returned by the editor wrapper's Create or
        /// CreateNew, and builds the submitter from that FormEditor.
        /// </summary>
        public static IntPtr ctor_003_FormSubmitter(IntPtr arg_0)
        {
            try
            {
                FormEditor param_0 = (FormEditor)A.GenericMarshaler.ToObjInstance(arg_0);
                
                var __wrp_obj_ret = new FormSubmitter(
                    param_0);
                
                return A.GenericMarshaler.FromNotNullInstance(__wrp_obj_ret);
            }
            catch (A.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception p_ex)
            {
                A.ExchangeHost.ReportException(p_ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Calls Submit with no timeout argument and hands back whatever object it returns as a
        /// handle through FromObjInstance.
        /// </summary>
        public static IntPtr call_000_Submit(IntPtr arg_self)
        {
            try
            {
                FormSubmitter param_self = (FormSubmitter)A.GenericMarshaler.ToObjInstance(arg_self);
                
                var __wrp_ret = param_self.Submit(
                    );
                
                return A.GenericMarshaler.FromObjInstance(__wrp_ret);
            }
            catch (A.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception p_ex)
            {
                A.ExchangeHost.ReportException(p_ex);
                return IntPtr.Zero;
            }
        }
        public static IntPtr call_001_Submit(IntPtr arg_self, long arg_0)
        {
            try
            {
                FormSubmitter param_self = (FormSubmitter)A.GenericMarshaler.ToObjInstance(arg_self);
                // Reads the long as a tick count, where one tick is 100 nanoseconds. For example,
                // 50,000,000 becomes a five-second TimeSpan, and a negative value passes through
                // as a negative TimeSpan.
                TimeSpan param_0 = new TimeSpan((long)(Int64)arg_0);
                
                var __wrp_ret = param_self.Submit(
                    param_0);
                
                return A.GenericMarshaler.FromObjInstance(__wrp_ret);
            }
            catch (A.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception p_ex)
            {
                A.ExchangeHost.ReportException(p_ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the current request method as an HttpMethod object handle, matching what
        /// set_Method expects.
        /// </summary>
        public static IntPtr get_Method(IntPtr arg_self)
        {
            try
            {
                FormSubmitter param_self = (FormSubmitter)A.GenericMarshaler.ToObjInstance(arg_self);
                
                var __wrp_ret = param_self.Method;
                
                return A.GenericMarshaler.FromObjInstance(__wrp_ret);
            }
            catch (A.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception p_ex)
            {
                A.ExchangeHost.ReportException(p_ex);
                return IntPtr.Zero;
            }
        }
        public static void set_Method(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                FormSubmitter param_self = (FormSubmitter)A.GenericMarshaler.ToObjInstance(arg_self);
                // The value must be a handle to an HttpMethod instance, and any other type fails
                // the cast and is reported.
                HttpMethod arg_Value = (HttpMethod)A.GenericMarshaler.ToObjInstance(arg_0);
                param_self.Method = arg_Value;
            }
            catch (A.PyInterruptContextException)
            {
                return;
            }
            catch (Exception p_ex)
            {
                A.ExchangeHost.ReportException(p_ex);
                return;
            }
        }
        /// <summary>
        /// Marshals Action with FromString. On failure the caller gets IntPtr.Zero, the same
        /// pointer-style sentinel the other getters use.
        /// </summary>
        public static IntPtr get_Action(IntPtr arg_self)
        {
            try
            {
                FormSubmitter param_self = (FormSubmitter)A.GenericMarshaler.ToObjInstance(arg_self);
                
                var __wrp_ret = param_self.Action;
                
                return A.GenericMarshaler.FromString(__wrp_ret, A.PyExceptionOrigin.PyInterrupt);
            }
            catch (A.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception p_ex)
            {
                A.ExchangeHost.ReportException(p_ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Decodes the string before assigning, so Action is left as it was if decoding throws.
        /// </summary>
        public static unsafe void set_Action(IntPtr arg_self, A.PyStringArg* arg_0)
        {
            try
            {
                FormSubmitter param_self = (FormSubmitter)A.GenericMarshaler.ToObjInstance(arg_self);
                string arg_Value = (string)A.GenericMarshaler.ToString(arg_0);
                param_self.Action = arg_Value;
            }
            catch (A.PyInterruptContextException)
            {
                return;
            }
            catch (Exception p_ex)
            {
                A.ExchangeHost.ReportException(p_ex);
                return;
            }
        }
        /// <summary>
        /// Returns 1 for a null variant or a FormSubmitter, writing its handle to argOut_1, 0 for
        /// any other type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(A.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object source_ret = A.GenericMarshaler.ToVarInstance(arg_0);
                if (source_ret == null)
                {
                    *(void**)argOut_1 = A.GenericMarshaler.FromObjInstance(source_ret).ToPointer(); return 1;
                }
                FormSubmitter ret_1 = source_ret as FormSubmitter;
                if (ret_1 != null)
                {
                    *(void**)argOut_1 = A.GenericMarshaler.FromObjInstance(ret_1).ToPointer(); return 1;
                }
                return 0;
            }
            catch (A.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception p_ex)
            {
                A.ExchangeHost.ReportException(p_ex);
                return -1;
            }
        }
        /// <summary>
        /// Reads the source with ToNotNullInstance, so there is no null success path, unlike
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object source_ret = A.GenericMarshaler.ToNotNullInstance(arg_0);
                FormSubmitter ret_1 = source_ret as FormSubmitter;
                if (ret_1 != null)
                {
                    *(void**)argOut_1 = A.GenericMarshaler.FromObjInstance(ret_1).ToPointer(); return 1;
                }
                return 0;
            }
            catch (A.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception p_ex)
            {
                A.ExchangeHost.ReportException(p_ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                object obj = A.GenericMarshaler.ToNotNullInstance(arg_0);
                // The is test also accepts subclasses of FormSubmitter.
                return obj is FormSubmitter ? 1 : 0;
            }
            catch (A.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception p_ex)
            {
                A.ExchangeHost.ReportException(p_ex);
                return -1;
            }
        }
        /// <summary>
        /// Casts without testing. A mismatched type throws InvalidCastException, which is reported
        /// and returns 0, while a null instance passes the cast.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object source_ret = A.GenericMarshaler.ToObjInstance(arg_0);
                *(void**)argOut_1 = A.GenericMarshaler.FromObjInstance((FormSubmitter)source_ret).ToPointer(); return 1;
            }
            catch (A.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception p_ex)
            {
                A.ExchangeHost.ReportException(p_ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the FormSubmitter Type object and needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(void**)argOut_0 = A.GenericMarshaler.FromObjInstance(typeof(FormSubmitter)).ToPointer(); return 1;
            }
            catch (A.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception p_ex)
            {
                A.ExchangeHost.ReportException(p_ex);
                return 0;
            }
        }
    }
}
