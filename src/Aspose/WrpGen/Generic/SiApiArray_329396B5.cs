/*
 * Converts Python-side lists, sequences or wrapped managed instances into SVGDocument arrays and
 * tests whether a wrapped object is such an array. ToProtoArray branches on the variant kind,
 * either unwrapping an existing array or copying elements through the list or sequence fetch
 * helpers. Any negative length or failed item fetch becomes the exception built for the supplied
 * origin. The class keeps no state between calls.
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
    public static class SiApiArray_329396B5
    {
        /// <summary>
        /// Allocates the array at the reported length, then fetches each item in order; a negative
        /// length or any failed fetch throws the origin-based exception, and no partial array is
        /// returned.
        /// </summary>
        internal static Aspose.Html.Dom.Svg.SVGDocument[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            Aspose.Html.Dom.Svg.SVGDocument[] arr = new Aspose.Html.Dom.Svg.SVGDocument[len];
            for (int i = 0; i < len; ++i)
            {
                Aspose.Html.Dom.Svg.SVGDocument obj0;
                if (PyApiSeq_329396B5.GetItem(obj, i, out obj0) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                arr[i] = obj0;
            }
            return arr;
        }
        /// <summary>
        /// Same copy as the sequence version, but length and items come through the list-specific
        /// API.
        /// </summary>
        internal static Aspose.Html.Dom.Svg.SVGDocument[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.ListLength.Value(obj);
            if (len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            Aspose.Html.Dom.Svg.SVGDocument[] arr = new Aspose.Html.Dom.Svg.SVGDocument[len];
            for (int i = 0; i < len; ++i)
            {
                Aspose.Html.Dom.Svg.SVGDocument obj0;
                if (PyApiList_329396B5.GetItem(obj, i, out obj0) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                arr[i] = obj0;
            }
            return arr;
        }
        /// <summary>
        /// An ObjectInstance hands back the existing array itself, not a copy, while lists and
        /// sequences are copied into a new array; other kinds throw NotImplementedException.
        /// </summary>
        internal unsafe static Aspose.Html.Dom.Svg.SVGDocument[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch ((*arg).Kind)
            {
                case VariantArg.ObjectInstance:
                    return (Aspose.Html.Dom.Svg.SVGDocument[])GenericMarshaler.ToObjInstance((*arg).Value);
                case VariantArg.PythonList:
                    return CreateArrayFromPyList((*arg).Value, origin);
                case VariantArg.PythonSequence:
                    return CreateArrayFromPySequence((*arg).Value, origin);
                default:
                    throw new NotImplementedException();
            }
        }
        /// <summary>
        /// Returns 1 only for an SVGDocument array and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // If resolving the handle throws, the caller gets -1, which is kept separate from
                // the 0 for a non-matching type.
                object arg_0_not_null = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Html.Dom.Svg.SVGDocument[] ret_as_lst = arg_0_not_null as Aspose.Html.Dom.Svg.SVGDocument[];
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
