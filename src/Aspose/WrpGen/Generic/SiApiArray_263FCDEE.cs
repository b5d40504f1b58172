/*
 * Converts Python-side lists, sequences or wrapped managed instances into SourceText arrays and
 * tests whether a wrapped object is such an array. ToProtoArray dispatches on the variant kind,
 * either unwrapping an existing managed array or copying items through the list or sequence fetch
 * helpers. Any failed length or item fetch is raised as the exception built for the given origin.
 * No state is kept between calls.
 */
using System;
using System.Security;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System.Text.Json;
using System.Drawing.Printing;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Cryptography.X509Certificates;
using System.Reflection.Emit;
using Aspose.HTML.Exceptions;
using Aspose.WrpGen;

namespace Aspose.WrpGen.Generic  {
    public static class SiApiArray_263FCDEE
    {
        /// <summary>
        /// Copies each item into a new array; a negative length or a failed fetch of any item
        /// throws the origin-based exception instead of returning a partial array.
        /// </summary>
        internal static Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText[] arr = new Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText[len];
            for (int i = 0; i < len; ++i)
            {
                Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText obj0;
                if (PyApiSeq_263FCDEE.GetItem(obj, i, out obj0) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                arr[i] = obj0;
            }
            return arr;
        }
        /// <summary>
        /// Same element-by-element copy, but length and items come through the list-specific API.
        /// </summary>
        internal static Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.ListLength.Value(obj);
            if (len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText[] arr = new Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText[len];
            for (int i = 0; i < len; ++i)
            {
                Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText obj0;
                if (PyApiList_263FCDEE.GetItem(obj, i, out obj0) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                arr[i] = obj0;
            }
            return arr;
        }
        /// <summary>
        /// An ObjectInstance returns the existing array itself, while lists and sequences produce a
        /// new copy; any other kind throws NotImplementedException.
        /// </summary>
        internal unsafe static Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch ((*arg).Kind)
            {
                case VariantArg.ObjectInstance:
                    return (Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText[])GenericMarshaler.ToObjInstance((*arg).Value);
                case VariantArg.PythonList:
                    return CreateArrayFromPyList((*arg).Value, origin);
                case VariantArg.PythonSequence:
                    return CreateArrayFromPySequence((*arg).Value, origin);
                default:
                    throw new NotImplementedException();
            }
        }
        /// <summary>
        /// Returns 1 only when the non-null instance is a SourceText array, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // If resolving the handle throws, the result is -1, which is distinct from the 0
                // for a wrong type.
                object arg_0_not_null = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText[] ret_as_lst = arg_0_not_null as Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText[];
                if (ret_as_lst == null)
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
    }
}
