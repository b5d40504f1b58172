/*
 * Exposes the FormEditor API of Aspose.HTML to a foreign caller as flat static functions that take
 * and return opaque handles. Each function resolves its incoming handles to managed objects
 * through A.GenericMarshaler, makes one call on FormEditor or one of its static factories, and
 * marshals the result back as a handle, an int or a status code. The factories produce the editor
 * handle that every instance function then takes as arg_self, so a Create or CreateNew call has to
 * come first. No exception escapes: an interrupt exception returns the function's sentinel without
 * a report, and any other exception goes to A.ExchangeHost.ReportException before the same
 * sentinel is returned.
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
    /// <summary>
    /// Holds no fields; each call resolves its objects afresh from the handles it is given.
    /// </summary>
    public static class WrpCs_FormEdit_BF5150B3
    {
        /// <summary>
        /// Builds an editor around an existing form element. If the handle resolves to any other
        /// type, the cast throws InvalidCastException, which the general catch reports before
        /// returning IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_Create(IntPtr arg_0)
        {
            try
            {
                HTMLFormElement param_0 = (HTMLFormElement)A.GenericMarshaler.ToObjInstance(arg_0);
                
                var __wrp_ret = FormEditor.Create(
                    param_0);
                
                return A.GenericMarshaler.FromObjInstance(__wrp_ret);
            }
            catch (A.PyInterruptContextException)
            {
                // An interrupt is not reported, and the zero handle returned here is the same
                // value a failed call returns, so the return value alone does not tell the two
                // cases apart.
                return IntPtr.Zero;
            }
            catch (Exception p_ex)
            {
                // The exception goes to the host before returning, which is the only difference
                // from the interrupt path that a caller can observe.
                A.ExchangeHost.ReportException(p_ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Overload that picks a form in a document by an integer. The integer is passed through
        /// unchanged, and FormEditor.Create decides how it selects the form.
        /// </summary>
        public static IntPtr call_001_Create(IntPtr arg_0, int arg_1)
        {
            try
            {
                HTMLDocument param_0 = (HTMLDocument)A.GenericMarshaler.ToObjInstance(arg_0);
                int param_1 = arg_1;
                
                var __wrp_ret = FormEditor.Create(
                    param_0,
                    param_1);
                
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
        /// Overload that picks a form by a string, which ToString decodes from the caller's
        /// PyStringArg buffer before Create runs.
        /// </summary>
        public static unsafe IntPtr call_002_Create(IntPtr arg_0, A.PyStringArg* arg_1)
        {
            try
            {
                HTMLDocument param_0 = (HTMLDocument)A.GenericMarshaler.ToObjInstance(arg_0);
                string param_1 = (string)A.GenericMarshaler.ToString(arg_1);
                
                var __wrp_ret = FormEditor.Create(
                    param_0,
                    param_1);
                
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
        /// Adds an input to the editor named by arg_self, using the decoded string, and hands back
        /// the element that AddInput returns as a handle.
        /// </summary>
        public static unsafe IntPtr call_000_AddInput(IntPtr arg_self, A.PyStringArg* arg_0)
        {
            try
            {
                FormEditor param_self = (FormEditor)A.GenericMarshaler.ToObjInstance(arg_self);
                string param_0 = (string)A.GenericMarshaler.ToString(arg_0);
                
                var __wrp_ret = param_self.AddInput(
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
        public static unsafe IntPtr call_001_AddInput(IntPtr arg_self, A.PyStringArg* arg_0, int arg_1)
        {
            try
            {
                FormEditor param_self = (FormEditor)A.GenericMarshaler.ToObjInstance(arg_self);
                string param_0 = (string)A.GenericMarshaler.ToString(arg_0);
                // C# enum casts never check their range, so an int that matches no named
                // InputElementType member reaches AddInput unchanged.
                InputElementType param_1 = (InputElementType)arg_1;
                
                var __wrp_ret = param_self.AddInput(
                    param_0,
                    param_1);
                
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
        /// Takes only the document. The resulting editor and its form come entirely from
        /// FormEditor.CreateNew.
        /// </summary>
        public static IntPtr call_000_CreateNew(IntPtr arg_0)
        {
            try
            {
                HTMLDocument param_0 = (HTMLDocument)A.GenericMarshaler.ToObjInstance(arg_0);
                
                var __wrp_ret = FormEditor.CreateNew(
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
        /// Returns the form element behind the editor as a handle. That handle fits the
        /// FormSubmitter constructor that takes an HTMLFormElement.
        /// </summary>
        public static IntPtr get_Form(IntPtr arg_self)
        {
            try
            {
                FormEditor param_self = (FormEditor)A.GenericMarshaler.ToObjInstance(arg_self);
                
                var __wrp_ret = param_self.Form;
                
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
        /// Returns a plain int rather than a handle, so the count crosses the boundary without
        /// marshaling.
        /// </summary>
        public static int get_Count(IntPtr arg_self)
        {
            try
            {
                FormEditor param_self = (FormEditor)A.GenericMarshaler.ToObjInstance(arg_self);
                
                var __wrp_ret = param_self.Count;
                return __wrp_ret;
            }
            catch (A.PyInterruptContextException)
            {
                // A zero returned here cannot be told apart from a real count of zero for an empty
                // editor.
                return 0;
            }
            catch (Exception p_ex)
            {
                A.ExchangeHost.ReportException(p_ex);
                return 0;
            }
        }
        public static IntPtr get_Method(IntPtr arg_self)
        {
            try
            {
                FormEditor param_self = (FormEditor)A.GenericMarshaler.ToObjInstance(arg_self);
                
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
        /// <summary>
        /// Returns nothing, so a failure while decoding or assigning shows up only through
        /// ReportException.
        /// </summary>
        public static void set_Method(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                FormEditor param_self = (FormEditor)A.GenericMarshaler.ToObjInstance(arg_self);
                // The method arrives as an object handle for an HttpMethod instance, not as an
                // enum int, and a handle to any other type fails this cast.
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
        /// The string result goes back through FromString rather than FromObjInstance. On failure
        /// the caller gets IntPtr.Zero instead.
        /// </summary>
        public static IntPtr get_Action(IntPtr arg_self)
        {
            try
            {
                FormEditor param_self = (FormEditor)A.GenericMarshaler.ToObjInstance(arg_self);
                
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
        /// The value is decoded before the property is touched, so if decoding throws, Action keeps
        /// its previous value.
        /// </summary>
        public static unsafe void set_Action(IntPtr arg_self, A.PyStringArg* arg_0)
        {
            try
            {
                FormEditor param_self = (FormEditor)A.GenericMarshaler.ToObjInstance(arg_self);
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
        /// Sequence indexing hook that looks up the element at index and writes its handle to
        /// argOut_0. It returns 0 on success, 2 when the indexer throws
        /// ArgumentOutOfRangeException, and 3 on any other failure. The slot is written only after
        /// both the lookup and the marshaling succeed, so on 2 or 3 it keeps whatever the caller
        /// put there. argOut_0 must point to writable storage because it is dereferenced without a
        /// check.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0)
        {
            try
            {
                FormEditor param_self = (FormEditor)A.GenericMarshaler.ToObjInstance(arg_self);
                
                var __wrp_ret_0 = param_self[
                    index];
                
                *(void**)argOut_0 = A.GenericMarshaler.FromObjInstance(__wrp_ret_0).ToPointer();
                }
            catch (ArgumentOutOfRangeException)
            {
                // This specific catch must come before catch (Exception), because the compiler
                // rejects a derived-type catch placed after its base. An out-of-range index
                // returns 2 without a report.
                return 2; // invalid index
            }
            catch (A.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception p_ex)
            {
                A.ExchangeHost.ReportException(p_ex);
                return 3;
            }
            // Reached only when the lookup and the write into argOut_0 both completed.
            return 0;
        }
        /// <summary>
        /// Converts a variant using three results: 1 with the handle written for a null value or a
        /// FormEditor, 0 for any other type, and -1 after an exception. Because of the null branch,
        /// a null variant counts as a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(A.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object source_ret = A.GenericMarshaler.ToVarInstance(arg_0);
                // FromObjInstance receives the null itself, so the output slot gets whatever
                // handle the marshaler produces for null.
                if (source_ret == null)
                {
                    *(void**)argOut_1 = A.GenericMarshaler.FromObjInstance(source_ret).ToPointer(); return 1;
                }
                FormEditor ret_1 = source_ret as FormEditor;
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
        /// Works like btp_CastTo, but it reads the source with ToNotNullInstance and has no null
        /// branch. It returns 1 for a FormEditor, 0 for any other object, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object source_ret = A.GenericMarshaler.ToNotNullInstance(arg_0);
                FormEditor ret_1 = source_ret as FormEditor;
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
        /// An exception from ToNotNullInstance is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                object obj = A.GenericMarshaler.ToNotNullInstance(arg_0);
                // The is test also accepts any subclass of FormEditor, so 1 means the object can
                // be assigned to the type, not that its type is exactly FormEditor.
                return obj is FormEditor ? 1 : 0;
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
        /// Casts without testing first. A mismatched type throws InvalidCastException, which is
        /// reported and returns 0, while a null instance passes, since C# allows casting null to
        /// any reference type. This function reports failure as 0, not the -1 used by the testing
        /// casts.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object source_ret = A.GenericMarshaler.ToObjInstance(arg_0);
                *(void**)argOut_1 = A.GenericMarshaler.FromObjInstance((FormEditor)source_ret).ToPointer(); return 1;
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
        /// Writes a handle to the FormEditor Type object, so a caller can identify the wrapped type
        /// without an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(void**)argOut_0 = A.GenericMarshaler.FromObjInstance(typeof(FormEditor)).ToPointer(); return 1;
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
