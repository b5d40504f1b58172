using System;
using Aspose.WrpGen.Interop;
using Aspose.Html.Dom.Svg.Collections;
using Aspose.Html.Dom.Svg.DataTypes;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_DataTypes {
    /// <summary>
    /// Entry points for SVGLengthList. The list members are reached through
    /// SVGListBase&lt;SVGLength&gt;, and indices arrive as ulong.
    /// </summary>
    public static class WrpCs_SVGLengt_3E6DF534 {

        /// <inheritdoc cref="Aspose.Html.Dom.Svg.Collections.SVGListBase&lt;T&gt;.Clear" />
        public static void call_000_Clear(nint arg_self) {
            // An interrupt is swallowed, and other errors are reported; in both cases the list may
            // be left as it was.
            try {
                // The Python code '<get(true_self)>.Clear()'
                // behaves differently when a Python instance is obtained from '.NET pointer', rather than created in '.NET'.
                // To make the code consistent and behave in the same way regardless of the origin of the instance,
                // a C# wrapper is created near the Python wrapped class :
                // .Clear()
                ((SVGListBase<SVGLength>)(SVGLengthList)GenericMarshaler.ToObjInstance(arg_self)).Clear();
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <inheritdoc cref="Aspose.Html.Dom.Svg.Collections.SVGListBase&lt;T&gt;.Initialize" />
        public static nint call_000_Initialize(nint arg_self, nint arg_0) {
            // Initialize goes through the base list; the result is the marshaled return value, or
            // zero on failure.
            try {
                // The Python code '<get(true_self)>.Initialize(*args)'
                // behaves differently when a Python instance is obtained from '.NET pointer', rather than created in '.NET'.
                // To make the code consistent and behave in the same way regardless of the origin of the instance,
                // a C# wrapper is created near the Python wrapped class :
                // .Initialize()
                return GenericMarshaler.FromObjInstance(((SVGListBase<SVGLength>)(SVGLengthList)GenericMarshaler.ToObjInstance(arg_self)).Initialize((SVGLength)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <inheritdoc cref="Aspose.Html.Dom.Svg.Collections.SVGListBase&lt;T&gt;.GetItem" />
        public static nint call_000_GetItem(nint arg_self, ulong arg_0) {
            // An index out of range surfaces as a reported exception and a zero pointer, not as a
            // distinct code.
            try {
                // The Python code '<get(true_self)>.GetItem(*args)'
                // behaves differently when a Python instance is obtained from '.NET pointer', rather than created in '.NET'.
                // To make the code consistent and behave in the same way regardless of the origin of the instance,
                // a C# wrapper is created near the Python wrapped class :
                // .GetItem()
                return GenericMarshaler.FromObjInstance(((SVGListBase<SVGLength>)(SVGLengthList)GenericMarshaler.ToObjInstance(arg_self)).GetItem(arg_0));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <inheritdoc cref="Aspose.Html.Dom.Svg.Collections.SVGListBase&lt;T&gt;.InsertItemBefore" />
        public static nint call_000_InsertItemBefore(nint arg_self, nint arg_0, ulong arg_1) {
            // arg_1 is the position to insert before; a failure is reported and returns zero.
            try {
                // The Python code '<get(true_self)>.InsertItemBefore(*args)'
                // behaves differently when a Python instance is obtained from '.NET pointer', rather than created in '.NET'.
                // To make the code consistent and behave in the same way regardless of the origin of the instance,
                // a C# wrapper is created near the Python wrapped class :
                // .InsertItemBefore()
                return GenericMarshaler.FromObjInstance(((SVGListBase<SVGLength>)(SVGLengthList)GenericMarshaler.ToObjInstance(arg_self)).InsertItemBefore((SVGLength)GenericMarshaler.ToObjInstance(arg_0), arg_1));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <inheritdoc cref="Aspose.Html.Dom.Svg.Collections.SVGListBase&lt;T&gt;.ReplaceItem" />
        public static nint call_000_ReplaceItem(nint arg_self, nint arg_0, ulong arg_1) {
            // Replaces at index arg_1; the caller gets zero and a report if it fails.
            try {
                // The Python code '<get(true_self)>.ReplaceItem(*args)'
                // behaves differently when a Python instance is obtained from '.NET pointer', rather than created in '.NET'.
                // To make the code consistent and behave in the same way regardless of the origin of the instance,
                // a C# wrapper is created near the Python wrapped class :
                // .ReplaceItem()
                return GenericMarshaler.FromObjInstance(((SVGListBase<SVGLength>)(SVGLengthList)GenericMarshaler.ToObjInstance(arg_self)).ReplaceItem((SVGLength)GenericMarshaler.ToObjInstance(arg_0), arg_1));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <inheritdoc cref="Aspose.Html.Dom.Svg.Collections.SVGListBase&lt;T&gt;.RemoveItem" />
        public static nint call_000_RemoveItem(nint arg_self, ulong arg_0) {
            // The removed item is returned marshaled; a failure gives zero.
            try {
                // The Python code '<get(true_self)>.RemoveItem(*args)'
                // behaves differently when a Python instance is obtained from '.NET pointer', rather than created in '.NET'.
                // To make the code consistent and behave in the same way regardless of the origin of the instance,
                // a C# wrapper is created near the Python wrapped class :
                // .RemoveItem()
                return GenericMarshaler.FromObjInstance(((SVGListBase<SVGLength>)(SVGLengthList)GenericMarshaler.ToObjInstance(arg_self)).RemoveItem(arg_0));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <inheritdoc cref="Aspose.Html.Dom.Svg.Collections.SVGListBase&lt;T&gt;.AppendItem" />
        public static nint call_000_AppendItem(nint arg_self, nint arg_0) {
            // A non-SVGLength argument throws an invalid cast and returns zero.
            try {
                // The Python code '<get(true_self)>.AppendItem(*args)'
                // behaves differently when a Python instance is obtained from '.NET pointer', rather than created in '.NET'.
                // To make the code consistent and behave in the same way regardless of the origin of the instance,
                // a C# wrapper is created near the Python wrapped class :
                // .AppendItem()
                return GenericMarshaler.FromObjInstance(((SVGListBase<SVGLength>)(SVGLengthList)GenericMarshaler.ToObjInstance(arg_self)).AppendItem((SVGLength)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <inheritdoc cref="Aspose.Html.Dom.Svg.Collections.SVGListBase&lt;T&gt;.Length" />
        public static ulong get_Length(nint arg_self) {
            // An interrupt and a reported error both return 0, which looks the same as an empty
            // list.
            try {
                // The Python code '<get(true_self)>.Length'
                // behaves differently when a Python instance is obtained from '.NET pointer', rather than created in '.NET'.
                // To make the code consistent and behave in the same way regardless of the origin of the instance,
                // a C# wrapper is created near the Python wrapped class :
                // .get_Length()
                return ((SVGListBase<SVGLength>)(SVGLengthList)GenericMarshaler.ToObjInstance(arg_self)).Length;
            }
            catch (PyInterruptContextException) {
                return default(ulong);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(ulong);
            }
        }

        /// <inheritdoc cref="Aspose.Html.Dom.Svg.Collections.SVGListBase&lt;T&gt;.NumberOfItems" />
        public static ulong get_NumberOfItems(nint arg_self) {
            // As with Length, 0 can mean either an empty list or a failure.
            try {
                // The Python code '<get(true_self)>.NumberOfItems'
                // behaves differently when a Python instance is obtained from '.NET pointer', rather than created in '.NET'.
                // To make the code consistent and behave in the same way regardless of the origin of the instance,
                // a C# wrapper is created near the Python wrapped class :
                // .get_NumberOfItems()
                return ((SVGListBase<SVGLength>)(SVGLengthList)GenericMarshaler.ToObjInstance(arg_self)).NumberOfItems;
            }
            catch (PyInterruptContextException) {
                return default(ulong);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(ulong);
            }
        }

        /// <summary> Direct read of an element at a specified index </summary>
        public static unsafe int btp_SqGetItem(nint arg_self, ulong index, void** argOut_0) {
            // Sequence protocol codes: 0 success, 2 index out of range, 3 any other failure. These
            // differ from the CastTo codes.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((SVGListBase<SVGLength>)(SVGLengthList)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
                return 0;
            }
            catch (ArgumentOutOfRangeException) {
                // An out-of-range index is not reported, so Python can treat it as the end of the
                // sequence.
                return 2;
            }
            catch (PyInterruptContextException) {
                return 3;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary> Direct update of an element at a specified index </summary>
        public static int btp_SqSetItem(nint arg_self, ulong index, nint arg_0) {
            // Uses the same 0/2/3 codes as SqGetItem; an out-of-range index is returned as 2
            // without a report.
            try {
                ((SVGListBase<SVGLength>)(SVGLengthList)GenericMarshaler.ToObjInstance(arg_self))[index] = (SVGLength)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException) {
                return 2;
            }
            catch (PyInterruptContextException) {
                return 3;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>Converts a python object to its typed equivalent</summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // Returns 1 written, 0 no match, -1 exception.
            try {
                object a = GenericMarshaler.ToVarInstance(arg_0);
                // special case for python None:
                if (ReferenceEquals(a, null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
                    // Python None is accepted and marshaled as null.
                    return 1;
                }
                if (a is SVGLengthList b) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(b).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>Converts a python object to its typed equivalent</summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                // None gives 0 because a non-null instance is required.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is SVGLengthList a) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>Check, when a python object is not <c>null</c>, it it assignable to the current .NET type.</summary>
        public static int btp_IsAssignable(nint arg_0) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is SVGLengthList) {
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>Converts a python object into a .NET object of the current .NET type.</summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            // A type mismatch is caught and gives 0.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((SVGLengthList)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>Obtains the python descriptor that represents the current .NET type</summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Gives Python the descriptor for SVGLengthList.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SVGLengthList)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
