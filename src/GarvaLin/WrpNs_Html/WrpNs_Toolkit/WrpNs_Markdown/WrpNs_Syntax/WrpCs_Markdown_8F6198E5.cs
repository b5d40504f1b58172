/*
 * Exposes a MarkdownSyntaxFactory object to callers on the far side of an interop boundary through
 * static entry points that take handles and pointers instead of managed objects. Each call_ method
 * resolves its self handle back to the factory with GenericMarshaler.ToObjInstance and a cast. It
 * then converts the remaining arguments (strings from PyStringArg pointers, spans from VariantArg
 * pointers, tokens and nodes from handles), invokes one factory overload and returns the result
 * through FromObjInstance. The btp_ helpers answer type questions about a handle with integer
 * status codes. No state is kept between calls.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares no fields, so every entry point stands alone and the calls can come in any order
    /// once the caller holds a factory handle. The numeric prefix in each call_ name separates
    /// overloads of one factory method: call_000_AtxHeading takes a string, while
    /// call_002_AtxHeading takes two token handles.
    /// </summary>
    public static class WrpCs_Markdown_8F6198E5
    {
        /// <summary>
        /// Forwards one string to the single-argument AtxHeading overload. The string arrives as a
        /// PyStringArg pointer, which is why the method is unsafe, and GenericMarshaler.ToString
        /// turns it into a managed string before the factory runs.
        /// </summary>
        public static unsafe IntPtr call_000_AtxHeading(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // The handle conversion, the string conversion and the factory call all sit inside
            // this try. A bad handle, a failed cast or an exception thrown by AtxHeading itself
            // therefore all end in the catch blocks below instead of travelling back to the
            // caller.
            try {
                // The explicit cast throws InvalidCastException if the handle resolves to an
                // object that is not a MarkdownSyntaxFactory. That exception lands in the general
                // catch, is reported, and the method returns IntPtr.Zero.
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // C# evaluates arguments left to right, so the self handle is resolved before the
                // string is converted. The object AtxHeading returns is passed to FromObjInstance,
                // and the IntPtr that produces becomes the return value.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.AtxHeading(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt turns into IntPtr.Zero without a call to ReportException. This
                // clause has to stay above the general one, because C# rejects a catch for a
                // derived exception type placed after catch (Exception).
                return IntPtr.Zero;
            } catch (Exception e) {
                // Every other exception is handed to ExchangeHost.ReportException before the zero
                // return. The caller therefore gets the exception passed on through the host as
                // well as the failure value.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // IntPtr.Zero is the failure result in every call_ method here. It is the same for
                // an interrupt and for a reported exception, so only the report tells the two
                // apart.
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Takes the same route as the string overload but adds an int, passed unchanged as the
        /// second AtxHeading argument. Nothing checks the int's range here, so zero, negative or
        /// very large values all reach the factory as given.
        /// </summary>
        public static unsafe IntPtr call_001_AtxHeading(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, int arg_1)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The string is converted before the int is forwarded. A failure in ToString
                // therefore stops the call before AtxHeading sees either value.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.AtxHeading(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Takes two handles, resolves each with ToObjInstance and casts each to
        /// MarkdownSyntaxToken, then passes them in order to the two-token AtxHeading overload. A
        /// handle holding any other type makes its cast throw, which is reported and returns
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr call_002_AtxHeading(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // arg_0 is converted before arg_1. If both handles are wrong, only the cast
                // failure of arg_0 is reported, because the exception stops the evaluation of the
                // remaining arguments.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.AtxHeading((Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Builds a fragment from a SourceText handle and a TextSpan that arrives inside a
        /// VariantArg. The conditional on the Kind field of the variant chooses between the two
        /// shapes the span can take.
        /// </summary>
        public static unsafe IntPtr call_000_HTMLFragment(IntPtr arg_self, IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // When Kind equals VariantKind.Structure, the GCHandle points at a
                // SiApiStruct<TextSpan> holder and its Value property supplies the span. For any
                // other kind, the handle's target is cast straight to TextSpan. Both branches turn
                // the same Value field into a GCHandle. GCHandle.FromIntPtr throws
                // InvalidOperationException for a zero handle, and that exception is reported like
                // any other.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.HTMLFragment((Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (*arg_1).Kind == Aspose.WrpGen.Interop.VariantKind.Structure ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan)GCHandle.FromIntPtr((*arg_1).Value).Target));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The parameterless HTMLFragment overload. Only the self handle is converted, so a failing
        /// cast on arg_self is the only conversion error possible before the factory method runs.
        /// </summary>
        public static IntPtr call_001_HTMLFragment(IntPtr arg_self)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.HTMLFragment());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts three handles in argument order: a MarkdownSyntaxToken, a TextSyntaxNode and a
        /// second MarkdownSyntaxToken. These match the positions of the three-argument AutoLink
        /// overload. Each handle must hold an object of the type it is cast to, or the call fails
        /// with a reported exception.
        /// </summary>
        public static IntPtr call_000_AutoLink(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, IntPtr arg_2)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.AutoLink((Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Toolkit.Markdown.Syntax.TextSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Adds a fourth argument, a boolean marshalled with UnmanagedType.I1. The caller therefore
        /// passes a single byte rather than the four-byte default Boolean, and any non-zero byte
        /// arrives as true.
        /// </summary>
        public static IntPtr call_001_AutoLink(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, IntPtr arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The boolean needs no conversion inside the method, because the marshaller has
                // already produced it. Only the three handles go through ToObjInstance and a cast,
                // in the order arg_0, arg_1, arg_2.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.AutoLink((Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Toolkit.Markdown.Syntax.TextSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), arg_3));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Creates a token from a SourceText handle and a span passed by pointer to a VariantArg.
        /// The span is unwrapped in the same two ways as in call_000_HTMLFragment.
        /// </summary>
        public static unsafe IntPtr call_000_Token(IntPtr arg_self, IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The pointer is dereferenced twice, once to read Kind and once to read Value.
                // Both reads happen inside the try, so an exception from either one is caught like
                // a failed conversion.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.Token((Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (*arg_1).Kind == Aspose.WrpGen.Interop.VariantKind.Structure ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan)GCHandle.FromIntPtr((*arg_1).Value).Target));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The single-argument Token overload, taking only a SourceText handle and no span. The
        /// factory receives whatever object the handle holds, once it passes the cast to
        /// SourceText.
        /// </summary>
        public static IntPtr call_001_Token(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.Token((Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Creates text from a plain string. As in every string overload here, the PyStringArg
        /// pointer goes through GenericMarshaler.ToString before the factory is called.
        /// </summary>
        public static unsafe IntPtr call_000_Text(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.Text(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Passes a SourceText handle instead of a string to Text. The caller chooses this overload
        /// over call_000_Text by passing a handle rather than a string pointer.
        /// </summary>
        public static IntPtr call_001_Text(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.Text((Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The SourceText plus TextSpan form of Text. The span is unwrapped either from a
        /// SiApiStruct holder or directly, depending on the variant's Kind.
        /// </summary>
        public static unsafe IntPtr call_002_Text(IntPtr arg_self, IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The SourceText cast runs before the variant is read. If the handle holds the
                // wrong type, the span is never touched.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.Text((Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (*arg_1).Kind == Aspose.WrpGen.Interop.VariantKind.Structure ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan)GCHandle.FromIntPtr((*arg_1).Value).Target));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Takes a character as a ushort rather than as a char and converts it just before calling
        /// EscapedCharacter.
        /// </summary>
        public static IntPtr call_000_EscapedCharacter(IntPtr arg_self, ushort arg_0)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Convert.ToChar keeps the UTF-16 code unit value, so 92 becomes a backslash and
                // 42 an asterisk. Both ushort and char cover 0 to 65535, so the conversion cannot
                // overflow and accepts every value the caller can pass.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.EscapedCharacter(Convert.ToChar(arg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The SourceText plus TextSpan form of EscapedCharacter. It differs from
        /// call_000_EscapedCharacter only in how the character is described: a span of the source
        /// rather than a code unit.
        /// </summary>
        public static unsafe IntPtr call_001_EscapedCharacter(IntPtr arg_self, IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.EscapedCharacter((Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (*arg_1).Kind == Aspose.WrpGen.Interop.VariantKind.Structure ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan)GCHandle.FromIntPtr((*arg_1).Value).Target));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The parameterless Whitespace overload. It only resolves the self handle and forwards the
        /// result.
        /// </summary>
        public static IntPtr call_000_Whitespace(IntPtr arg_self)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.Whitespace());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Forwards an int to Whitespace unchanged. Zero and negative values are not filtered here,
        /// so any check on the count belongs to the factory.
        /// </summary>
        public static IntPtr call_001_Whitespace(IntPtr arg_self, int arg_0)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.Whitespace(arg_0));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Whitespace from a SourceText handle alone, with no span argument.
        /// </summary>
        public static IntPtr call_002_Whitespace(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.Whitespace((Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Whitespace from a SourceText handle and a span in a VariantArg. It unwraps the span in
        /// the same two ways as the other span-taking entry points.
        /// </summary>
        public static unsafe IntPtr call_003_Whitespace(IntPtr arg_self, IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The span reaches the factory by value in both branches: either the Value
                // property of the holder or the unboxed target.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.Whitespace((Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (*arg_1).Kind == Aspose.WrpGen.Interop.VariantKind.Structure ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan)GCHandle.FromIntPtr((*arg_1).Value).Target));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Forwards an int to CodeSpan unchanged. As with the other int overloads, the value is not
        /// checked here.
        /// </summary>
        public static IntPtr call_000_CodeSpan(IntPtr arg_self, int arg_0)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.CodeSpan(arg_0));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The parameterless CodeSpan overload.
        /// </summary>
        public static IntPtr call_001_CodeSpan(IntPtr arg_self)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.CodeSpan());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// CodeSpan from two token handles, converted in the order arg_0 then arg_1.
        /// </summary>
        public static IntPtr call_002_CodeSpan(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.CodeSpan((Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The parameterless LinkTitle overload.
        /// </summary>
        public static IntPtr call_000_LinkTitle(IntPtr arg_self)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.LinkTitle());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// LinkTitle from two token handles. Both are cast to MarkdownSyntaxToken, so handles to
        /// nodes of other types fail before the factory is reached.
        /// </summary>
        public static IntPtr call_001_LinkTitle(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.LinkTitle((Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// LinkTitle from a plain string. The PyStringArg pointer is converted with
        /// GenericMarshaler.ToString.
        /// </summary>
        public static unsafe IntPtr call_002_LinkTitle(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.LinkTitle(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The parameterless LinkDestination overload.
        /// </summary>
        public static IntPtr call_000_LinkDestination(IntPtr arg_self)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.LinkDestination());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// LinkDestination from two token handles, converted in the order arg_0 then arg_1.
        /// </summary>
        public static IntPtr call_001_LinkDestination(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.LinkDestination((Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// LinkDestination from a plain string, mirroring call_002_LinkTitle.
        /// </summary>
        public static unsafe IntPtr call_002_LinkDestination(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.LinkDestination(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// FencedCodeBlock from a token handle and a TextSyntaxNode handle. This two-argument form
        /// has no third token, unlike call_001_FencedCodeBlock.
        /// </summary>
        public static IntPtr call_000_FencedCodeBlock(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.FencedCodeBlock((Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Toolkit.Markdown.Syntax.TextSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// FencedCodeBlock with a third handle, cast to MarkdownSyntaxToken. The three handles are
        /// converted strictly in order, so a bad arg_2 is detected only after arg_0 and arg_1 have
        /// been resolved.
        /// </summary>
        public static IntPtr call_001_FencedCodeBlock(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, IntPtr arg_2)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.FencedCodeBlock((Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Toolkit.Markdown.Syntax.TextSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Takes the Emphasis value as an int and casts it to the Emphasis enum.
        /// </summary>
        public static IntPtr call_000_Emphasis(IntPtr arg_self, int arg_0)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // An enum cast in C# does not validate its input. An int with no named member, say
                // 7, still becomes an Emphasis value and is handed to the factory as is.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.Emphasis((Aspose.Html.Toolkit.Markdown.Syntax.Emphasis)arg_0));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Emphasis from two token handles, converted in the order arg_0 then arg_1.
        /// </summary>
        public static IntPtr call_001_Emphasis(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.Emphasis((Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The parameterless IndentedCode overload.
        /// </summary>
        public static IntPtr call_000_IndentedCode(IntPtr arg_self)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.IndentedCode());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Forwards an int to IndentedCode with no range check in this method.
        /// </summary>
        public static IntPtr call_001_IndentedCode(IntPtr arg_self, int arg_0)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.IndentedCode(arg_0));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// InlineImage from three strings, each converted with GenericMarshaler.ToString in the
        /// order arg_0, arg_1, arg_2. A failure converting any of them stops the call before the
        /// factory runs.
        /// </summary>
        public static unsafe IntPtr call_000_InlineImage(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.InlineImage(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The six-handle form of InlineImage. It resolves three tokens, then a
        /// LinkDestinationSyntaxNode, a LinkTitleSyntaxNode and a final token. The positions must
        /// match the factory signature exactly, because each handle is cast to the type of its
        /// slot.
        /// </summary>
        public static IntPtr call_001_InlineImage(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, IntPtr arg_2, IntPtr arg_3, IntPtr arg_4, IntPtr arg_5)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The six conversions run left to right. The first handle whose object does not
                // fit its cast decides which exception is reported.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.InlineImage((Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), (Aspose.Html.Toolkit.Markdown.Syntax.LinkDestinationSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3), (Aspose.Html.Toolkit.Markdown.Syntax.LinkTitleSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_4), (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_5)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The six-handle form of InlineLink, with the same slot types as call_001_InlineImage:
        /// three tokens, a destination node, a title node and a token. Here the handle form has the
        /// lower prefix and the string form the higher one, the reverse of the InlineImage pair.
        /// </summary>
        public static IntPtr call_000_InlineLink(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, IntPtr arg_2, IntPtr arg_3, IntPtr arg_4, IntPtr arg_5)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.InlineLink((Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), (Aspose.Html.Toolkit.Markdown.Syntax.LinkDestinationSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3), (Aspose.Html.Toolkit.Markdown.Syntax.LinkTitleSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_4), (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_5)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// InlineLink from three strings, converted in order with GenericMarshaler.ToString.
        /// </summary>
        public static unsafe IntPtr call_001_InlineLink(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.InlineLink(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// ListItemMarker from two token handles.
        /// </summary>
        public static IntPtr call_000_ListItemMarker(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.ListItemMarker((Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// ListItemMarker from one token handle. The caller picks between this and
        /// call_000_ListItemMarker by the number of arguments.
        /// </summary>
        public static IntPtr call_001_ListItemMarker(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.ListItemMarker((Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps a MarkdownSyntaxNode handle through InlineProxy. The cast is to the
        /// MarkdownSyntaxNode type itself, so an object of MarkdownSyntaxNode or any type derived
        /// from it passes.
        /// </summary>
        public static IntPtr call_000_InlineProxy(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.InlineProxy((Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The same shape as call_000_InlineProxy but forwarding to BlockProxy.
        /// </summary>
        public static IntPtr call_000_BlockProxy(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.BlockProxy((Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts a token, a TextSyntaxNode and a token, in that order, and passes them to
        /// HugoYamlBasedFrontMatter.
        /// </summary>
        public static IntPtr call_000_HugoYamlBasedFrontMatter(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, IntPtr arg_2)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.HugoYamlBasedFrontMatter((Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Toolkit.Markdown.Syntax.TextSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Passes three token handles, all cast to MarkdownSyntaxToken, to HugoShortCode.
        /// </summary>
        public static IntPtr call_000_HugoShortCode(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, IntPtr arg_2)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.HugoShortCode((Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// HugoShortCodeParameter takes five handles in an alternating pattern: TextSyntaxNode,
        /// token, token, TextSyntaxNode, token. Swapping a text node and a token breaks the cast
        /// for whichever slot gets the wrong type.
        /// </summary>
        public static IntPtr call_000_HugoShortCodeParameter(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, IntPtr arg_2, IntPtr arg_3, IntPtr arg_4)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.HugoShortCodeParameter((Aspose.Html.Toolkit.Markdown.Syntax.TextSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), (Aspose.Html.Toolkit.Markdown.Syntax.TextSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3), (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_4)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The parameterless EmptyLine overload.
        /// </summary>
        public static IntPtr call_000_EmptyLine(IntPtr arg_self)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.EmptyLine());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// ReferenceLink from six handles. Tokens sit in slots 0, 2, 3 and 5, and
        /// InlineContainerSyntaxNode objects in slots 1 and 4. Each handle is cast to the type of
        /// its slot before the factory is called.
        /// </summary>
        public static IntPtr call_000_ReferenceLink(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, IntPtr arg_2, IntPtr arg_3, IntPtr arg_4, IntPtr arg_5)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.ReferenceLink((Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Toolkit.Markdown.Syntax.InlineContainerSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3), (Aspose.Html.Toolkit.Markdown.Syntax.InlineContainerSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_4), (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_5)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The parameterless InlineContainer overload.
        /// </summary>
        public static IntPtr call_000_InlineContainer(IntPtr arg_self)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.InlineContainer());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// LinkLabel from a plain string converted with GenericMarshaler.ToString.
        /// </summary>
        public static unsafe IntPtr call_000_LinkLabel(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.LinkLabel(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// EmphasisOpening from a SourceText handle and a span in a VariantArg, unwrapped according
        /// to the variant's Kind.
        /// </summary>
        public static unsafe IntPtr call_000_EmphasisOpening(IntPtr arg_self, IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.EmphasisOpening((Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (*arg_1).Kind == Aspose.WrpGen.Interop.VariantKind.Structure ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan)GCHandle.FromIntPtr((*arg_1).Value).Target));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// EmphasisClosing with the same SourceText and span inputs as call_000_EmphasisOpening.
        /// </summary>
        public static unsafe IntPtr call_000_EmphasisClosing(IntPtr arg_self, IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.EmphasisClosing((Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (*arg_1).Kind == Aspose.WrpGen.Interop.VariantKind.Structure ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan)GCHandle.FromIntPtr((*arg_1).Value).Target));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// HardBreakingTag from a SourceText handle and a span. The span is unwrapped from a
        /// SiApiStruct holder when Kind is Structure and taken from the handle's target otherwise.
        /// </summary>
        public static unsafe IntPtr call_000_HardBreakingTag(IntPtr arg_self, IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.HardBreakingTag((Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (*arg_1).Kind == Aspose.WrpGen.Interop.VariantKind.Structure ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan)GCHandle.FromIntPtr((*arg_1).Value).Target));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// ReferenceImage from five handles. Slots 0, 1, 2 and 4 are tokens, and slot 3 is an
        /// InlineContainerSyntaxNode.
        /// </summary>
        public static IntPtr call_000_ReferenceImage(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, IntPtr arg_2, IntPtr arg_3, IntPtr arg_4)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.ReferenceImage((Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), (Aspose.Html.Toolkit.Markdown.Syntax.InlineContainerSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3), (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_4)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The parameterless BlockQuote overload.
        /// </summary>
        public static IntPtr call_000_BlockQuote(IntPtr arg_self)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.BlockQuote());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// LinkReferenceDefinition from five handles: a token, a TextSyntaxNode, a token, a
        /// LinkDestinationSyntaxNode and a LinkTitleSyntaxNode. These are the same node types used
        /// by the six-handle link and image entry points.
        /// </summary>
        public static IntPtr call_000_LinkReferenceDefinition(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, IntPtr arg_2, IntPtr arg_3, IntPtr arg_4)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.LinkReferenceDefinition((Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Toolkit.Markdown.Syntax.TextSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), (Aspose.Html.Toolkit.Markdown.Syntax.LinkDestinationSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3), (Aspose.Html.Toolkit.Markdown.Syntax.LinkTitleSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_4)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The parameterless Paragraph overload.
        /// </summary>
        public static IntPtr call_000_Paragraph(IntPtr arg_self)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.Paragraph());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// SetextHeading from a single token handle.
        /// </summary>
        public static IntPtr call_000_SetextHeading(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.SetextHeading((Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The parameterless OrderedList overload.
        /// </summary>
        public static IntPtr call_000_OrderedList(IntPtr arg_self)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.OrderedList());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The parameterless TableCell overload.
        /// </summary>
        public static IntPtr call_000_TableCell(IntPtr arg_self)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.TableCell());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// TableDelimiter from a single token handle.
        /// </summary>
        public static IntPtr call_000_TableDelimiter(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.TableDelimiter((Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The parameterless TableRow overload.
        /// </summary>
        public static IntPtr call_000_TableRow(IntPtr arg_self)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.TableRow());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// ListItem from one handle that must hold a ListItemMarker object. Any other type fails
        /// the cast before the factory is reached.
        /// </summary>
        public static IntPtr call_000_ListItem(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.ListItem((Aspose.Html.Toolkit.Markdown.Syntax.ListItemMarker)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// UnorderedListItem from a plain string.
        /// </summary>
        public static unsafe IntPtr call_000_UnorderedListItem(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.UnorderedListItem(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// OrderedListItem from an int passed through unchanged. Zero and negative values are not
        /// rejected in this method.
        /// </summary>
        public static IntPtr call_000_OrderedListItem(IntPtr arg_self, int arg_0)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.OrderedListItem(arg_0));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The parameterless UnorderedList overload.
        /// </summary>
        public static IntPtr call_000_UnorderedList(IntPtr arg_self)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.UnorderedList());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// SoftBreak from a SourceText handle and a span in a VariantArg.
        /// </summary>
        public static unsafe IntPtr call_000_SoftBreak(IntPtr arg_self, IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The span uses the same Structure-or-direct unwrapping as the other span-taking
                // methods. A variant of Structure kind whose handle targets something other than a
                // SiApiStruct<TextSpan> fails the cast and is reported.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.SoftBreak((Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (*arg_1).Kind == Aspose.WrpGen.Interop.VariantKind.Structure ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan)GCHandle.FromIntPtr((*arg_1).Value).Target));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The parameterless Table overload.
        /// </summary>
        public static IntPtr call_000_Table(IntPtr arg_self)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.Table());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// ThematicBreak from a single token handle.
        /// </summary>
        public static IntPtr call_000_ThematicBreak(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.ThematicBreak((Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// HardBreak takes a token handle, a SourceText handle and a span. The span is read from
        /// arg_2 here rather than arg_1, because the token comes first.
        /// </summary>
        public static unsafe IntPtr call_000_HardBreak(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The token and the SourceText are converted before the variant pointer is
                // dereferenced. A bad handle in either of the first two slots stops the call
                // before the span is read.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.HardBreak((Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (*arg_2).Kind == Aspose.WrpGen.Interop.VariantKind.Structure ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan>)GCHandle.FromIntPtr((*arg_2).Value).Target).Value : (Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan)GCHandle.FromIntPtr((*arg_2).Value).Target));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// CharacterReference mixes three argument kinds: a SourceText handle, a span in a
        /// VariantArg and a string from a PyStringArg pointer.
        /// </summary>
        public static unsafe IntPtr call_000_CharacterReference(IntPtr arg_self, IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The conversions run left to right: first the SourceText, then the span
                // unwrapping, then the string. The first one that throws is the one reported.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.CharacterReference((Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (*arg_1).Kind == Aspose.WrpGen.Interop.VariantKind.Structure ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan)GCHandle.FromIntPtr((*arg_1).Value).Target, Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Trivia from a SourceText handle and a span, unwrapped like the other span-taking entry
        /// points.
        /// </summary>
        public static unsafe IntPtr call_000_Trivia(IntPtr arg_self, IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.Trivia((Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (*arg_1).Kind == Aspose.WrpGen.Interop.VariantKind.Structure ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan)GCHandle.FromIntPtr((*arg_1).Value).Target));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The parameterless NewLineTrivia overload.
        /// </summary>
        public static IntPtr call_000_NewLineTrivia(IntPtr arg_self)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.NewLineTrivia());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// TaskListItemMarker from three token handles, converted in order.
        /// </summary>
        public static IntPtr call_000_TaskListItemMarker(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, IntPtr arg_2)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.TaskListItemMarker((Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// TaskListItem from two handles that must hold a ListItemMarker and a TaskListItemMarker
        /// respectively.
        /// </summary>
        public static IntPtr call_000_TaskListItem(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try {
                var r_obj = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_obj.TaskListItem((Aspose.Html.Toolkit.Markdown.Syntax.ListItemMarker)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Toolkit.Markdown.Syntax.TaskListItemMarker)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Cast object to type [Markdown.Syntax.MarkdownSyntaxFactory]
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // Result codes: 1 means a pointer was written to argOut_1, 0 means the object is of
            // another type and argOut_1 is left unwritten, and -1 means an exception was caught.
            try {
                // This helper alone reads its input through ToVarInstance from a VariantArg rather
                // than from an object handle.
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast. FromObjInstance is called with the
                // null object, its pointer is stored and 1 is returned instead of 0.
                if (obj == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The is test also accepts types derived from MarkdownSyntaxFactory. Once it has
                // succeeded, the as on the next line cannot produce null.
                if (obj is Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory) {
                    var a = obj as Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory;
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(a).ToPointer();
                    return 1;
                }
                // Reached only for a non-null object of an unrelated type. Nothing is written to
                // argOut_1.
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // -1 keeps an interrupt apart from the 0 of a type mismatch. As in the call_
                // methods, interrupts are not reported.
                return -1;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Reported exceptions also give -1, so the caller must treat any negative result
                // as a failure rather than a plain answer of no.
                return -1;
            }
        }

        /// <summary>
        /// Cast object as type [Markdown.Syntax.MarkdownSyntaxFactory]
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            // Uses the same 1, 0 and -1 codes as btp_CastTo, but takes an object handle instead of
            // a variant.
            try {
                // There is no separate null branch here. Whatever ToNotNullInstance does with its
                // input either yields an object for the as test or throws, and a throw ends in -1.
                var a = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory;
                // as yields null for any object that is not a MarkdownSyntaxFactory or a type
                // derived from it, which leads to the 0 result below.
                if (a != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(a).ToPointer();
                    return 1;
                }
                // A type mismatch leaves argOut_1 unwritten and returns 0.
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt returns -1 without a report.
                return -1;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Any other exception is reported first and then also returns -1.
                return -1;
            }
        }

        /// <summary>
        /// Test assignability of object for type [Markdown.Syntax.MarkdownSyntaxFactory]
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Writes no output. The return value alone carries the answer: 1 for assignable, 0 for
            // not assignable, -1 for an exception.
            try {
                // is returns true for MarkdownSyntaxFactory and for every type derived from it, so
                // a subclass instance also yields 1.
                if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)) return 0;
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Interrupts give -1 without a report, matching the cast helpers.
                return -1;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // A reported exception also gives -1, so a negative result never means the type
                // simply does not match.
                return -1;
            }
        }

        /// <summary>
        /// Reinterpret cast an object as type [Markdown.Syntax.MarkdownSyntaxFactory]
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Unlike the other btp_ helpers, this one has only two outcomes: 1 for success and 0
            // for any failure.
            try {
                // A direct cast with no type test. A mismatched object throws
                // InvalidCastException, which is reported and turned into 0. Here 0 therefore
                // means an error, while in btp_CastAs it means a clean type mismatch.
                var a = (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(a).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt returns 0, the same code as a reported exception, so the two cannot
                // be told apart from the return value.
                return 0;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // On failure, argOut_1 is left unwritten, because the exception happens before the
                // assignment.
                return 0;
            }
        }

        /// <summary>
        /// Return a reference to the type object for the specified type
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // typeof is resolved at compile time, so only FromObjInstance can fail inside this
            // try. A failure returns 0 and leaves argOut_0 unwritten.
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxFactory)).ToPointer();
                // 1 signals that argOut_0 now holds the pointer to the Type object for
                // MarkdownSyntaxFactory.
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Like btp_ReInterpretObj, this helper uses 0 rather than -1 for both interrupts
                // and reported exceptions.
                return 0;
            }
        }

    }

}
