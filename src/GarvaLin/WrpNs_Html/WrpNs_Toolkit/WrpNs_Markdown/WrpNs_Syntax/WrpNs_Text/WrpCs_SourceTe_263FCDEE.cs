/*
 * Makes SourceText usable from native callers. Text can be built from a string, a string plus an
 * encoding, or a marshaled array. Text and substrings are read by index, index and count, or
 * TextSpan, and characters can be copied into a caller array. Properties and single elements are
 * read through getters, and casts and type tests go through btp_ entry points. Handles become
 * objects through GenericMarshaler, and encodings and arrays go through StrCodeWrapper and the
 * SiApiArray helpers. TextSpan crosses the boundary either boxed or wrapped in SiApiStruct.
 * Exceptions are caught in every method, and the caller sees 0 or a status code instead.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using System.Collections.Generic;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Html.Toolkit.Markdown.Syntax.Text;
using SysDiag_Origin = System.Diagnostics;
using SysIO_Origin = System.IO;
using Syntax_Origin = Aspose.Html.Toolkit.Markdown.Syntax;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax.WrpNs_Text
{
    public static class WrpCs_SourceTe_263FCDEE
    {
        /// <summary>
        /// Builds a SourceText from a single string and returns its handle, or 0 on failure.
        /// </summary>
        public static unsafe IntPtr call_000_From(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(SourceText.From(GenericMarshaler.ToString(arg_0)));
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The second argument names an encoding and is converted by StrCodeWrapper.ToEncoding
        /// before SourceText.From is called, so a failed encoding conversion also yields 0.
        /// </summary>
        public static unsafe IntPtr call_001_From(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(SourceText.From(GenericMarshaler.ToString(arg_0), StrCodeWrapper.ToEncoding(arg_1)));
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The variant array is converted by SiApiArray_263FCDEE, a different helper from the one
        /// CopyTo uses.
        /// </summary>
        public static unsafe IntPtr call_002_From(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(SourceText.From(SiApiArray_263FCDEE.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the result of the parameterless GetText, or 0 after an exception.
        /// </summary>
        public static IntPtr call_000_GetText(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SourceText)GenericMarshaler.ToObjInstance(arg_self)).GetText());
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe IntPtr call_001_GetText(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                // A variant of Kind 1 holds an SiApiStruct wrapper, as produced by get_Span, and
                // its Value is taken. Any other kind holds a boxed TextSpan that is unboxed
                // directly. Either way the object is reached through a GCHandle.
                return GenericMarshaler.FromObjInstance(((SourceText)GenericMarshaler.ToObjInstance(arg_self)).GetText(((*arg_0).Kind == 1 ? ((SiApiStruct<TextSpan>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (TextSpan)GCHandle.FromIntPtr((*arg_0).Value).Target)));
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static IntPtr call_002_GetText(IntPtr arg_self, int arg_0)
        {
            try
            {
                // The int overload of GetText is passed arg_0 unchanged, and any exception it
                // raises is reported with 0 returned.
                return GenericMarshaler.FromObjInstance(((SourceText)GenericMarshaler.ToObjInstance(arg_self)).GetText(arg_0));
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static IntPtr call_000_ToString(IntPtr arg_self, int arg_0)
        {
            try
            {
                // Strings are marshaled with FromString, and 0 is returned on any failure.
                return GenericMarshaler.FromString(((SourceText)GenericMarshaler.ToObjInstance(arg_self)).ToString(arg_0), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static IntPtr call_001_ToString(IntPtr arg_self, int arg_0, int arg_1)
        {
            try
            {
                // Both ints go straight to SourceText.ToString(int, int), and any range check is
                // that method's own.
                return GenericMarshaler.FromString(((SourceText)GenericMarshaler.ToObjInstance(arg_self)).ToString(arg_0, arg_1), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe IntPtr call_002_ToString(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                // Decodes the span with the same Kind 1 rule as call_001_GetText before calling
                // ToString.
                return GenericMarshaler.FromString(((SourceText)GenericMarshaler.ToObjInstance(arg_self)).ToString(((*arg_0).Kind == 1 ? ((SiApiStruct<TextSpan>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (TextSpan)GCHandle.FromIntPtr((*arg_0).Value).Target)), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The destination array is converted by SiApiArray_A6D8D2A5. Since the method is void, a
        /// failed copy is visible only through the exception report.
        /// </summary>
        public static unsafe void call_000_CopyTo(IntPtr arg_self, int arg_0, VariantArg* arg_1, int arg_2, int arg_3)
        {
            try
            {
                ((SourceText)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, SiApiArray_A6D8D2A5.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
            }
            catch(PyInterruptContextException) {}
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static IntPtr get_Encoding(IntPtr arg_self)
        {
            try
            {
                // Encoding goes back through StrCodeWrapper.FromEncoding, mirroring the conversion
                // used by call_001_From.
                return StrCodeWrapper.FromEncoding(((SourceText)GenericMarshaler.ToObjInstance(arg_self)).Encoding, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_Length(IntPtr arg_self)
        {
            // Returns 0 on failure, so an error reads the same as empty text.
            try
            {
                return ((SourceText)GenericMarshaler.ToObjInstance(arg_self)).Length;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static IntPtr get_Span(IntPtr arg_self)
        {
            try
            {
                // Wraps the span in a new SiApiStruct, which is the Kind 1 form that the
                // span-taking methods unwrap.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<TextSpan>(((SourceText)GenericMarshaler.ToObjInstance(arg_self)).Span));
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static IntPtr get_Lines(IntPtr arg_self)
        {
            try
            {
                // Returns a handle to the Lines object, or 0 if marshaling fails.
                return GenericMarshaler.FromObjInstance(((SourceText)GenericMarshaler.ToObjInstance(arg_self)).Lines);
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Status 0 means success and argOut_0 holds the indexed element converted with
        /// Convert.ToUInt16. Status 2 means ArgumentOutOfRangeException, returned without
        /// reporting, so it works as a plain out-of-range signal. Status 3 covers interrupts and
        /// any other exception, which is reported. For a char element 'b', 98 would be written.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, ushort* argOut_0)
        {
            try
            {
                *argOut_0 = Convert.ToUInt16(((SourceText)GenericMarshaler.ToObjInstance(arg_self))[index]);
                return 0;
            }
            catch(ArgumentOutOfRangeException) { return 2; }
            catch(PyInterruptContextException) { return 3; }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Produces 1 when argOut_1 receives the object, 0 when the value is not a SourceText, and
        /// -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object tmpObjArg0 = GenericMarshaler.ToVarInstance(arg_0);

                // Null is treated as castable, and its marshaled form is written out.
                if(tmpObjArg0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpObjArg0).ToPointer();
                    return 1;
                }

                if(tmpObjArg0 is SourceText tmpObjCasted0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpObjCasted0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A mismatch makes the as-cast produce null, so 0 is returned without reporting.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                SourceText tmpObjCasted0 = GenericMarshaler.ToNotNullInstance(arg_0) as SourceText;

                if(tmpObjCasted0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpObjCasted0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Returns 1 for a SourceText, 0 for anything else, and -1 if ToNotNullInstance or
                // the test throws.
                if(!(GenericMarshaler.ToNotNullInstance(arg_0) is SourceText))
                    return 0;

                return 1;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The hard cast turns a type mismatch into a reported InvalidCastException and a 0 result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SourceText)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the SourceText Type object as a handle with status 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SourceText)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
