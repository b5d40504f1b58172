/*
 * Exposes to a host the rendering options for document output and its two enumerations. The
 * options wrapper has two constructors and getter and setter pairs for FontEmbeddingRule and
 * DocumentFormat. Enum values cross the boundary as Int32 and are cast to or from the enum type on
 * every call. The two enum wrappers have a value-based casting protocol: a match is unboxed into
 * an Int32 output, and an Int32 can be boxed back into a typed enum object or its Type. Interrupt
 * exceptions return a sentinel silently, while other exceptions are reported through
 * ExchangeHost.ReportException first.
 */
using System;

namespace GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Doc
{
#region class Aspose.Html.Rendering.Doc.DocRenderingOptions
    /// <summary>
    /// In this class, each member entry point resolves arg_self with ToObjInstance and a direct
    /// cast. A handle to another type is therefore reported and returns that method's sentinel.
    /// </summary>
    public static class WrpCs_DocRende_C328223B
    {
#region DocRenderingOptions...
        public static IntPtr ctor_000_DocRenderingOptions()
        {
            try
            {
                // Returns a handle to a new options object, or IntPtr.Zero if construction or
                // marshaling throws.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Html.Rendering.Doc.DocRenderingOptions());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (global::System.Exception ____exp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(____exp);
                return IntPtr.Zero;
            }
        }
        public static IntPtr ctor_001_DocRenderingOptions(Int32 arg_0)
        {
            try
            {
                // arg_0 is cast straight to FontEmbeddingRule. A C# enum cast does not check that
                // the number is a declared member, so any Int32 reaches the constructor as an enum
                // value.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Html.Rendering.Doc.DocRenderingOptions((global::Aspose.Html.Rendering.Doc.FontEmbeddingRule)(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (global::System.Exception ____exp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(____exp);
                return IntPtr.Zero;
            }
        }
#endregion
#region FontEmbeddingRule
        /// <summary>
        /// Returns the property as its Int32 number. A value written by set_FontEmbeddingRule comes
        /// back through the same cast, so the round trip keeps it.
        /// </summary>
        public static Int32 get_FontEmbeddingRule(IntPtr arg_self)
        {
            try
            {
                return (Int32)((global::Aspose.Html.Rendering.Doc.DocRenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FontEmbeddingRule;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returns 0 after an interrupt, with no report.
                return 0;
            }
            catch (global::System.Exception ____exp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(____exp);
                return 0;
            }
        }
        public static void set_FontEmbeddingRule(IntPtr arg_self, Int32 arg_0)
        {
            // The Int32 is cast to FontEmbeddingRule and assigned. A setter has no return value,
            // so a failure shows only through ReportException, and an interrupt leaves no sign at
            // all.
            try
            {
                ((global::Aspose.Html.Rendering.Doc.DocRenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FontEmbeddingRule = (global::Aspose.Html.Rendering.Doc.FontEmbeddingRule)(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ____exp)
            {
                // After the report the method falls out of the catch, so no explicit return is
                // needed.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(____exp);
            }
        }
#endregion
#region DocumentFormat
        public static Int32 get_DocumentFormat(IntPtr arg_self)
        {
            try
            {
                // The DocumentFormat property leaves as its Int32 value, following the same
                // pattern as get_FontEmbeddingRule.
                return (Int32)((global::Aspose.Html.Rendering.Doc.DocRenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DocumentFormat;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 is the sentinel for both kinds of caught exception.
                return 0;
            }
            catch (global::System.Exception ____exp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(____exp);
                return 0;
            }
        }
        public static void set_DocumentFormat(IntPtr arg_self, Int32 arg_0)
        {
            // arg_0 is cast to DocumentFormat with no range check and assigned. Failure can only
            // be seen through ExchangeHost.ReportException.
            try
            {
                ((global::Aspose.Html.Rendering.Doc.DocRenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DocumentFormat = (global::Aspose.Html.Rendering.Doc.DocumentFormat)(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ____exp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(____exp);
            }
        }
#endregion
#region Type Casting Protocol
        /// <summary>
        /// Uses the same protocol as the other reference-type wrappers: null is reported as a
        /// match, an instance of the type or a subclass is written out, and anything else gives 0.
        /// </summary>
        public unsafe static Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant becomes a managed object or null.
                var tmp_argRes = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                {
                    // Null is passed to FromObjInstance and counted as a successful cast.
                    if (tmp_argRes == null)
                    {
                        *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_argRes)).ToPointer();
                        return 1;
                    }
                    // The `as` test accepts DocRenderingOptions and derived types. Otherwise
                    // argOut_1 is untouched and the result is 0.
                    var tmp_argRes_1 = tmp_argRes as global::Aspose.Html.Rendering.Doc.DocRenderingOptions;
                    if (tmp_argRes_1 != null)
                    {
                        *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_argRes_1)).ToPointer();
                        return 1;
                    }
                    // match was not found
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 tells a caught exception apart from the 0 of a mismatch.
                return -1;
            }
            catch (global::System.Exception ____exp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(____exp);
                return -1;
            }
        }
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The handle goes through ToNotNullInstance, so there is no null branch before the
                // type test.
                var tmp_argRes = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Rendering.Doc.DocRenderingOptions;
                if (tmp_argRes != null)
                {
                    *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_argRes)).ToPointer();
                    return 1;
                }
                // match was not found
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ____exp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(____exp);
                return -1;
            }
        }
        /// <summary>
        /// The `|| false` does not change the result.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Returns 1 when the resolved object is a DocRenderingOptions or derived from it,
                // and 0 otherwise. Nothing is written out.
                if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.Html.Rendering.Doc.DocRenderingOptions  || false)
                {
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ____exp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(____exp);
                return -1;
            }
        }
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A direct cast is used, so a wrong type throws InvalidCastException, is reported and
            // gives 0. Use btp_CastAs when the type is not known.
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Html.Rendering.Doc.DocRenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ____exp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(____exp);
                return 0;
            }
        }
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            // Supplies the DocRenderingOptions Type object, whatever the instance. Returns 1 on
            // success and 0 on failure.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Rendering.Doc.DocRenderingOptions)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ____exp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(____exp);
                return 0;
            }
        }
