/*
 * Bridges the FormElementType enum, which crosses the boundary as a plain int, to the marshaler's
 * boxed object handles. The cast functions read a variant or handle, test whether it holds a
 * FormElementType, and write its underlying int to an int output slot. btp_AsUniEnum goes the
 * other way and boxes an int into an object handle. Status returns use 1 for success and 0 for a
 * type mismatch, and an exception gives -1 in the testing casts or 0 elsewhere.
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
    public static class WrpCs_FormElem_70F5640B
    {
        /// <summary>
        /// Only a value that passes the FormElementType test is converted. A null variant fails the
        /// is test and returns 0, unlike the class wrappers, where null succeeds.
        /// </summary>
        public static unsafe int btp_CastTo(A.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object source_ret = A.GenericMarshaler.ToVarInstance(arg_0);
                if (source_ret is FormElementType)
                {
                    FormElementType ret_0 = (FormElementType)source_ret;
                    *(int*)argOut_1 = (int)ret_0; return 1;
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
        /// Reads the source with ToNotNullInstance and applies the same type test as btp_CastTo,
        /// writing the underlying int only on a match.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object obj = A.GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is FormElementType)
                {
                    FormElementType ret = (FormElementType)obj;
                    *(int*)argOut_1 = (int)ret; return 1;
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
                return obj is FormElementType ? 1 : 0;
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
        /// Unboxes without a type test. A handle to something other than a FormElementType makes
        /// the cast throw, and a null handle throws NullReferenceException on unboxing; both are
        /// reported and return 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object source_ret = A.GenericMarshaler.ToObjInstance(arg_0);
                *(int*)argOut_1 = (int)(FormElementType)source_ret; return 1;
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
        /// Accepts any int and boxes it as FormElementType. For example, 99 becomes a boxed enum
        /// with underlying value 99 even if no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *(void**)argOut_0 = A.GenericMarshaler.FromObjInstance((object)(FormElementType)arg_self).ToPointer(); return 1;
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
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(void**)argOut_0 = A.GenericMarshaler.FromObjInstance(typeof(FormElementType)).ToPointer(); return 1;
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
        /// GetType on a boxed enum reports the enum type itself, so for every arg_self this writes
        /// the same Type that btp_TypeOf writes.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *(void**)argOut_0 = A.GenericMarshaler.FromObjInstance(((object)(FormElementType)arg_self).GetType()).ToPointer(); return 1;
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
