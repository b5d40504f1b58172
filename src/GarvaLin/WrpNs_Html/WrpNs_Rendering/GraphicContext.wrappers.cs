/*
 * Gives an unmanaged caller access to a GraphicContext: creating one, cloning it, applying a
 * matrix transform, and reading or writing its stroke, fill, font and transformation settings.
 * Every entry point resolves arg_self through GenericMarshaler.ToObjInstance and casts it to
 * GraphicContext, so a handle to any other type makes the call fail through the catch blocks. Enum
 * settings cross as int and floats cross unchanged. Plain objects come back as IntPtr handles from
 * FromObjInstance, and interface-typed values are written into a PyObjectOutArg by
 * FromImplInstance. Void methods give the caller no failure signal, others return 0, 0f or
 * IntPtr.Zero, and the cast helpers use TRUE, FALSE and -1.
 */
using System;
using Aspose.Html;
using Aspose.Html.Rendering;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Html.Drawing;

namespace GarvaLin.WrpNs_Html.WrpNs_Rendering
{
    /// <summary>
    /// Has no fields, so all state lives in the GraphicContext objects reached through the handles
    /// passed in.
    /// </summary>
    public static unsafe class WrpCs_GraphicC_4ED5F47B
    {
        [global::System.Security.SecurityCritical]
        [System.Reflection.Obfuscation(Exclude = true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static global::System.IntPtr ctor_000_GraphicContext()
        {
            try
            {
                // Builds a GraphicContext with whatever defaults its constructor sets and returns
                // a handle to it, or IntPtr.Zero if construction or marshaling throws.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Html.Rendering.GraphicContext());
            }
            catch (PyInterruptContextException var_e0)
            {
                return global::System.IntPtr.Zero;
            }
            catch (System.Exception var_e1)
            {
                ExchangeHost.ReportException(var_e1);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Resolves the matrix argument as a variant and casts it to IMatrix before calling
        /// Transform on the context. A null variant value passes the interface cast and reaches
        /// Transform as null, while an object of another type throws InvalidCastException.
        /// </summary>
        [global::System.Security.SecurityCritical]
        [System.Reflection.Obfuscation(Exclude = true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static void call_000_Transform(global::System.IntPtr arg_self, VariantArg * arg_0)
        {
            try
            {
                ((global::Aspose.Html.Rendering.GraphicContext) GenericMarshaler.ToObjInstance(arg_self)).Transform((global::Aspose.Html.Drawing.IMatrix) GenericMarshaler.ToVarInstance((VariantArg *) arg_0));
            }
            catch (PyInterruptContextException var_e0)
            {
            }
            catch (System.Exception var_e1)
            {
                // Because the method returns void, this report is the only trace left when the
                // transform does not run.
                ExchangeHost.ReportException(var_e1);
            }
        }

        [global::System.Security.SecurityCritical]
        [System.Reflection.Obfuscation(Exclude = true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static global::System.IntPtr call_000_Clone(global::System.IntPtr arg_self)
        {
            try
            {
                // The Clone result is marshaled as a plain object handle, and IntPtr.Zero comes
                // back if resolving, cloning or marshaling throws.
                return (global::System.IntPtr) GenericMarshaler.FromObjInstance(((global::Aspose.Html.Rendering.GraphicContext)GenericMarshaler.ToObjInstance(arg_self)).Clone());
            }
            catch (PyInterruptContextException var_e0)
            {
                return global::System.IntPtr.Zero;
            }
            catch (System.Exception var_e1)
            {
                ExchangeHost.ReportException(var_e1);
                return global::System.IntPtr.Zero;
            }
        }

        [global::System.Security.SecurityCritical]
        [System.Reflection.Obfuscation(Exclude = true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static global::System.IntPtr get_CurrentElement(global::System.IntPtr arg_self)
        {
            try
            {
                // CurrentElement is handed to FromObjInstance without a null check, so a null
                // property value goes to the marshaler as is.
                return (global::System.IntPtr) GenericMarshaler.FromObjInstance(((global::Aspose.Html.Rendering.GraphicContext)GenericMarshaler.ToObjInstance(arg_self)).CurrentElement);
            }
            catch (PyInterruptContextException var_e0)
            {
                return global::System.IntPtr.Zero;
            }
            catch (System.Exception var_e1)
            {
                ExchangeHost.ReportException(var_e1);
                return global::System.IntPtr.Zero;
            }
        }

        [global::System.Security.SecurityCritical]
        [System.Reflection.Obfuscation(Exclude = true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static int get_LineCap(global::System.IntPtr arg_self)
        {
            try
            {
                // StrokeLineCap is returned as its underlying int, and 0 on failure matches a
                // member whose underlying value is 0.
                return (int) ((global::Aspose.Html.Rendering.GraphicContext) GenericMarshaler.ToObjInstance(arg_self)).LineCap;
            }
            catch (PyInterruptContextException var_e0)
            {
                return 0;
            }
            catch (System.Exception var_e1)
            {
                ExchangeHost.ReportException(var_e1);
                return 0;
            }
        }

        [global::System.Security.SecurityCritical]
        [System.Reflection.Obfuscation(Exclude = true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static void set_LineCap(global::System.IntPtr arg_self, int arg_0)
        {
            // The int is cast to StrokeLineCap with no range check, so any integer is passed to
            // the property setter, including one that matches no named member.
            try
            {
                ((global::Aspose.Html.Rendering.GraphicContext) GenericMarshaler.ToObjInstance(arg_self)).LineCap = (Aspose.Html.Rendering.StrokeLineCap) arg_0;
            }
            catch (PyInterruptContextException var_e0)
            {
            }
            catch (System.Exception var_e1)
            {
                ExchangeHost.ReportException(var_e1);
            }
        }

        [global::System.Security.SecurityCritical]
        [System.Reflection.Obfuscation(Exclude = true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static float get_LineDashOffset(global::System.IntPtr arg_self)
        {
            try
            {
                // The float passes through unchanged, and 0f on failure matches a real zero
                // offset.
                return ((global::Aspose.Html.Rendering.GraphicContext) GenericMarshaler.ToObjInstance(arg_self)).LineDashOffset;
            }
            catch (PyInterruptContextException var_e0)
            {
                return 0f;
            }
            catch (System.Exception var_e1)
            {
                ExchangeHost.ReportException(var_e1);
                return 0f;
            }
        }

        [global::System.Security.SecurityCritical]
        [System.Reflection.Obfuscation(Exclude = true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static void set_LineDashOffset(global::System.IntPtr arg_self, float arg_0)
        {
            // The value is assigned as given, and any check is left to the GraphicContext setter.
            try
            {
                ((global::Aspose.Html.Rendering.GraphicContext) GenericMarshaler.ToObjInstance(arg_self)).LineDashOffset = arg_0;
            }
            catch (PyInterruptContextException var_e0)
            {
            }
            catch (System.Exception var_e1)
            {
                ExchangeHost.ReportException(var_e1);
            }
        }

        [global::System.Security.SecurityCritical]
        [System.Reflection.Obfuscation(Exclude = true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static global::System.IntPtr get_LineDashPattern(global::System.IntPtr arg_self)
        {
            try
            {
                // The whole pattern is marshaled as one object handle through FromObjInstance.
                return (global::System.IntPtr) GenericMarshaler.FromObjInstance(((global::Aspose.Html.Rendering.GraphicContext) GenericMarshaler.ToObjInstance(arg_self)).LineDashPattern);
            }
            catch (PyInterruptContextException var_e0)
            {
                return global::System.IntPtr.Zero;
            }
            catch (System.Exception var_e1)
            {
                ExchangeHost.ReportException(var_e1);
                return global::System.IntPtr.Zero;
            }
        }

        [global::System.Security.SecurityCritical]
        [System.Reflection.Obfuscation(Exclude = true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static void set_LineDashPattern(global::System.IntPtr arg_self, VariantArg * arg_0)
        {
            // The variant is converted by SiApiArray_FCB07591.ToProtoArray with
            // PyExceptionOrigin.PyInterrupt before the property setter runs. C# evaluates the
            // right side first, so if the conversion throws, the setter is never called and
            // LineDashPattern keeps its previous value.
            try
            {
                ((global::Aspose.Html.Rendering.GraphicContext) GenericMarshaler.ToObjInstance(arg_self)).LineDashPattern = SiApiArray_FCB07591.ToProtoArray((VariantArg *) arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException var_e0)
            {
            }
            catch (System.Exception var_e1)
            {
                ExchangeHost.ReportException(var_e1);
            }
        }

        [global::System.Security.SecurityCritical]
        [System.Reflection.Obfuscation(Exclude = true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static int get_LineJoin(global::System.IntPtr arg_self)
        {
            try
            {
                // StrokeLineJoin goes out as its underlying int, with 0 on failure, following the
                // LineCap pattern.
                return (int) ((global::Aspose.Html.Rendering.GraphicContext) GenericMarshaler.ToObjInstance(arg_self)).LineJoin;
            }
            catch (PyInterruptContextException var_e0)
            {
                return 0;
            }
            catch (System.Exception var_e1)
            {
                ExchangeHost.ReportException(var_e1);
                return 0;
            }
        }

        [global::System.Security.SecurityCritical]
        [System.Reflection.Obfuscation(Exclude = true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static void set_LineJoin(global::System.IntPtr arg_self, int arg_0)
        {
            // The int is cast to StrokeLineJoin unchecked, just as in set_LineCap.
            try
            {
                ((global::Aspose.Html.Rendering.GraphicContext) GenericMarshaler.ToObjInstance(arg_self)).LineJoin = (Aspose.Html.Rendering.StrokeLineJoin) arg_0;
            }
            catch (PyInterruptContextException var_e0)
            {
            }
            catch (System.Exception var_e1)
            {
                ExchangeHost.ReportException(var_e1);
            }
        }

        [global::System.Security.SecurityCritical]
        [System.Reflection.Obfuscation(Exclude = true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static float get_LineWidth(global::System.IntPtr arg_self)
        {
            try
            {
                // LineWidth is returned as stored, and 0f signals failure.
                return ((global::Aspose.Html.Rendering.GraphicContext) GenericMarshaler.ToObjInstance(arg_self)).LineWidth;
            }
            catch (PyInterruptContextException var_e0)
            {
                return 0f;
            }
            catch (System.Exception var_e1)
            {
                ExchangeHost.ReportException(var_e1);
                return 0f;
            }
        }

        [global::System.Security.SecurityCritical]
        [System.Reflection.Obfuscation(Exclude = true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static void set_LineWidth(global::System.IntPtr arg_self, float arg_0)
        {
            // The width reaches the property setter unvalidated, so whether negative or zero
            // values are allowed is up to GraphicContext.
            try
            {
                ((global::Aspose.Html.Rendering.GraphicContext) GenericMarshaler.ToObjInstance(arg_self)).LineWidth = arg_0;
            }
            catch (PyInterruptContextException var_e0)
            {
            }
            catch (System.Exception var_e1)
            {
                ExchangeHost.ReportException(var_e1);
            }
        }

        [global::System.Security.SecurityCritical]
        [System.Reflection.Obfuscation(Exclude = true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static float get_MiterLimit(global::System.IntPtr arg_self)
        {
            try
            {
                // Returns 0f on failure, which cannot be told apart from a stored zero limit.
                return ((global::Aspose.Html.Rendering.GraphicContext) GenericMarshaler.ToObjInstance(arg_self)).MiterLimit;
            }
            catch (PyInterruptContextException var_e0)
            {
                return 0f;
            }
            catch (System.Exception var_e1)
            {
                ExchangeHost.ReportException(var_e1);
                return 0f;
            }
        }

        [global::System.Security.SecurityCritical]
        [System.Reflection.Obfuscation(Exclude = true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static void set_MiterLimit(global::System.IntPtr arg_self, float arg_0)
        {
            // The float is assigned without range checks here.
            try
            {
                ((global::Aspose.Html.Rendering.GraphicContext) GenericMarshaler.ToObjInstance(arg_self)).MiterLimit = arg_0;
            }
            catch (PyInterruptContextException var_e0)
            {
            }
            catch (System.Exception var_e1)
            {
                ExchangeHost.ReportException(var_e1);
            }
        }

        [global::System.Security.SecurityCritical]
        [System.Reflection.Obfuscation(Exclude = true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static void get_FillBrush(global::System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // Interface-typed properties go through FromImplInstance, which writes into argRes
                // rather than returning a value. If resolving arg_self throws first, argRes is
                // never written.
                GenericMarshaler.FromImplInstance((object) ((global::Aspose.Html.Rendering.GraphicContext) GenericMarshaler.ToObjInstance(arg_self)).FillBrush, argRes);
            }
            catch (PyInterruptContextException var_e0)
            {
            }
            catch (System.Exception var_e1)
            {
                ExchangeHost.ReportException(var_e1);
            }
        }

        [global::System.Security.SecurityCritical]
        [System.Reflection.Obfuscation(Exclude = true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static void set_FillBrush(global::System.IntPtr arg_self, VariantArg * arg_0)
        {
            // A variant that resolves to null is assigned as a null IBrush, since casting null to
            // an interface succeeds. A non-IBrush object throws before the setter runs and leaves
            // FillBrush unchanged.
            try
            {
                ((global::Aspose.Html.Rendering.GraphicContext) GenericMarshaler.ToObjInstance(arg_self)).FillBrush = (global::Aspose.Html.Drawing.IBrush) GenericMarshaler.ToVarInstance((VariantArg *) arg_0);
            }
            catch (PyInterruptContextException var_e0)
            {
            }
            catch (System.Exception var_e1)
            {
                ExchangeHost.ReportException(var_e1);
            }
        }

        [global::System.Security.SecurityCritical]
        [System.Reflection.Obfuscation(Exclude = true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static void get_StrokeBrush(global::System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // Uses the same out-argument path as get_FillBrush, so argRes stays unwritten when
                // the context cannot be resolved.
                GenericMarshaler.FromImplInstance((object) ((global::Aspose.Html.Rendering.GraphicContext) GenericMarshaler.ToObjInstance(arg_self)).StrokeBrush, argRes);
            }
            catch (PyInterruptContextException var_e0)
            {
            }
            catch (System.Exception var_e1)
            {
                ExchangeHost.ReportException(var_e1);
            }
        }

        [global::System.Security.SecurityCritical]
        [System.Reflection.Obfuscation(Exclude = true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static void set_StrokeBrush(global::System.IntPtr arg_self, VariantArg * arg_0)
        {
            // Shares the null and type rules of set_FillBrush: null is assigned, and a non-IBrush
            // value leaves StrokeBrush unchanged.
            try
            {
                ((global::Aspose.Html.Rendering.GraphicContext) GenericMarshaler.ToObjInstance(arg_self)).StrokeBrush = (global::Aspose.Html.Drawing.IBrush) GenericMarshaler.ToVarInstance((VariantArg *) arg_0);
            }
            catch (PyInterruptContextException var_e0)
            {
            }
            catch (System.Exception var_e1)
            {
                ExchangeHost.ReportException(var_e1);
            }
        }

        [global::System.Security.SecurityCritical]
        [System.Reflection.Obfuscation(Exclude = true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static void get_Font(global::System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // The font is written to argRes through FromImplInstance as an interface-typed
                // value.
                GenericMarshaler.FromImplInstance((object) ((global::Aspose.Html.Rendering.GraphicContext) GenericMarshaler.ToObjInstance(arg_self)).Font, argRes);
            }
            catch (PyInterruptContextException var_e0)
            {
            }
            catch (System.Exception var_e1)
            {
                ExchangeHost.ReportException(var_e1);
            }
        }

        [global::System.Security.SecurityCritical]
        [System.Reflection.Obfuscation(Exclude = true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static void set_Font(global::System.IntPtr arg_self, VariantArg * arg_0)
        {
            // The cast to ITrueTypeFont lets null through, and any other type throws before the
            // assignment, so the previous Font stays in place.
            try
            {
                ((global::Aspose.Html.Rendering.GraphicContext) GenericMarshaler.ToObjInstance(arg_self)).Font = (Aspose.Html.Drawing.ITrueTypeFont) GenericMarshaler.ToVarInstance((VariantArg *) arg_0);
            }
            catch (PyInterruptContextException var_e0)
            {
            }
            catch (System.Exception var_e1)
            {
                ExchangeHost.ReportException(var_e1);
            }
        }

        [global::System.Security.SecurityCritical]
        [System.Reflection.Obfuscation(Exclude = true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static float get_FontSize(global::System.IntPtr arg_self)
        {
            try
            {
                // FontSize crosses as a float unchanged, with 0f on failure.
                return ((global::Aspose.Html.Rendering.GraphicContext) GenericMarshaler.ToObjInstance(arg_self)).FontSize;
            }
            catch (PyInterruptContextException var_e0)
            {
                return 0f;
            }
            catch (System.Exception var_e1)
            {
                ExchangeHost.ReportException(var_e1);
                return 0f;
            }
        }

        [global::System.Security.SecurityCritical]
        [System.Reflection.Obfuscation(Exclude = true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static void set_FontSize(global::System.IntPtr arg_self, float arg_0)
        {
            // The size is assigned as given, without a range check here.
            try
            {
                ((global::Aspose.Html.Rendering.GraphicContext) GenericMarshaler.ToObjInstance(arg_self)).FontSize = arg_0;
            }
            catch (PyInterruptContextException var_e0)
            {
            }
            catch (System.Exception var_e1)
            {
                ExchangeHost.ReportException(var_e1);
            }
        }

        [global::System.Security.SecurityCritical]
        [System.Reflection.Obfuscation(Exclude = true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static int get_FontStyle(global::System.IntPtr arg_self)
        {
            try
            {
                // WebFontStyle is returned as its underlying int, and 0 on failure matches a
                // member with underlying value 0.
                return (int) ((global::Aspose.Html.Rendering.GraphicContext) GenericMarshaler.ToObjInstance(arg_self)).FontStyle;
            }
            catch (PyInterruptContextException var_e0)
            {
                return 0;
            }
            catch (System.Exception var_e1)
            {
                ExchangeHost.ReportException(var_e1);
                return 0;
            }
        }

        [global::System.Security.SecurityCritical]
        [System.Reflection.Obfuscation(Exclude = true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static void set_FontStyle(global::System.IntPtr arg_self, int arg_0)
        {
            // The int is cast to WebFontStyle unchecked, so out-of-range values reach the setter.
            try
            {
                ((global::Aspose.Html.Rendering.GraphicContext) GenericMarshaler.ToObjInstance(arg_self)).FontStyle = (Aspose.Html.Drawing.WebFontStyle) arg_0;
            }
            catch (PyInterruptContextException var_e0)
            {
            }
            catch (System.Exception var_e1)
            {
                ExchangeHost.ReportException(var_e1);
            }
        }

        [global::System.Security.SecurityCritical]
        [System.Reflection.Obfuscation(Exclude = true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static float get_CharacterSpacing(global::System.IntPtr arg_self)
        {
            try
            {
                // Returns 0f on failure, the same as a spacing of zero.
                return ((global::Aspose.Html.Rendering.GraphicContext) GenericMarshaler.ToObjInstance(arg_self)).CharacterSpacing;
            }
            catch (PyInterruptContextException var_e0)
            {
                return 0f;
            }
            catch (System.Exception var_e1)
            {
                ExchangeHost.ReportException(var_e1);
                return 0f;
            }
        }

        [global::System.Security.SecurityCritical]
        [System.Reflection.Obfuscation(Exclude = true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static void set_CharacterSpacing(global::System.IntPtr arg_self, float arg_0)
        {
            // Spacing is assigned unchanged, and negative values are not filtered here.
            try
            {
                ((global::Aspose.Html.Rendering.GraphicContext) GenericMarshaler.ToObjInstance(arg_self)).CharacterSpacing = arg_0;
            }
            catch (PyInterruptContextException var_e0)
            {
            }
            catch (System.Exception var_e1)
            {
                ExchangeHost.ReportException(var_e1);
            }
        }

        [global::System.Security.SecurityCritical]
        [System.Reflection.Obfuscation(Exclude = true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static void get_TransformationMatrix(global::System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // The matrix is returned through argRes as an interface-typed value, like the
                // brushes and font.
                GenericMarshaler.FromImplInstance((object) ((global::Aspose.Html.Rendering.GraphicContext) GenericMarshaler.ToObjInstance(arg_self)).TransformationMatrix, argRes);
            }
            catch (PyInterruptContextException var_e0)
            {
            }
            catch (System.Exception var_e1)
            {
                ExchangeHost.ReportException(var_e1);
            }
        }

        [global::System.Security.SecurityCritical]
        [System.Reflection.Obfuscation(Exclude = true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static void set_TransformationMatrix(global::System.IntPtr arg_self, VariantArg * arg_0)
        {
            // A null or IMatrix variant is assigned, and any other type throws before the setter,
            // leaving the previous matrix in place.
            try
            {
                ((global::Aspose.Html.Rendering.GraphicContext) GenericMarshaler.ToObjInstance(arg_self)).TransformationMatrix = (global::Aspose.Html.Drawing.IMatrix) GenericMarshaler.ToVarInstance((VariantArg *) arg_0);
            }
            catch (PyInterruptContextException var_e0)
            {
            }
            catch (System.Exception var_e1)
            {
                ExchangeHost.ReportException(var_e1);
            }
        }

        [global::System.Security.SecurityCritical]
        [System.Reflection.Obfuscation(Exclude = true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static global::System.IntPtr get_TextInfo(global::System.IntPtr arg_self)
        {
            try
            {
                // TextInfo is marshaled as a plain object handle, with IntPtr.Zero on failure.
                return (global::System.IntPtr) GenericMarshaler.FromObjInstance(((global::Aspose.Html.Rendering.GraphicContext)GenericMarshaler.ToObjInstance(arg_self)).TextInfo);
            }
            catch (PyInterruptContextException var_e0)
            {
                return global::System.IntPtr.Zero;
            }
            catch (System.Exception var_e1)
            {
                ExchangeHost.ReportException(var_e1);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// A null variant counts as a successful cast: FromObjInstance(null) is written to argOut_1
        /// and TRUE is returned, unlike the FillRule and GlyphInfo casts, where null gives FALSE. A
        /// non-null value gives TRUE only if it is a GraphicContext or a subclass, and otherwise
        /// FALSE with argOut_1 unwritten.
        /// </summary>
        [global::System.Security.SecurityCritical]
        [System.Reflection.Obfuscation(Exclude = true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static int btp_CastTo(VariantArg * arg_0, void ** argOut_1)
        {
            try
            {
                VariantArg * var_0; var_0 = arg_0;
                object var_res; var_res = GenericMarshaler.ToVarInstance((VariantArg *) var_0);
                if (var_res == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_res).ToPointer();
                    return BaseCore.TRUE;
                }
                global::Aspose.Html.Rendering.GraphicContext var_as_Aspose_Html_Rendering_GraphicContext; var_as_Aspose_Html_Rendering_GraphicContext  = var_res as global::Aspose.Html.Rendering.GraphicContext;
                // Comparing through object forces a reference null test, which skips any ==
                // operator GraphicContext might define.
                if ((object) var_as_Aspose_Html_Rendering_GraphicContext != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_as_Aspose_Html_Rendering_GraphicContext).ToPointer();
                    return BaseCore.TRUE;
                }
                return BaseCore.FALSE;
            }
            catch (PyInterruptContextException var_e0)
            {
                return -1;
            }
            catch (System.Exception var_e)
            {
                ExchangeHost.ReportException(var_e);
                return -1;
            }
        }

        [global::System.Security.SecurityCritical]
        [System.Reflection.Obfuscation(Exclude = true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static int btp_CastAs(global::System.IntPtr arg_0, void ** argOut_1)
        {
            try
            {
                global::System.IntPtr ih_0; ih_0 = arg_0;
                // Resolution uses ToNotNullInstance, and there is no null branch like the one in
                // btp_CastTo.
                object tmp; tmp  = GenericMarshaler.ToNotNullInstance(ih_0);
                // The as-test also matches subclasses of GraphicContext, and a mismatch leaves
                // argOut_1 unwritten and returns FALSE.
                global::Aspose.Html.Rendering.GraphicContext tmp_as; tmp_as  = tmp as global::Aspose.Html.Rendering.GraphicContext;
                if ((object) tmp_as != null)
                {
                    global::Aspose.Html.Rendering.GraphicContext var_inst; var_inst  = (global::Aspose.Html.Rendering.GraphicContext) tmp_as;
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_inst).ToPointer();
                    return BaseCore.TRUE;
                }
                return BaseCore.FALSE;
            }
            catch (PyInterruptContextException var_e0)
            {
                return -1;
            }
            catch (System.Exception var_e)
            {
                ExchangeHost.ReportException(var_e);
                return -1;
            }
        }

        /// <summary>
        /// An exception raised by the handle lookup is reported here and returns -1.
        /// </summary>
        [global::System.Security.SecurityCritical]
        
        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            try
            {
                global::System.IntPtr ih_0; ih_0 = arg_0;
                // The is-test accepts GraphicContext and any subclass and is false for null.
                if (!(GenericMarshaler.ToNotNullInstance(ih_0) is global::Aspose.Html.Rendering.GraphicContext)) return BaseCore.FALSE;
                return (int)BaseCore.TRUE;
            }
            catch (PyInterruptContextException var_e0)
            {
                return -1;
            }
            catch (System.Exception var_e)
            {
                ExchangeHost.ReportException(var_e);
                return -1;
            }
        }

        /// <summary>
        /// Performs a reference cast with no test, so a wrong type throws InvalidCastException and
        /// the method returns 0 after reporting it. A null object passes the cast and is marshaled
        /// as null.
        /// </summary>
        [global::System.Security.SecurityCritical]
        [System.Reflection.Obfuscation(Exclude = true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static int btp_ReInterpretObj(global::System.IntPtr arg_0, void ** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Html.Rendering.GraphicContext)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return (int)BaseCore.TRUE;
            }
            catch (PyInterruptContextException var_e0)
            {
                return 0;
            }
            catch (System.Exception var_e1)
            {
                ExchangeHost.ReportException(var_e1);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the GraphicContext Type object and returns 0 only if marshaling
        /// throws.
        /// </summary>
        [global::System.Security.SecurityCritical]
        [System.Reflection.Obfuscation(Exclude = true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static int btp_TypeOf(void ** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.Html.Rendering.GraphicContext)).ToPointer();
                return (int)BaseCore.TRUE;
            }
            catch (PyInterruptContextException var_e0)
            {
                return 0;
            }
            catch (System.Exception var_e1)
            {
                ExchangeHost.ReportException(var_e1);
                return 0;
            }
        }
    }
}