#endregion
    }
#endregion
#region enum Aspose.Html.Rendering.Doc.DocumentFormat
    /// <summary>
    /// Casting protocol for the DocumentFormat enum. A matched value leaves through argOut_1 as an
    /// Int32 rather than as an object handle. btp_AsUniEnum and btp_GetType go the other way,
    /// turning an Int32 into a boxed enum object or into its Type.
    /// </summary>
    public static class WrpCs_Document_35A82CA0
    {
#region Type Casting Protocol
        // arg_0 - can only be 'null' or a wrapped thing.
        public unsafe static Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                // The variant becomes a managed object, which may be null or a boxed value.
                var tmp_fromObj = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
                {
                    // Unlike the reference-type wrappers, there is no null branch, because `null
                    // is DocumentFormat` is false and gives 0. A boxed DocumentFormat passes the
                    // test, is unboxed, and is written out as an Int32.
                    if (tmp_fromObj is global::Aspose.Html.Rendering.Doc.DocumentFormat)
                    {
                        var tmp_converted = (global::Aspose.Html.Rendering.Doc.DocumentFormat)(tmp_fromObj);
                        *argOut_1 = (Int32)(tmp_converted);
                        return 1;
                    }
                    // match was not found
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The codes are 1 for a match, 0 for no match and -1 for a caught exception.
                return -1;
            }
            catch (global::System.Exception ____exp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(____exp);
                return -1;
            }
        }
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, Int32 * argOut_1)
        {
            try
            {
                // The handle is resolved with ToNotNullInstance and then goes through the same
                // `is` test and unboxing as btp_CastTo.
                var tmp_fromObj = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0));
                if (tmp_fromObj is global::Aspose.Html.Rendering.Doc.DocumentFormat)
                {
                    var tmp_converted = (global::Aspose.Html.Rendering.Doc.DocumentFormat)(tmp_fromObj);
                    *argOut_1 = (Int32)(tmp_converted);
                    return 1;
                }
                // match was not found
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ____exp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(____exp);
                return -1;
            }
        }
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Returns 1 only for a boxed DocumentFormat and 0 for any other object. Nothing is
                // written out.
                if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.Html.Rendering.Doc.DocumentFormat)
                {
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ____exp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(____exp);
                return -1;
            }
        }
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            // The object is unboxed directly, so a non-enum object throws InvalidCastException and
            // a null throws NullReferenceException. Both are reported and give 0.
            try
            {
                *argOut_1 = (Int32)((global::Aspose.Html.Rendering.Doc.DocumentFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ____exp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(____exp);
                return 0;
            }
        }
        /// <summary>
        /// Boxes the Int32 as a DocumentFormat and marshals the boxed object. For example, 2
        /// becomes a DocumentFormat object whose underlying value is 2, so the host receives a
        /// typed enum rather than a plain number.
        /// </summary>
        public unsafe static Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.Html.Rendering.Doc.DocumentFormat)(arg_self)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ____exp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(____exp);
                return 0;
            }
        }
        /// <summary>
        /// Writes out typeof(DocumentFormat). Returns 1 on success and 0 on a caught exception.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Rendering.Doc.DocumentFormat)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ____exp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(____exp);
                return 0;
            }
        }
        /// <summary>
        /// GetType on the boxed value always yields the DocumentFormat Type, whatever arg_self
        /// holds, so the result equals that of btp_TypeOf, reached through an instance instead.
        /// </summary>
        public unsafe static Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::Aspose.Html.Rendering.Doc.DocumentFormat)(arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ____exp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(____exp);
                return 0;
            }
        }
