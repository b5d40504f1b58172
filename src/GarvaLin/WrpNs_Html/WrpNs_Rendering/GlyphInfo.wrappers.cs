/*
 * Exposes GlyphInfo values to an unmanaged caller by keeping each one inside a
 * SiApiStruct<GlyphInfo> wrapper, which the constructor creates and the property readers expect
 * behind arg_self. A reader unwraps the handle, reads one field from Value and returns it
 * directly, and the string field goes back through GenericMarshaler.FromString. The cast helpers
 * test a resolved variant against GlyphInfo itself and, on a match, wrap it in a new SiApiStruct
 * before returning a handle. Failure shows only as a sentinel return, 0, 0f, 0u, IntPtr.Zero or -1
 * depending on the method, and only non-interrupt exceptions are passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.Html;
using Aspose.Html.Rendering;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace GarvaLin.WrpNs_Html.WrpNs_Rendering
{
    public static unsafe class WrpCs_GlyphInf_9B8C7EC1
    {
        [global::System.Security.SecurityCritical]
        [System.Reflection.Obfuscation(Exclude = true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static global::System.IntPtr ctor_000_GlyphInfo()
        {
            try
            {
                // Wraps a GlyphInfo made by the wrapper's parameterless constructor, and no field
                // of it is set here. IntPtr.Zero means construction or marshaling threw.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Html.Rendering.GlyphInfo>());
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
        public static float get_Width(global::System.IntPtr arg_self)
        {
            try
            {
                // The handle must resolve to a SiApiStruct<GlyphInfo>, because any other object
                // makes the cast throw. The exception is then reported and 0f is returned, the
                // same value as a real zero width.
                return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Html.Rendering.GlyphInfo>)GenericMarshaler.ToObjInstance(arg_self)).Value.Width;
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
        public static float get_Offset(global::System.IntPtr arg_self)
        {
            try
            {
                // Uses the same unwrap as get_Width, and a failed cast or lookup likewise yields
                // 0f.
                return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Html.Rendering.GlyphInfo>)GenericMarshaler.ToObjInstance(arg_self)).Value.Offset;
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
        public static uint get_Index(global::System.IntPtr arg_self)
        {
            try
            {
                // Failure yields 0u, which by value cannot be told apart from a glyph index of 0.
                return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Html.Rendering.GlyphInfo>)GenericMarshaler.ToObjInstance(arg_self)).Value.Index;
            }
            catch (PyInterruptContextException var_e0)
            {
                return 0u;
            }
            catch (System.Exception var_e1)
            {
                ExchangeHost.ReportException(var_e1);
                return 0u;
            }
        }

        [global::System.Security.SecurityCritical]
        [System.Reflection.Obfuscation(Exclude = true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static global::System.IntPtr get_StringRepresentation(global::System.IntPtr arg_self)
        {
            try
            {
                // The string read from Value is converted by FromString with
                // PyExceptionOrigin.PyInterrupt, and IntPtr.Zero comes back if reading or
                // converting throws.
                return GenericMarshaler.FromString(((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Html.Rendering.GlyphInfo>)GenericMarshaler.ToObjInstance(arg_self)).Value.StringRepresentation, PyExceptionOrigin.PyInterrupt);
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
        /// Returns TRUE with a new wrapper handle in argOut_1 when the variant holds a GlyphInfo,
        /// FALSE for null or another type, and -1 after an exception. Each successful call builds
        /// its own SiApiStruct, so two casts of the same input give two separate wrapper objects.
        /// </summary>
        [global::System.Security.SecurityCritical]
        [System.Reflection.Obfuscation(Exclude = true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static int btp_CastTo(VariantArg * arg_0, void ** argOut_1)
        {
            try
            {
                VariantArg * var_0; var_0 = arg_0;
                object var_res; var_res = GenericMarshaler.ToVarInstance((VariantArg *)var_0);
                // Tests against GlyphInfo itself rather than the SiApiStruct wrapper the property
                // readers need, and the wrap on a match puts the result into the form those
                // readers accept.
                if (var_res is global::Aspose.Html.Rendering.GlyphInfo)
                {
                    global::Aspose.Html.Rendering.GlyphInfo var_inst1; var_inst1  = (global::Aspose.Html.Rendering.GlyphInfo)var_res;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Html.Rendering.GlyphInfo>(var_inst1)).ToPointer();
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
        /// Differs from btp_CastTo only in resolving the variant with ToVarNotNullInstance, while
        /// the test, wrap and return codes are the same.
        /// </summary>
        [global::System.Security.SecurityCritical]
        [System.Reflection.Obfuscation(Exclude = true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static int btp_CastAs(VariantArg * arg_0, void ** argOut_1)
        {
            try
            {
                VariantArg * var_0; var_0 = arg_0;
                object tmp; tmp  = GenericMarshaler.ToVarNotNullInstance((VariantArg *) var_0);
                if (tmp is global::Aspose.Html.Rendering.GlyphInfo)
                {
                    global::Aspose.Html.Rendering.GlyphInfo var_inst; var_inst  = (global::Aspose.Html.Rendering.GlyphInfo) tmp;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Html.Rendering.GlyphInfo>(var_inst)).ToPointer();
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
        /// An exception raised by the conversion is reported here and the call returns -1.
        /// </summary>
        [global::System.Security.SecurityCritical]
        
        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static int btp_IsAssignable(VariantArg * arg_0)
        {
            try
            {
                VariantArg * var_0; var_0 = arg_0;
                // Only the type test is run, with the same resolution as btp_CastAs, and no
                // wrapper is built.
                if (!(GenericMarshaler.ToVarNotNullInstance((VariantArg *) var_0) is global::Aspose.Html.Rendering.GlyphInfo)) return BaseCore.FALSE;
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
        /// Casts the resolved object straight to GlyphInfo with no type test, so a mismatch throws,
        /// is reported and returns 0. Unlike the property readers, this expects the handle to
        /// resolve to a GlyphInfo itself, and on success it wraps that value just as the
        /// constructor does.
        /// </summary>
        [global::System.Security.SecurityCritical]
        [System.Reflection.Obfuscation(Exclude = true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static int btp_ReInterpretObj(global::System.IntPtr arg_0, void ** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Html.Rendering.GlyphInfo>((global::Aspose.Html.Rendering.GlyphInfo)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// The handle refers to the unwrapped GlyphInfo type, not to SiApiStruct&lt;GlyphInfo&gt;.
        /// </summary>
        [global::System.Security.SecurityCritical]
        [System.Reflection.Obfuscation(Exclude = true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static int btp_TypeOf(void ** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.Html.Rendering.GlyphInfo)).ToPointer();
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
