/*
 * Exposes generic sequences to an outside caller through static, pointer-based entry points, with
 * one static class per closed IEnumerable<T> type. A caller passes either a GCHandle turned into
 * an integer or a VariantArg pointer. GenericMarshaler turns that into a managed object, the
 * method does a single enumerator request, cast or type test, and GenericMarshaler turns the
 * result back into a value written through an out pointer. No exception escapes any method: each
 * one is turned into an integer status, and ordinary exceptions go to ExchangeHost.ReportException
 * first. The classes hold no fields, so the entry points share no state and need no call order.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Entry points for sequences of TableCellSyntaxNode. Besides enumeration, this class offers a
    /// cast that accepts null, a cast with no null branch, an assignability test and a type lookup.
    /// ExcludeFromCodeCoverage keeps all of them out of coverage reports.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class SiApiEnumerable_44C870B1
    {
        /// <summary>
        /// Turns arg back into the managed sequence it refers to and passes a new enumerator to the
        /// caller through value. Returns 0 on success and -1 on any exception. FromImplInstance
        /// writes value as the last step before the 0 is returned.
        /// </summary>
        public unsafe static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // GCHandle.FromIntPtr throws for a zero handle, and the cast throws
                // InvalidCastException when the target is some other type; both reach the general
                // catch and give -1. A handle whose target is null passes the cast but fails on
                // the next line with a NullReferenceException, which also gives -1.
                var tmp_0 = (global::System.Collections.Generic.IEnumerable<global::Aspose.Html.Toolkit.Markdown.Syntax.TableCellSyntaxNode>)GCHandle.FromIntPtr(arg).Target;
                // The sequence is asked for an enumerator on every call. This class keeps no
                // reference to it, so its lifetime is decided by whatever FromImplInstance wraps
                // it in.
                var tmp_1 = tmp_0.GetEnumerator();
                // The caller receives the enumerator, not the sequence; FromImplInstance writes
                // its marshaled form into value.
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(tmp_1, value);
                 
                // Here 0 means success, unlike the cast helpers below, where 1 means success and 0
                // means no match.
                return 0;
            }
            catch (PyInterruptContextException pie)
            {
                // This exception type is caught ahead of the general handler and returns -1
                // without calling ReportException. C# requires the more specific catch to come
                // first, so the two clauses cannot swap places.
                return -1;
            }
            catch (Exception e)
            {
                // Every other exception goes to ExchangeHost.ReportException before the failure
                // code is returned. The caller sees only -1, and the details travel through the
                // host.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Converts a variant to IEnumerable&lt;TableCellSyntaxNode&gt;, with null allowed. Returns
        /// 1 and writes a pointer through argOut_1 when the value is null or implements the
        /// interface. Returns 0 for any other object and leaves argOut_1 untouched, and returns -1
        /// on an exception. For example, a List&lt;TableCellSyntaxNode&gt; gives 1 and its
        /// marshaled pointer, while a plain string gives 0.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var tmp_0 = arg_0;
                // ToVarInstance is used here rather than ToVarNotNullInstance, as btp_CastAs uses;
                // this is what lets a null value reach the branch below.
                var tmp_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(tmp_0);
                var tmp_2 = tmp_1;
                
                // A null input counts as a successful cast: the marshaled form of null is written
                // out and 1 is returned. The status code alone therefore does not tell the caller
                // whether a real sequence came back.
                if (tmp_2 == null)
                {
                    var tmp_3 = argOut_1;
                    // FromObjInstance receives null here, so the pointer stored is whatever the
                    // marshaler produces for null.
                    var tmp_4 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_2);
                    var tmp_5 = tmp_4.ToPointer();
                    *tmp_3 = tmp_5;

                    return 1;
                }
                // The as operator tests the runtime type of the value. If the element type is a
                // reference type, IEnumerable<T> covariance also admits sequences of types derived
                // from it.
                var tmp_9 = tmp_2 as global::System.Collections.Generic.IEnumerable<global::Aspose.Html.Toolkit.Markdown.Syntax.TableCellSyntaxNode>;
                if (tmp_9 != null)
                {
                    var tmp_10 = argOut_1;
                    // The reference that passed the test is marshaled, and its raw pointer is
                    // stored through argOut_1.
                    var tmp_11 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_9);
                    var tmp_12 = tmp_11.ToPointer();
                    *tmp_10 = tmp_12;

                    return 1;
                }
                // 0 means the value is neither null nor a matching sequence; nothing was written
                // through argOut_1.
                return 0;
            }
            catch (PyInterruptContextException pie)
            {
                // An exception gives -1, which keeps it apart from the 0 of a failed match.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Same conversion as btp_CastTo, but it goes through ToVarNotNullInstance and has no null
        /// branch. Returns 1 with the pointer written on a match, 0 otherwise and -1 on an
        /// exception.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var tmp_0 = arg_0;
                var tmp_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(tmp_0);
                // If a null ever reaches this line, as yields null and the method returns 0,
                // whereas btp_CastTo returns 1 for the same null.
                var tmp_2 = tmp_1 as global::System.Collections.Generic.IEnumerable<global::Aspose.Html.Toolkit.Markdown.Syntax.TableCellSyntaxNode>;
                if (tmp_2 != null)
                {
                    var tmp_3 = argOut_1;
                    var tmp_4 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_2);
                    var tmp_5 = tmp_4.ToPointer();
                    *tmp_3 = tmp_5;

                    return 1;
                }
                // argOut_1 is left untouched on this path, so the caller must check for 1 before
                // reading it.
                return 0;
            }
            catch (PyInterruptContextException pie)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Reports whether the variant's value implements IEnumerable&lt;TableCellSyntaxNode&gt;
        /// and writes no output: 1 for yes, 0 for no, -1 on an exception. A null reaching the is
        /// test gives 0, because is is false for null.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                var tmp_0 = arg_0;
                var tmp_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(tmp_0);
                if (!(tmp_1 is global::System.Collections.Generic.IEnumerable<global::Aspose.Html.Toolkit.Markdown.Syntax.TableCellSyntaxNode>))
                    return 0;
                return 1;
            }
            catch (PyInterruptContextException pie)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Writes the marshaled Type object for IEnumerable&lt;TableCellSyntaxNode&gt; through
        /// argOut_0. Its status codes differ from the other methods: 1 on success and 0 on any
        /// exception, never -1.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var tmp_0 = argOut_0;
                // typeof names the closed interface itself, not the runtime type of any instance,
                // so every call marshals the same Type.
                var tmp_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerable<global::Aspose.Html.Toolkit.Markdown.Syntax.TableCellSyntaxNode>));
                var tmp_2 = tmp_1.ToPointer();
                *tmp_0 = tmp_2;

                return 1;
            }
            catch (PyInterruptContextException pie)
            {
                // In this method 0 marks a failure, whereas in the cast helpers 0 means only that
                // the type did not match.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    /// <summary>
    /// Enumeration-only entry point for sequences of OptionElement. There are no cast or type
    /// helpers here, so the handle must already refer to an IEnumerable&lt;OptionElement&gt;.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class SiApiEnumerable_4D70CE9D
    {
        public unsafe static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // A handle to a different sequence type fails this cast; the failure is reported
                // and -1 is returned.
                var tmp_0 = (global::System.Collections.Generic.IEnumerable<global::Aspose.Html.Forms.OptionElement>)GCHandle.FromIntPtr(arg).Target;
                var tmp_1 = tmp_0.GetEnumerator();
                // The new enumerator is marshaled into value; the sequence itself stays behind the
                // caller's handle.
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(tmp_1, value);
                 
                return 0;
            }
            catch (PyInterruptContextException pie)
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
    /// <summary>
    /// Enumeration-only entry point for sequences of Criterion, with the same 0 and -1 status codes
    /// as the other GetEnumerator methods.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class SiApiEnumerable_504CA92B
    {
        public unsafe static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // The handle's target must implement IEnumerable<Criterion>; a null target or a
                // mismatched type ends in the general catch.
                var tmp_0 = (global::System.Collections.Generic.IEnumerable<global::Aspose.Html.Accessibility.Criterion>)GCHandle.FromIntPtr(arg).Target;
                var tmp_1 = tmp_0.GetEnumerator();
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(tmp_1, value);
                 
                return 0;
            }
            catch (PyInterruptContextException pie)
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
    /// <summary>
    /// Enumeration-only entry point for sequences of SVGLength.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class SiApiEnumerable_54D99629
    {
        public unsafe static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // Any object implementing IEnumerable<SVGLength>, such as an SVGLength[] array,
                // passes this cast.
                var tmp_0 = (global::System.Collections.Generic.IEnumerable<global::Aspose.Html.Dom.Svg.DataTypes.SVGLength>)GCHandle.FromIntPtr(arg).Target;
                var tmp_1 = tmp_0.GetEnumerator();
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(tmp_1, value);
                 
                return 0;
            }
            catch (PyInterruptContextException pie)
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
    /// <summary>
    /// Enumeration-only entry point for sequences of Guideline; the class holds no state between
    /// calls.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class SiApiEnumerable_5FE8E095
    {
        public unsafe static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // Resolving the handle does not free it; the handle stays owned by whoever created
                // it.
                var tmp_0 = (global::System.Collections.Generic.IEnumerable<global::Aspose.Html.Accessibility.Guideline>)GCHandle.FromIntPtr(arg).Target;
                var tmp_1 = tmp_0.GetEnumerator();
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(tmp_1, value);
                 
                return 0;
            }
            catch (PyInterruptContextException pie)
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
    /// <summary>
    /// Full set of entry points for sequences of TableRowSyntaxNode, built the same way as the
    /// TableCellSyntaxNode class but checking against the row type.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class SiApiEnumerable_60139EF8
    {
        public unsafe static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // A handle to a TableCellSyntaxNode sequence fails here unless that object also
                // implements IEnumerable<TableRowSyntaxNode>.
                var tmp_0 = (global::System.Collections.Generic.IEnumerable<global::Aspose.Html.Toolkit.Markdown.Syntax.TableRowSyntaxNode>)GCHandle.FromIntPtr(arg).Target;
                var tmp_1 = tmp_0.GetEnumerator();
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(tmp_1, value);
                 
                return 0;
            }
            catch (PyInterruptContextException pie)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Cast that accepts null: returns 1 for null or for a matching sequence, 0 for other
        /// objects and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var tmp_0 = arg_0;
                // The null-tolerant unwrap is what makes the null branch below reachable.
                var tmp_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(tmp_0);
                var tmp_2 = tmp_1;
                
                // Null is written out as a successful result before any type test runs.
                if (tmp_2 == null)
                {
                    var tmp_3 = argOut_1;
                    var tmp_4 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_2);
                    var tmp_5 = tmp_4.ToPointer();
                    *tmp_3 = tmp_5;

                    return 1;
                }
                // The type test happens only after null has been ruled out.
                var tmp_9 = tmp_2 as global::System.Collections.Generic.IEnumerable<global::Aspose.Html.Toolkit.Markdown.Syntax.TableRowSyntaxNode>;
                if (tmp_9 != null)
                {
                    var tmp_10 = argOut_1;
                    var tmp_11 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_9);
                    var tmp_12 = tmp_11.ToPointer();
                    *tmp_10 = tmp_12;

                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException pie)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Cast without a null branch: returns 1 on a match, 0 when the value is not an
        /// IEnumerable&lt;TableRowSyntaxNode&gt;, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var tmp_0 = arg_0;
                var tmp_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(tmp_0);
                var tmp_2 = tmp_1 as global::System.Collections.Generic.IEnumerable<global::Aspose.Html.Toolkit.Markdown.Syntax.TableRowSyntaxNode>;
                if (tmp_2 != null)
                {
                    var tmp_3 = argOut_1;
                    var tmp_4 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_2);
                    var tmp_5 = tmp_4.ToPointer();
                    *tmp_3 = tmp_5;

                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException pie)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Type test only; returns 1 or 0 and writes nothing, or returns -1 on an exception.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                var tmp_0 = arg_0;
                var tmp_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(tmp_0);
                if (!(tmp_1 is global::System.Collections.Generic.IEnumerable<global::Aspose.Html.Toolkit.Markdown.Syntax.TableRowSyntaxNode>))
                    return 0;
                return 1;
            }
            catch (PyInterruptContextException pie)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Marshals typeof(IEnumerable&lt;TableRowSyntaxNode&gt;); returns 1 on success and 0 on
        /// failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var tmp_0 = argOut_0;
                var tmp_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerable<global::Aspose.Html.Toolkit.Markdown.Syntax.TableRowSyntaxNode>));
                var tmp_2 = tmp_1.ToPointer();
                *tmp_0 = tmp_2;

                return 1;
            }
            catch (PyInterruptContextException pie)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    /// <summary>
    /// Full set of entry points for sequences of MarkdownBlockParser, following the same status
    /// codes as the row and cell classes.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class SiApiEnumerable_65A4BB62
    {
        public unsafe static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // The enumerator is taken from the object behind the handle; a mismatch or a null
                // target gives -1.
                var tmp_0 = (global::System.Collections.Generic.IEnumerable<global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.MarkdownBlockParser>)GCHandle.FromIntPtr(arg).Target;
                var tmp_1 = tmp_0.GetEnumerator();
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(tmp_1, value);
                 
                return 0;
            }
            catch (PyInterruptContextException pie)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// With null allowed: for example, a null variant returns 1 with the marshaled null, and a
        /// List&lt;MarkdownBlockParser&gt; returns 1 with its pointer.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var tmp_0 = arg_0;
                var tmp_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(tmp_0);
                var tmp_2 = tmp_1;
                
                if (tmp_2 == null)
                {
                    var tmp_3 = argOut_1;
                    var tmp_4 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_2);
                    var tmp_5 = tmp_4.ToPointer();
                    *tmp_3 = tmp_5;

                    return 1;
                }
                // A value that is not null and fails this test falls through to 0.
                var tmp_9 = tmp_2 as global::System.Collections.Generic.IEnumerable<global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.MarkdownBlockParser>;
                if (tmp_9 != null)
                {
                    var tmp_10 = argOut_1;
                    var tmp_11 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_9);
                    var tmp_12 = tmp_11.ToPointer();
                    *tmp_10 = tmp_12;

                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException pie)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, a null value ends in 0 here.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var tmp_0 = arg_0;
                var tmp_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(tmp_0);
                var tmp_2 = tmp_1 as global::System.Collections.Generic.IEnumerable<global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.MarkdownBlockParser>;
                if (tmp_2 != null)
                {
                    var tmp_3 = argOut_1;
                    var tmp_4 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_2);
                    var tmp_5 = tmp_4.ToPointer();
                    *tmp_3 = tmp_5;

                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException pie)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the value implements IEnumerable&lt;MarkdownBlockParser&gt;, 0 otherwise
        /// and -1 on an exception.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                var tmp_0 = arg_0;
                var tmp_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(tmp_0);
                if (!(tmp_1 is global::System.Collections.Generic.IEnumerable<global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.MarkdownBlockParser>))
                    return 0;
                return 1;
            }
            catch (PyInterruptContextException pie)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Type lookup whose failure code is 0, not -1.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var tmp_0 = argOut_0;
                var tmp_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerable<global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.MarkdownBlockParser>));
                var tmp_2 = tmp_1.ToPointer();
                *tmp_0 = tmp_2;

                return 1;
            }
            catch (PyInterruptContextException pie)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    /// <summary>
    /// Full set of entry points for sequences of ChildFrontMatterSyntaxNode.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class SiApiEnumerable_687E8BD3
    {
        public unsafe static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // A null target passes this cast but throws on the GetEnumerator call, which
                // yields -1.
                var tmp_0 = (global::System.Collections.Generic.IEnumerable<global::Aspose.Html.Toolkit.Markdown.Syntax.Extensions.ChildFrontMatterSyntaxNode>)GCHandle.FromIntPtr(arg).Target;
                var tmp_1 = tmp_0.GetEnumerator();
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(tmp_1, value);
                 
                return 0;
            }
            catch (PyInterruptContextException pie)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Cast with null allowed, writing through argOut_1 only on the two paths that return 1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var tmp_0 = arg_0;
                var tmp_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(tmp_0);
                var tmp_2 = tmp_1;
                
                if (tmp_2 == null)
                {
                    var tmp_3 = argOut_1;
                    var tmp_4 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_2);
                    var tmp_5 = tmp_4.ToPointer();
                    *tmp_3 = tmp_5;

                    return 1;
                }
                // Any non-null object that does not implement
                // IEnumerable<ChildFrontMatterSyntaxNode> returns 0.
                var tmp_9 = tmp_2 as global::System.Collections.Generic.IEnumerable<global::Aspose.Html.Toolkit.Markdown.Syntax.Extensions.ChildFrontMatterSyntaxNode>;
                if (tmp_9 != null)
                {
                    var tmp_10 = argOut_1;
                    var tmp_11 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_9);
                    var tmp_12 = tmp_11.ToPointer();
                    *tmp_10 = tmp_12;

                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException pie)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Cast through ToVarNotNullInstance; a match returns 1 with the pointer written.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var tmp_0 = arg_0;
                var tmp_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(tmp_0);
                var tmp_2 = tmp_1 as global::System.Collections.Generic.IEnumerable<global::Aspose.Html.Toolkit.Markdown.Syntax.Extensions.ChildFrontMatterSyntaxNode>;
                if (tmp_2 != null)
                {
                    var tmp_3 = argOut_1;
                    var tmp_4 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_2);
                    var tmp_5 = tmp_4.ToPointer();
                    *tmp_3 = tmp_5;

                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException pie)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Assignability test; produces no output, so the caller must call a cast method to obtain
        /// the object.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                var tmp_0 = arg_0;
                var tmp_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(tmp_0);
                if (!(tmp_1 is global::System.Collections.Generic.IEnumerable<global::Aspose.Html.Toolkit.Markdown.Syntax.Extensions.ChildFrontMatterSyntaxNode>))
                    return 0;
                return 1;
            }
            catch (PyInterruptContextException pie)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// The Type written out is the closed interface, so it is the same on every call regardless
        /// of any instance.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var tmp_0 = argOut_0;
                var tmp_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerable<global::Aspose.Html.Toolkit.Markdown.Syntax.Extensions.ChildFrontMatterSyntaxNode>));
                var tmp_2 = tmp_1.ToPointer();
                *tmp_0 = tmp_2;

                return 1;
            }
            catch (PyInterruptContextException pie)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    /// <summary>
    /// Enumeration-only entry point for sequences of IInterpolationColor.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class SiApiEnumerable_7363ABCE
    {
        public unsafe static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // Because the element type is an interface, covariance also admits, for example, a
                // List<X> where X implements IInterpolationColor.
                var tmp_0 = (global::System.Collections.Generic.IEnumerable<global::Aspose.Html.Drawing.IInterpolationColor>)GCHandle.FromIntPtr(arg).Target;
                var tmp_1 = tmp_0.GetEnumerator();
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(tmp_1, value);
                 
                return 0;
            }
            catch (PyInterruptContextException pie)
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
    /// <summary>
    /// Enumeration-only entry point for sequences of Element.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class SiApiEnumerable_7D4074C3
    {
        public unsafe static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // The handle's target must be an IEnumerable<Element>; anything else makes the
                // cast throw, which gives -1.
                var tmp_0 = (global::System.Collections.Generic.IEnumerable<global::Aspose.Html.Dom.Element>)GCHandle.FromIntPtr(arg).Target;
                var tmp_1 = tmp_0.GetEnumerator();
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(tmp_1, value);
                 
                return 0;
            }
            catch (PyInterruptContextException pie)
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
    /// <summary>
    /// Enumeration-only entry point for sequences of Content.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class SiApiEnumerable_83871B3F
    {
        public unsafe static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // Any failure in resolving the handle, casting or creating the enumerator ends in
                // the same -1.
                var tmp_0 = (global::System.Collections.Generic.IEnumerable<global::Aspose.Html.Net.Content>)GCHandle.FromIntPtr(arg).Target;
                var tmp_1 = tmp_0.GetEnumerator();
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(tmp_1, value);
                 
                return 0;
            }
            catch (PyInterruptContextException pie)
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
    /// <summary>
    /// Enumeration-only entry point for sequences of RuleValidationResult.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class SiApiEnumerable_83C00AA0
    {
        public unsafe static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // An empty sequence still succeeds: a valid enumerator is returned, and it simply
                // yields no items.
                var tmp_0 = (global::System.Collections.Generic.IEnumerable<global::Aspose.Html.Accessibility.Results.RuleValidationResult>)GCHandle.FromIntPtr(arg).Target;
                var tmp_1 = tmp_0.GetEnumerator();
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(tmp_1, value);
                 
                return 0;
            }
            catch (PyInterruptContextException pie)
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
    /// <summary>
    /// Enumeration entry point and assignability test for sequences of SVGTransform; this class has
    /// no cast or type lookup.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class SiApiEnumerable_84D8D628
    {
        public unsafe static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // A handle to a different element type, such as a SVGLength sequence, fails this
                // cast unless the object implements both interfaces.
                var tmp_0 = (global::System.Collections.Generic.IEnumerable<global::Aspose.Html.Dom.Svg.DataTypes.SVGTransform>)GCHandle.FromIntPtr(arg).Target;
                var tmp_1 = tmp_0.GetEnumerator();
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(tmp_1, value);
                 
                return 0;
            }
            catch (PyInterruptContextException pie)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the non-null argument implements IEnumerable&lt;SVGTransform&gt; and 0
        /// otherwise.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                var tmp_0 = arg_0;
                var tmp_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(tmp_0);
                // A value of any other type, or a null from the unwrap, makes this test false and
                // returns 0.
                if (!(tmp_1 is global::System.Collections.Generic.IEnumerable<global::Aspose.Html.Dom.Svg.DataTypes.SVGTransform>))
                    return 0;
                return 1;
            }
            catch (PyInterruptContextException pie)
            {
                // Unlike a failed test, an exception here yields -1.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
    /// <summary>
    /// Enumeration-only entry point for sequences of Node.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class SiApiEnumerable_93B40409
    {
        public unsafe static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // The enumerator comes from the object's own IEnumerable<Node> implementation, so
                // the items and their order are whatever that implementation yields.
                var tmp_0 = (global::System.Collections.Generic.IEnumerable<global::Aspose.Html.Dom.Node>)GCHandle.FromIntPtr(arg).Target;
                var tmp_1 = tmp_0.GetEnumerator();
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(tmp_1, value);
                 
                return 0;
            }
            catch (PyInterruptContextException pie)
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
    /// <summary>
    /// Enumeration-only entry point for sequences whose items are string arrays.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class SiApiEnumerable_951D0259
    {
        public unsafe static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // Each item the enumerator yields is a whole string[]; a List<string[]> passes
                // this cast, while a plain string[] does not, because it is an
                // IEnumerable<string>.
                var tmp_0 = (global::System.Collections.Generic.IEnumerable<string[]>)GCHandle.FromIntPtr(arg).Target;
                var tmp_1 = tmp_0.GetEnumerator();
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(tmp_1, value);
                 
                return 0;
            }
            catch (PyInterruptContextException pie)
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
    /// <summary>
    /// Enumeration-only entry point for sequences of MessageFilter.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class SiApiEnumerable_9945CB20
    {
        public unsafe static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // A null target or a mismatched type gives -1 through the general catch.
                var tmp_0 = (global::System.Collections.Generic.IEnumerable<global::Aspose.Html.Net.MessageFilter>)GCHandle.FromIntPtr(arg).Target;
                var tmp_1 = tmp_0.GetEnumerator();
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(tmp_1, value);
                 
                return 0;
            }
            catch (PyInterruptContextException pie)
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
    /// <summary>
    /// Enumeration-only entry point for sequences of GlyphInfo.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class SiApiEnumerable_9B8C7EC1
    {
        public unsafe static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // The handle must refer to an object implementing IEnumerable<GlyphInfo>, such as
                // a GlyphInfo[] array.
                var tmp_0 = (global::System.Collections.Generic.IEnumerable<global::Aspose.Html.Rendering.GlyphInfo>)GCHandle.FromIntPtr(arg).Target;
                var tmp_1 = tmp_0.GetEnumerator();
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(tmp_1, value);
                 
                return 0;
            }
            catch (PyInterruptContextException pie)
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
    /// <summary>
    /// Enumeration-only entry point for sequences of MutationRecord.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class SiApiEnumerable_A3300E19
    {
        public unsafe static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // The sequence is read through the handle on every call; nothing is cached between
                // calls.
                var tmp_0 = (global::System.Collections.Generic.IEnumerable<global::Aspose.Html.Dom.Mutations.MutationRecord>)GCHandle.FromIntPtr(arg).Target;
                var tmp_1 = tmp_0.GetEnumerator();
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(tmp_1, value);
                 
                return 0;
            }
            catch (PyInterruptContextException pie)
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
    /// <summary>
    /// Enumeration-only entry point for sequences of MarkdownSyntaxNode.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class SiApiEnumerable_ABCAC11D
    {
        public unsafe static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // Sequences of the more specific syntax-node types pass this cast only if they
                // also implement IEnumerable<MarkdownSyntaxNode>, for example through covariance
                // when their element type derives from MarkdownSyntaxNode.
                var tmp_0 = (global::System.Collections.Generic.IEnumerable<global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode>)GCHandle.FromIntPtr(arg).Target;
                var tmp_1 = tmp_0.GetEnumerator();
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(tmp_1, value);
                 
                return 0;
            }
            catch (PyInterruptContextException pie)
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
    /// <summary>
    /// Enumeration-only entry point for sequences of InlineSyntaxNode.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class SiApiEnumerable_AD6B31ED
    {
        public unsafe static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // A mismatched or null target gives -1, and ordinary exceptions are reported
                // first.
                var tmp_0 = (global::System.Collections.Generic.IEnumerable<global::Aspose.Html.Toolkit.Markdown.Syntax.InlineSyntaxNode>)GCHandle.FromIntPtr(arg).Target;
                var tmp_1 = tmp_0.GetEnumerator();
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(tmp_1, value);
                 
                return 0;
            }
            catch (PyInterruptContextException pie)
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
    /// <summary>
    /// Enumeration-only entry point for sequences of Color.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class SiApiEnumerable_ADFCB9C9
    {
        public unsafe static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // Color is a value type, so covariance does not widen this cast: only objects
                // implementing IEnumerable<Color> itself, such as a Color[] array or a
                // List<Color>, pass.
                var tmp_0 = (global::System.Collections.Generic.IEnumerable<global::System.Drawing.Color>)GCHandle.FromIntPtr(arg).Target;
                var tmp_1 = tmp_0.GetEnumerator();
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(tmp_1, value);
                 
                return 0;
            }
            catch (PyInterruptContextException pie)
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
    /// <summary>
    /// Enumeration-only entry point for sequences of WhitespaceSyntaxNode.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class SiApiEnumerable_AFC7B5C9
    {
        public unsafe static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // A null target passes the cast but fails on the following GetEnumerator call,
                // which gives -1.
                var tmp_0 = (global::System.Collections.Generic.IEnumerable<global::Aspose.Html.Toolkit.Markdown.Syntax.WhitespaceSyntaxNode>)GCHandle.FromIntPtr(arg).Target;
                var tmp_1 = tmp_0.GetEnumerator();
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(tmp_1, value);
                 
                return 0;
            }
            catch (PyInterruptContextException pie)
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
    /// <summary>
    /// Enumeration-only entry point for sequences of FormElement.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class SiApiEnumerable_B856C06D
    {
        public unsafe static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // An OptionElement sequence is not accepted here unless the same object also
                // implements IEnumerable<FormElement>.
                var tmp_0 = (global::System.Collections.Generic.IEnumerable<global::Aspose.Html.Forms.FormElement>)GCHandle.FromIntPtr(arg).Target;
                var tmp_1 = tmp_0.GetEnumerator();
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(tmp_1, value);
                 
                return 0;
            }
            catch (PyInterruptContextException pie)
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
    /// <summary>
    /// Enumeration-only entry point for sequences of ICSSStyleSheet.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class SiApiEnumerable_C449AE2E
    {
        public unsafe static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // Because the element type is an interface, a sequence of any type implementing
                // ICSSStyleSheet also passes through covariance.
                var tmp_0 = (global::System.Collections.Generic.IEnumerable<global::Aspose.Html.Dom.Css.ICSSStyleSheet>)GCHandle.FromIntPtr(arg).Target;
                var tmp_1 = tmp_0.GetEnumerator();
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(tmp_1, value);
                 
                // As in every GetEnumerator here, 0 means the enumerator was written into value.
                return 0;
            }
            catch (PyInterruptContextException pie)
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