#endregion
    }
#endregion
#region enum Aspose.Html.Rendering.Doc.FontEmbeddingRule
    /// <summary>
    /// Casting protocol for the FontEmbeddingRule enum. It follows the DocumentFormat wrapper step
    /// for step: matches leave as an Int32, and an Int32 can be boxed back into an enum object or
    /// its Type.
    /// </summary>
    public static class WrpCs_FontEmbe_F3FEFA20
    {
#region Type Casting Protocol
        // arg_0 - can only be 'null' or a wrapped thing.
        public unsafe static Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                // The variant becomes a managed object, possibly null or boxed.
                var tmp_fromObj = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
                {
                    // Null or any type other than a boxed FontEmbeddingRule fails the `is` test
                    // and returns 0. A match is unboxed and written out as an Int32.
                    if (tmp_fromObj is global::Aspose.Html.Rendering.Doc.FontEmbeddingRule)
                    {
                        var tmp_converted = (global::Aspose.Html.Rendering.Doc.FontEmbeddingRule)(tmp_fromObj);
                        *argOut_1 = (Int32)(tmp_converted);
                        return 1;
                    }
                    // match was not found
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ____exp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(____exp);
                return -1;
            }
        }
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, Int32 * argOut_1)
        {
            try
            {
                // The handle is resolved with ToNotNullInstance before the same `is` test and
                // unboxing.
                var tmp_fromObj = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0));
                if (tmp_fromObj is global::Aspose.Html.Rendering.Doc.FontEmbeddingRule)
                {
                    var tmp_converted = (global::Aspose.Html.Rendering.Doc.FontEmbeddingRule)(tmp_fromObj);
                    *argOut_1 = (Int32)(tmp_converted);
                    return 1;
                }
                // match was not found
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ____exp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(____exp);
                return -1;
            }
        }
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Returns 1 only for a boxed FontEmbeddingRule and 0 otherwise, and writes no
                // output.
                if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.Html.Rendering.Doc.FontEmbeddingRule)
                {
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ____exp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(____exp);
                return -1;
            }
        }
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            // Direct unboxing: a wrong type throws InvalidCastException and a null throws
            // NullReferenceException. Both are reported, and the method returns 0.
            try
            {
                *argOut_1 = (Int32)((global::Aspose.Html.Rendering.Doc.FontEmbeddingRule)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ____exp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(____exp);
                return 0;
            }
        }
        /// <summary>
        /// Boxes the Int32 as a FontEmbeddingRule object. For example, 1 becomes a
        /// FontEmbeddingRule with underlying value 1, which is marshaled as an object handle.
        /// </summary>
        public unsafe static Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.Html.Rendering.Doc.FontEmbeddingRule)(arg_self)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ____exp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(____exp);
                return 0;
            }
        }
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Rendering.Doc.FontEmbeddingRule)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ____exp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(____exp);
                return 0;
            }
        }
        /// <summary>
        /// A boxed enum's GetType returns the enum type itself, so this always yields
        /// typeof(FontEmbeddingRule), the same result as btp_TypeOf.
        /// </summary>
        public unsafe static Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::Aspose.Html.Rendering.Doc.FontEmbeddingRule)(arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ____exp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(____exp);
                return 0;
            }
        }
#endregion
    }
#endregion
}
