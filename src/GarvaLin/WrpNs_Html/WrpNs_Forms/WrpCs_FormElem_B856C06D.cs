/*
 * Wraps FormElement from Aspose.HTML for a foreign caller, giving access to the element's type,
 * name, id and value and adding the shared cast and type-query hooks. Each accessor resolves
 * arg_self to a FormElement, reads or writes one property, and converts strings through the
 * marshaler's string routines. The element type leaves as its underlying int, the same form that
 * the FormElementType wrapper's btp_AsUniEnum boxes back into an enum handle. Failures split
 * between silent interrupt returns and reported exceptions, as in the other wrappers.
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
    public static class WrpCs_FormElem_B856C06D
    {
        /// <summary>
        /// Returns 0 both on failure and for an element type whose underlying value is 0, so the
        /// result alone does not separate the two.
        /// </summary>
        public static int get_ElementType(IntPtr arg_self)
        {
            try
            {
                // A handle to an object that is not a FormElement makes this cast throw
                // InvalidCastException, which the general catch reports.
                FormElement param_self = (FormElement)A.GenericMarshaler.ToObjInstance(arg_self);
                
                var __wrp_ret = param_self.ElementType;
                return (int)__wrp_ret;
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
        /// The Name, Id and Value getters share one shape: read the string property, marshal it
        /// with FromString, and return IntPtr.Zero on any failure.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                FormElement param_self = (FormElement)A.GenericMarshaler.ToObjInstance(arg_self);
                
                var __wrp_ret = param_self.Name;
                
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
        /// The string setters decode the caller's PyStringArg before assigning, so if decoding
        /// throws, the property is never touched.
        /// </summary>
        public static unsafe void set_Name(IntPtr arg_self, A.PyStringArg* arg_0)
        {
            try
            {
                FormElement param_self = (FormElement)A.GenericMarshaler.ToObjInstance(arg_self);
                string arg_Value = (string)A.GenericMarshaler.ToString(arg_0);
                param_self.Name = arg_Value;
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
        public static IntPtr get_Id(IntPtr arg_self)
        {
            try
            {
                FormElement param_self = (FormElement)A.GenericMarshaler.ToObjInstance(arg_self);
                
                var __wrp_ret = param_self.Id;
                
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
        /// Same shape as set_Name, but it writes Id.
        /// </summary>
        public static unsafe void set_Id(IntPtr arg_self, A.PyStringArg* arg_0)
        {
            try
            {
                FormElement param_self = (FormElement)A.GenericMarshaler.ToObjInstance(arg_self);
                string arg_Value = (string)A.GenericMarshaler.ToString(arg_0);
                param_self.Id = arg_Value;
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
        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                FormElement param_self = (FormElement)A.GenericMarshaler.ToObjInstance(arg_self);
                
                var __wrp_ret = param_self.Value;
                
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
        /// Same shape as set_Name, but it writes Value, the string the element carries.
        /// </summary>
        public static unsafe void set_Value(IntPtr arg_self, A.PyStringArg* arg_0)
        {
            try
            {
                FormElement param_self = (FormElement)A.GenericMarshaler.ToObjInstance(arg_self);
                string arg_Value = (string)A.GenericMarshaler.ToString(arg_0);
                param_self.Value = arg_Value;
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
        /// A null variant counts as a successful cast and is written out as the marshaler's handle
        /// for null. A FormElement or any subtype also returns 1 with its handle written to
        /// argOut_1.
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
                FormElement ret_1 = source_ret as FormElement;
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
        /// Goes through ToNotNullInstance, so unlike btp_CastTo there is no null success path, only
        /// 1 for a FormElement, 0 for other types and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object source_ret = A.GenericMarshaler.ToNotNullInstance(arg_0);
                FormElement ret_1 = source_ret as FormElement;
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
                // The is test accepts subclasses of FormElement as well as FormElement itself.
                return obj is FormElement ? 1 : 0;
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
        /// Casts without testing. A wrong type throws InvalidCastException, which is reported and
        /// returns 0, not the -1 used by the testing casts, and a null instance passes the cast.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object source_ret = A.GenericMarshaler.ToObjInstance(arg_0);
                *(void**)argOut_1 = A.GenericMarshaler.FromObjInstance((FormElement)source_ret).ToPointer(); return 1;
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
        /// Writes a handle to the FormElement Type object and needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(void**)argOut_0 = A.GenericMarshaler.FromObjInstance(typeof(FormElement)).ToPointer(); return 1;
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
