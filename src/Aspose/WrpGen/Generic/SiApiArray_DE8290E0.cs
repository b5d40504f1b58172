/*
 * Converts host values into CSSValue[] arrays and answers whether a wrapped object is such an
 * array. ToProtoArray picks the path from the argument kind. An already wrapped managed object is
 * cast directly. A host list or sequence is copied element by element, with a length call followed
 * by one GetItem call per index. Any negative status from the host is turned into an exception
 * built from the caller's origin. btp_IsAssignable is the exported check and turns every exception
 * into a -1 status.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;
    using Aspose.Html.Dom.Css;

    public static class SiApiArray_DE8290E0
    {
        internal static Aspose.Html.Dom.Css.CSSValue[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative length is the host's failure signal, so it is raised before anything is
            // allocated.
            var listLength = PyApiUcol.SequenceLength.Value(obj);
            if ( listLength < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            // A length of 0 skips the loop and returns an empty array rather than null.
            var pList = new Aspose.Html.Dom.Css.CSSValue[listLength];
            for (int i = 0; i < listLength; ++i)
            {
                global::Aspose.Html.Dom.Css.CSSValue item;
                // A negative status aborts the whole conversion and discards the partly filled
                // array.
                if (PyApiSeq_DE8290E0.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);

                pList[i] = item;
            }
            return pList;
        }

        internal static Aspose.Html.Dom.Css.CSSValue[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var listLength = PyApiUcol.ListLength.Value(obj);
            if ( listLength < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var pList = new Aspose.Html.Dom.Css.CSSValue[listLength];
            for (int i = 0; i < listLength; ++i)
            {
                global::Aspose.Html.Dom.Css.CSSValue item;
                if (PyApiList_DE8290E0.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);

                pList[i] = item;
            }
            return pList;
        }

        internal unsafe static Aspose.Html.Dom.Css.CSSValue[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch (arg->Kind)
            {
                case PyObjectKind.BtProto:
                    // The handle already holds a managed object; if it is not a CSSValue[] the
                    // cast throws InvalidCastException.
                    return (Aspose.Html.Dom.Css.CSSValue[])GenericMarshaler.ToObjInstance(arg->Value);
                case PyObjectKind.PyList:
                    return CreateArrayFromPyList(arg->Value, origin);
                case PyObjectKind.PySequence:
                    return CreateArrayFromPySequence(arg->Value, origin);
                default:
                    // Any other argument kind has no conversion path here.
                    throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Returns 1 or 0 (-1 on failure) as an int flag for the host, not a bool.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Dom.Css.CSSValue[])
                    return 1;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return -1 without reporting, while every other exception is passed to
                // ExchangeHost first.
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
