/*
 * Exposes TextSpan construction, comparison and property reads to a foreign caller. Every TextSpan
 * leaving this code is wrapped in a new SiApiStruct<TextSpan> and returned as a handle. Every
 * TextSpan read from arg_self comes from that wrapper's Value. VariantArg inputs may carry either
 * such a wrapper (Kind 1) or a TextSpan directly, and the GCHandle target is unwrapped to match.
 * Methods keep no state. An interrupt exception returns the default result silently, and any other
 * exception is reported through ExchangeHost.ReportException before that default is returned.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

using Aspose.Html.Toolkit.Markdown.Syntax.Text;
using Aspose.PyGC.WrpValueTypes;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax.WrpNs_Text
{
    public static class WrpCs_TextSpan_17EA4190
    {
        /// <summary>
        /// Passes both integers unchanged, in order, to the two-argument TextSpan constructor and
        /// wraps the result.
        /// </summary>
        public static IntPtr ctor_000_TextSpan(Int32 arg_0, Int32 arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan>(new Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan(arg_0, arg_1)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Builds the wrapper with its parameterless constructor, so no TextSpan constructor or
        /// factory is called here.
        /// </summary>
        public static IntPtr ctor_001_TextSpan()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan>());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Each CreateEmpty overload has its own entry point. This one takes no argument, and
        /// call_001_CreateEmpty passes its integer straight through.
        /// </summary>
        public static IntPtr call_000_CreateEmpty()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan>(Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan.CreateEmpty()));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        public static IntPtr call_001_CreateEmpty(Int32 arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan>(Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan.CreateEmpty(arg_0)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// IsEmpty is evaluated on the wrapped Value. An exception returns false, which the caller
        /// cannot tell apart from a non-empty span.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsEmpty(IntPtr arg_self)
        {
            try
            {
                var instance = (SiApiStruct<Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan>)GenericMarshaler.ToObjInstance(arg_self);
                return instance.Value.IsEmpty();
            }
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(bool); }
        }

        /// <summary>
        /// Each VariantArg is decoded by its Kind. With Kind 1, the GCHandle target is cast to
        /// SiApiStruct&lt;TextSpan&gt; and its Value is taken. With any other Kind, the target is
        /// cast to TextSpan directly. A target that fits neither cast throws, and the exception is
        /// reported and yields IntPtr.Zero. So a wrapper handle for one span and a bare TextSpan
        /// for the other both reach Combine as TextSpan values.
        /// </summary>
        public unsafe static IntPtr call_000_Combine(VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan>(Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan.Combine((*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan)GCHandle.FromIntPtr((*arg_0).Value).Target, (*arg_1).Kind == 1 ? ((SiApiStruct<Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan)GCHandle.FromIntPtr((*arg_1).Value).Target)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Create and CreateFromStartEnd each receive their two integers in the order given. What
        /// the pair means is decided inside TextSpan, not here.
        /// </summary>
        public static IntPtr call_000_Create(Int32 arg_0, Int32 arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan>(Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan.Create(arg_0, arg_1)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        public static IntPtr call_000_CreateFromStartEnd(Int32 arg_0, Int32 arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan>(Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan.CreateFromStartEnd(arg_0, arg_1)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// The other span is decoded by the same Kind rule as in call_000_Combine. An exception
        /// returns 0, the same result a comparison of equal spans gives, so the report is the only
        /// sign of failure.
        /// </summary>
        public unsafe static Int32 call_000_CompareTo(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var instance = (SiApiStruct<Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan>)GenericMarshaler.ToObjInstance(arg_self);
                return instance.Value.CompareTo((*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan)GCHandle.FromIntPtr((*arg_0).Value).Target);
            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
        }

        /// <summary>
        /// Decodes the argument by the same Kind rule and compares it with the wrapped Value. An
        /// exception returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool call_000_Equals(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var instance = (SiApiStruct<Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan>)GenericMarshaler.ToObjInstance(arg_self);
                return instance.Value.Equals((*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan)GCHandle.FromIntPtr((*arg_0).Value).Target);
            }
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(bool); }
        }

        /// <summary>
        /// Start, End and Length are read from the wrapped Value on each call. An exception returns
        /// 0, which is also a valid result for these properties.
        /// </summary>
        public static Int32 get_Start(IntPtr arg_self)
        {
            try
            {
                var instance = (SiApiStruct<Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan>)GenericMarshaler.ToObjInstance(arg_self);
                return instance.Value.Start;
            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
        }

        public static Int32 get_End(IntPtr arg_self)
        {
            try
            {
                var instance = (SiApiStruct<Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan>)GenericMarshaler.ToObjInstance(arg_self);
                return instance.Value.End;
            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
        }

        public static Int32 get_Length(IntPtr arg_self)
        {
            try
            {
                var instance = (SiApiStruct<Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan>)GenericMarshaler.ToObjInstance(arg_self);
                return instance.Value.Length;
            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
        }

        /// <summary>
        /// A null variant or an object of another type fails the is test and returns 0. A match is
        /// wrapped in a new SiApiStruct and written as a handle.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan)
                {
                    var val = (Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan)obj;
                    *argOut_1 = (GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan>(val))).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Does the same as btp_CastTo but resolves the variant with ToVarNotNullInstance. Like the
        /// other btp_ methods here, it takes a VariantArg where the parser wrappers take a plain
        /// handle.
        /// </summary>
        public unsafe static Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (obj is Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan)
                {
                    var val = (Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan)obj;
                    *argOut_1 = (GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan>(val))).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Tests the object resolved from the variant against TextSpan: 1 for a match, 0 otherwise
        /// and -1 after an exception.
        /// </summary>
        public unsafe static Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                if (!((GenericMarshaler.ToVarNotNullInstance(arg_0)) is Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan))
                    return 0;
                else
                    return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// The object behind arg_0 is cast to TextSpan directly, not unwrapped from SiApiStruct. A
        /// handle that holds the wrapper rather than a bare TextSpan therefore makes the cast
        /// throw, and the method returns 0.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan>((Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan)GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Returns the Type for TextSpan, not for the SiApiStruct wrapper that carries instances
        /// across the boundary.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
