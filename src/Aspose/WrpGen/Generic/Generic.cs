/*
 * Exposes closed generic sequences to an outside caller through static entry points that take raw
 * handles and pointers and report results as integer codes instead of throwing. Each class is
 * bound to one IEnumerable<T> or IEnumerator<T>. The enumerable classes recover a collection from
 * a GCHandle and pass its enumerator out through GenericMarshaler.FromImplInstance. The enumerator
 * classes advance an enumerator and write its current element to an out pointer. Several classes
 * also offer cast, assignability and type-object queries, which convert an incoming VariantArg
 * with GenericMarshaler and test it against the bound interface. Every entry point catches all
 * exceptions; PyInterruptContextException gives the failure code silently, and any other exception
 * first goes to ExchangeHost.ReportException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Bridges IEnumerable&lt;string&gt; with enumeration plus the full set of cast, assignability
    /// and type queries.
    /// </summary>
    public static class SiApiEnumerable_CBE911FC
    {
        /// <summary>
        /// Resolves arg as a GCHandle pointer, treats its target as IEnumerable&lt;string&gt; and
        /// writes a new enumerator into value. It returns 0 on success and -1 on any failure. A
        /// handle whose target is another type fails the cast with InvalidCastException. A null
        /// target makes the GetEnumerator call throw. Both end in the reporting branch with -1.
        /// </summary>
        public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // The handle is only read here, never freed, so its lifetime stays with the
                // caller. The enumerator goes out through FromImplInstance into the value
                // out-argument, whereas the cast methods use FromObjInstance and return a raw
                // pointer.
                GenericMarshaler.FromImplInstance(((IEnumerable<string>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                // 0 is the only success code for this method.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt becomes -1 without a call to ExchangeHost.ReportException, so
                // nothing is recorded for it here.
                return -1;
            }
            catch (Exception exception)
            {
                // Any other exception is recorded first and then collapsed into the same -1. The
                // caller can tell success from failure by the return code, but not the cause.
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Converts the variant to an object and, if it is null or implements
        /// IEnumerable&lt;string&gt;, writes the marshaled object to argOut_1 and returns 1. It
        /// returns 0 for a non-null value of another type and -1 on exception. Example: a variant
        /// holding a List&lt;string&gt; gives 1, while one holding an int gives 0 and leaves
        /// argOut_1 as it was.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance is used here instead of ToVarNotNullInstance, as in btp_CastAs, so
                // that a null value can reach the next check.
                var arg = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, matching how a C# reference cast
                // accepts null. argOut_1 receives whatever FromObjInstance yields for null.
                if (arg == null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer(); return 1; }
                if (arg is IEnumerable<string> argv) { *argOut_1 = GenericMarshaler.FromObjInstance(argv).ToPointer(); return 1; }
                // Reached for a non-null value that is not IEnumerable<string>. argOut_1 is not
                // written, so the caller must not read it after a 0.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo, but it is built on ToVarNotNullInstance and has no null branch,
        /// so success needs an actual object implementing IEnumerable&lt;string&gt;. A return of 1
        /// writes the object to argOut_1, 0 leaves argOut_1 unwritten, and -1 means an exception
        /// was reported.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // If ToVarNotNullInstance returns null, the is test fails and the method returns 0
                // rather than 1.
                var arg = GenericMarshaler.ToVarNotNullInstance(arg_0); if (arg is IEnumerable<string> argv) { *argOut_1 = GenericMarshaler.FromObjInstance(argv).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the non-null value implements the collection type.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                // Only the type test is made and no pointer is written, so the outcome of
                // btp_CastAs can be learned without marshaling the value.
                if (!(GenericMarshaler.ToVarNotNullInstance(arg_0)
                    is IEnumerable<string>))
                {
                    return 0;
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Writes the marshaled Type object for IEnumerable&lt;string&gt; to argOut_0. Its codes
        /// differ from the other methods: 1 means success and 0 means failure, with no -1, so a
        /// caller checking for -1 would miss an error here.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerable<string>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Failure is 0 here, not -1 as in the other methods of this class.
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
    /// <summary>
    /// Follows the same shape as the string bridge but is bound to
    /// IEnumerable&lt;BlockSyntaxDescriptor&gt;, with enumeration and all four type queries.
    /// </summary>
    public static class SiApiEnumerable_CF68B0B9
    {
        public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // A handle to a BlockSyntaxDescriptor[] passes this cast, because arrays implement
                // IEnumerable<T> for their element type. A handle to a non-generic collection of
                // the same items does not pass.
                GenericMarshaler.FromImplInstance(((IEnumerable<Aspose.Html.Toolkit.Markdown.Syntax.Parser.BlockSyntaxDescriptor>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a cast with result 1, as in the other btp_CastTo methods.
                if (arg == null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer(); return 1; }
                if (arg is IEnumerable<Aspose.Html.Toolkit.Markdown.Syntax.Parser.BlockSyntaxDescriptor> argv) { *argOut_1 = GenericMarshaler.FromObjInstance(argv).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Returns 1 only for a non-null value that implements
                // IEnumerable<BlockSyntaxDescriptor>; otherwise argOut_1 stays untouched.
                var arg = GenericMarshaler.ToVarNotNullInstance(arg_0); if (arg is IEnumerable<Aspose.Html.Toolkit.Markdown.Syntax.Parser.BlockSyntaxDescriptor> argv) { *argOut_1 = GenericMarshaler.FromObjInstance(argv).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                // Returns 1 or 0 from the type test alone, and -1 if the conversion throws.
                if (!(GenericMarshaler.ToVarNotNullInstance(arg_0)
                    is IEnumerable<Aspose.Html.Toolkit.Markdown.Syntax.Parser.BlockSyntaxDescriptor>))
                {
                    return 0;
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Success is 1 and any failure is 0 for this type query.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerable<Aspose.Html.Toolkit.Markdown.Syntax.Parser.BlockSyntaxDescriptor>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
    /// <summary>
    /// Offers only enumeration for IEnumerable&lt;NameValueHeaderValue&gt;; this class defines no
    /// cast or type queries.
    /// </summary>
    public static class SiApiEnumerable_D0113318
    {
        public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // Returns 0 after the enumerator is written to value, or -1 if the handle lookup,
                // the cast or the start of enumeration fails.
                GenericMarshaler.FromImplInstance(((IEnumerable<Aspose.Html.Net.Headers.NameValueHeaderValue>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
    }
    /// <summary>
    /// Enumeration-only bridge for IEnumerable&lt;TextLine&gt;.
    /// </summary>
    public static class SiApiEnumerable_D5FA3EA5
    {
        public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // Each call invokes GetEnumerator again on the collection, so repeated calls on
                // one handle each hand out a new enumerator.
                GenericMarshaler.FromImplInstance(((IEnumerable<Aspose.Html.Toolkit.Markdown.Syntax.Text.TextLine>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
    }
    /// <summary>
    /// Bridges IEnumerable&lt;CSSValue&gt; with enumeration and an assignability test, but has no
    /// cast or type-object methods.
    /// </summary>
    public static class SiApiEnumerable_DE8290E0
    {
        public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // An InvalidCastException from a mismatched handle target is reported and gives
                // -1.
                GenericMarshaler.FromImplInstance(((IEnumerable<Aspose.Html.Dom.Css.CSSValue>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the converted non-null value implements IEnumerable&lt;CSSValue&gt;, 0
        /// when it does not, and -1 on exception.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                if (!(GenericMarshaler.ToVarNotNullInstance(arg_0)
                    is IEnumerable<Aspose.Html.Dom.Css.CSSValue>))
                {
                    return 0;
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
    }
    /// <summary>
    /// Enumeration-only bridge for IEnumerable&lt;MhtmlAttachmentInfo&gt;.
    /// </summary>
    public static class SiApiEnumerable_E0C94ECD
    {
        public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // The GetEnumerator call happens inside the try, so an exception thrown by the
                // collection's own GetEnumerator is also reported and turned into -1.
                GenericMarshaler.FromImplInstance(((IEnumerable<Aspose.Html.Rendering.MhtmlAttachmentInfo>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
    }
    /// <summary>
    /// Enumeration-only bridge for IEnumerable&lt;IRule&gt;.
    /// </summary>
    public static class SiApiEnumerable_EC3DD4EF
    {
        public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // The target only needs to implement IEnumerable<IRule>. Through generic
                // covariance, a List of some class that implements IRule also passes this cast.
                GenericMarshaler.FromImplInstance(((IEnumerable<Aspose.Html.Accessibility.IRule>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
    }
    /// <summary>
    /// Enumeration-only bridge for IEnumerable&lt;object&gt;.
    /// </summary>
    public static class SiApiEnumerable_F372CE9B
    {
        public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // Because IEnumerable<T> is covariant, a handle to a List<string> passes this
                // cast. A List<int> fails, since covariance does not cover value-type elements,
                // and the failure is reported with -1.
                GenericMarshaler.FromImplInstance(((IEnumerable<object>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
    }
    /// <summary>
    /// Enumeration-only bridge for IEnumerable&lt;IFile&gt;.
    /// </summary>
    public static class SiApiEnumerable_F4330A02
    {
        public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // If the handle lookup or the cast fails, FromImplInstance is never reached and
                // this method does not write value.
                GenericMarshaler.FromImplInstance(((IEnumerable<Aspose.Html.IO.IFile>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
    }
    /// <summary>
    /// Bridges IEnumerable&lt;MarkdownInlineSyntaxParser&gt; with enumeration and the full set of
    /// cast, assignability and type queries.
    /// </summary>
    public static class SiApiEnumerable_FC5B4008
    {
        public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // Returns 0 after writing the enumerator to value; -1 covers every failure,
                // whether reported or not.
                GenericMarshaler.FromImplInstance(((IEnumerable<Aspose.Html.Toolkit.Markdown.Syntax.Parser.MarkdownInlineSyntaxParser>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Example: a variant holding null returns 1, and one holding a
        /// MarkdownInlineSyntaxParser[] returns 1 since arrays implement IEnumerable&lt;T&gt;. One
        /// holding a single parser returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToVarInstance(arg_0);
                if (arg == null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer(); return 1; }
                if (arg is IEnumerable<Aspose.Html.Toolkit.Markdown.Syntax.Parser.MarkdownInlineSyntaxParser> argv) { *argOut_1 = GenericMarshaler.FromObjInstance(argv).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, a null value never yields 1 here.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToVarNotNullInstance(arg_0); if (arg is IEnumerable<Aspose.Html.Toolkit.Markdown.Syntax.Parser.MarkdownInlineSyntaxParser> argv) { *argOut_1 = GenericMarshaler.FromObjInstance(argv).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Applies the same type test as btp_CastAs but writes no output.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                if (!(GenericMarshaler.ToVarNotNullInstance(arg_0)
                    is IEnumerable<Aspose.Html.Toolkit.Markdown.Syntax.Parser.MarkdownInlineSyntaxParser>))
                {
                    return 0;
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Type query with 1 for success and 0 for failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerable<Aspose.Html.Toolkit.Markdown.Syntax.Parser.MarkdownInlineSyntaxParser>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
    /// <summary>
    /// Enumeration-only bridge for IEnumerable&lt;float&gt;.
    /// </summary>
    public static class SiApiEnumerable_FCB07591
    {
        public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // The target must be a float sequence such as float[] or List<float>. A
                // List<double> fails the cast, because covariance does not apply to value types.
                GenericMarshaler.FromImplInstance(((IEnumerable<float>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
    }
    /// <summary>
    /// Drives an IEnumerator&lt;MessageHandler&gt; step by step and offers cast, assignability and
    /// type queries for that enumerator interface.
    /// </summary>
    public static class SiApiEnumerator_01D28D09
    {
        /// <summary>
        /// Advances the enumerator held by the handle and uses a three-way code. 0 means an element
        /// was written to argOut_0, 1 means the sequence is exhausted and argOut_0 is untouched,
        /// and 2 means an exception. Example: over two handlers, three calls return 0, 0, then 1.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // The enumerator's position lives in the object behind the handle, so successive
                // calls with the same arg continue where the last one stopped.
                var argv = (IEnumerator<Aspose.Html.Net.MessageHandler>)GCHandle.FromIntPtr(arg).Target;
                // Current is read only after MoveNext returned true, which the IEnumerator<T>
                // contract requires for a defined value.
                if (argv.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(argv.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Errors use 2 here rather than -1, which keeps them apart from the 0 and 1
                // outcomes.
                return 2;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 2;
            }

            // Reached only when MoveNext returned false; normal exhaustion is not reported.
            return 1;
        }

        /// <summary>
        /// Returns 1 for null or an IEnumerator&lt;MessageHandler&gt;, 0 for any other value, and
        /// -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToVarInstance(arg_0);
                if (arg == null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer(); return 1; }
                if (arg is IEnumerator<Aspose.Html.Net.MessageHandler> argv) { *argOut_1 = GenericMarshaler.FromObjInstance(argv).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Requires a non-null IEnumerator&lt;MessageHandler&gt;. A return of 1 writes it to
        /// argOut_1, and 0 leaves argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToVarNotNullInstance(arg_0); if (arg is IEnumerator<Aspose.Html.Net.MessageHandler> argv) { *argOut_1 = GenericMarshaler.FromObjInstance(argv).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 from the type test on the non-null value, and -1 on exception.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                if (!(GenericMarshaler.ToVarNotNullInstance(arg_0)
                    is IEnumerator<Aspose.Html.Net.MessageHandler>))
                {
                    return 0;
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Writes the Type for IEnumerator&lt;MessageHandler&gt;; 1 is success and 0 is failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Html.Net.MessageHandler>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
    /// <summary>
    /// Step-by-step bridge for IEnumerator&lt;SVGNumber&gt;, with the same queries as the other
    /// enumerator classes.
    /// </summary>
    public static class SiApiEnumerator_038FCE96
    {
        /// <summary>
        /// Returns 0 with the marshaled current SVGNumber in argOut_0, 1 at the end of the
        /// sequence, and 2 on error.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // A handle whose target is not an IEnumerator<SVGNumber> throws
                // InvalidCastException here, which is reported and gives 2.
                var argv = (IEnumerator<Aspose.Html.Dom.Svg.DataTypes.SVGNumber>)GCHandle.FromIntPtr(arg).Target;
                if (argv.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(argv.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 2;
            }

            return 1;
        }

        /// <summary>
        /// Null passes with 1; any non-null value must implement IEnumerator&lt;SVGNumber&gt;.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToVarInstance(arg_0);
                if (arg == null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer(); return 1; }
                if (arg is IEnumerator<Aspose.Html.Dom.Svg.DataTypes.SVGNumber> argv) { *argOut_1 = GenericMarshaler.FromObjInstance(argv).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Null never passes here; only a non-null IEnumerator&lt;SVGNumber&gt; gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToVarNotNullInstance(arg_0); if (arg is IEnumerator<Aspose.Html.Dom.Svg.DataTypes.SVGNumber> argv) { *argOut_1 = GenericMarshaler.FromObjInstance(argv).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Type test only, with 1, 0 or -1 and no output written.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                if (!(GenericMarshaler.ToVarNotNullInstance(arg_0)
                    is IEnumerator<Aspose.Html.Dom.Svg.DataTypes.SVGNumber>))
                {
                    return 0;
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Type query where 1 is success and 0 is failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Html.Dom.Svg.DataTypes.SVGNumber>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
    /// <summary>
    /// Step-by-step bridge for IEnumerator&lt;Principle&gt;, with the same cast, assignability and
    /// type queries.
    /// </summary>
    public static class SiApiEnumerator_0D6CEE82
    {
        /// <summary>
        /// Uses the scheme shared by the MoveNext methods: 0 for an element, 1 for the end, 2 for
        /// an error.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // An exception from the enumerator's own MoveNext, such as one raised when the
                // source changes during enumeration, is reported and gives 2.
                var argv = (IEnumerator<Aspose.Html.Accessibility.Principle>)GCHandle.FromIntPtr(arg).Target;
                if (argv.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(argv.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 2;
            }

            return 1;
        }

        /// <summary>
        /// Returns 1 for null or an IEnumerator&lt;Principle&gt;, 0 otherwise, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToVarInstance(arg_0);
                if (arg == null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer(); return 1; }
                if (arg is IEnumerator<Aspose.Html.Accessibility.Principle> argv) { *argOut_1 = GenericMarshaler.FromObjInstance(argv).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Only a non-null IEnumerator&lt;Principle&gt; gives 1 and a write to argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToVarNotNullInstance(arg_0); if (arg is IEnumerator<Aspose.Html.Accessibility.Principle> argv) { *argOut_1 = GenericMarshaler.FromObjInstance(argv).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Type test on the non-null value, with no output written.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                if (!(GenericMarshaler.ToVarNotNullInstance(arg_0)
                    is IEnumerator<Aspose.Html.Accessibility.Principle>))
                {
                    return 0;
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Type query where 1 is success and 0 is failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Html.Accessibility.Principle>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
    /// <summary>
    /// Steps an IEnumerator&lt;double&gt; and, unlike the other enumerator classes, hands each
    /// element out as a raw double instead of a marshaled object pointer.
    /// </summary>
    public static class SiApiEnumerator_1BA766B5
    {
        /// <summary>
        /// argOut_0 points to a double slot. A return of 0 writes the current value there, 1
        /// signals the end with the slot untouched, and 2 signals an error. Example: over 1.5 and
        /// 2.0, calls return 0 writing 1.5, 0 writing 2.0, then 1.
        /// </summary>
        public static unsafe int MoveNext(nint arg, double* argOut_0)
        {
            try
            {
                var argv = (IEnumerator<double>)GCHandle.FromIntPtr(arg).Target;
                if (argv.MoveNext())
                {
                    *argOut_0 = argv.Current;
                    // No GenericMarshaler call is made for the element, so once the value is
                    // written this step cannot fail.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 2;
            }

            // End of the sequence, with argOut_0 left as it was.
            return 1;
        }

        /// <summary>
        /// Null or an IEnumerator&lt;double&gt; gives 1. A variant holding a plain double rather
        /// than an enumerator gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToVarInstance(arg_0);
                if (arg == null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer(); return 1; }
                if (arg is IEnumerator<double> argv) { *argOut_1 = GenericMarshaler.FromObjInstance(argv).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Only a non-null IEnumerator&lt;double&gt; gives 1 and a write to argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToVarNotNullInstance(arg_0); if (arg is IEnumerator<double> argv) { *argOut_1 = GenericMarshaler.FromObjInstance(argv).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Type test on the non-null value: 1 when it is an IEnumerator&lt;double&gt;, 0 otherwise,
        /// and -1 on exception.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                if (!(GenericMarshaler.ToVarNotNullInstance(arg_0)
                    is IEnumerator<double>))
                {
                    return 0;
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Writes the Type for IEnumerator&lt;double&gt;; 1 is success and 0 is failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<double>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
