/*
 * Exposes the FillRule enumeration to an unmanaged caller through static entry points. Enum values
 * cross as plain int, and object handles from GenericMarshaler are tested or converted. The
 * checking methods return TRUE or FALSE on a normal outcome and -1 after an exception. The
 * conversion and type methods return TRUE on success and 0 on failure, so each caller must read
 * the convention of the method it calls. Every method swallows PyInterruptContextException without
 * reporting it and passes any other exception to ExchangeHost.ReportException before returning its
 * failure code.
 */
using System;
using Aspose.Html;
using Aspose.Html.Rendering;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Rendering
{
    /// <summary>
    /// Has no fields, so every member is a stateless static call. Output pointers are written
    /// without a check and must point to writable storage.
    /// </summary>
    public static unsafe class WrpCs_FillRule_F694AD83
    {
        /// <summary>
        /// Resolves the variant argument and, when it holds a boxed FillRule, writes the enum's
        /// underlying integer to argOut_1 and returns TRUE. A null or differently typed value
        /// returns FALSE and leaves argOut_1 unwritten; for example, a boxed member with underlying
        /// value 1 writes 1.
        /// </summary>
        [global::System.Security.SecurityCritical]
        
        
        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static int btp_CastTo(VariantArg * arg_0, int * argOut_1)
        {
            try
            {
                VariantArg * var_0; var_0 = arg_0;
                object var_res; var_res = GenericMarshaler.ToVarInstance((VariantArg *)var_0);
                // The is-test is false for null, so the unbox below needs no separate null check.
                if (var_res is global::Aspose.Html.Rendering.FillRule)
                {
                    global::Aspose.Html.Rendering.FillRule var_inst1; var_inst1  = (global::Aspose.Html.Rendering.FillRule)var_res;
                    *argOut_1 = (int) var_inst1;
                    return BaseCore.TRUE;
                }
                return BaseCore.FALSE;
            }
            catch (PyInterruptContextException var_e0)
            {
                // An interrupt is not reported, but it still yields the same -1 as any other
                // exception.
                return -1;
            }
            catch (System.Exception var_e)
            {
                ExchangeHost.ReportException(var_e);
                return -1;
            }
        }

        /// <summary>
        /// Runs the same test and write as btp_CastTo, but its input is an object handle resolved
        /// through ToNotNullInstance rather than a variant argument.
        /// </summary>
        [global::System.Security.SecurityCritical]
        [System.Reflection.Obfuscation(Exclude = true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static int btp_CastAs(global::System.IntPtr arg_0, int * argOut_1)
        {
            try
            {
                global::System.IntPtr ih_0; ih_0 = arg_0;
                object tmp; tmp  = GenericMarshaler.ToNotNullInstance(ih_0);
                if (tmp is global::Aspose.Html.Rendering.FillRule)
                {
                    global::Aspose.Html.Rendering.FillRule var_inst; var_inst  = (global::Aspose.Html.Rendering.FillRule) tmp;
                    *argOut_1 = (int) var_inst;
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
        /// Only answers whether the handle resolves to a FillRule and writes nothing, giving the
        /// same TRUE or FALSE that btp_CastAs would return for that handle.
        /// </summary>
        [global::System.Security.SecurityCritical]
        
        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            try
            {
                global::System.IntPtr ih_0; ih_0 = arg_0;
                if (!(GenericMarshaler.ToNotNullInstance(ih_0) is global::Aspose.Html.Rendering.FillRule)) return BaseCore.FALSE;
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
        /// Unboxes with no type test. A null or non-FillRule object throws during the unbox, and
        /// after the report the method returns 0 rather than FALSE.
        /// </summary>
        [global::System.Security.SecurityCritical]
        [System.Reflection.Obfuscation(Exclude = true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static int btp_ReInterpretObj(global::System.IntPtr arg_0, int * argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.Html.Rendering.FillRule) GenericMarshaler.ToObjInstance(arg_0);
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
        /// Boxes the int as FillRule and writes a handle for it to argOut_0. The enum cast has no
        /// range check, so an integer that matches no named member is still boxed as a FillRule
        /// carrying that raw value.
        /// </summary>
        [global::System.Security.SecurityCritical]
        [System.Reflection.Obfuscation(Exclude = true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static int btp_AsUniEnum(int arg_self, void ** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Html.Rendering.FillRule)arg_self).ToPointer();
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
        /// Writes a handle for the FillRule Type object, so it returns 0 only if marshaling throws.
        /// </summary>
        [global::System.Security.SecurityCritical]
        [System.Reflection.Obfuscation(Exclude = true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static int btp_TypeOf(void ** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Rendering.FillRule)).ToPointer();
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
        /// A boxed enum always reports its enum type, so for any arg_self this yields a handle for
        /// the same Type that btp_TypeOf produces.
        /// </summary>
        [global::System.Security.SecurityCritical]
        [System.Reflection.Obfuscation(Exclude = true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static int btp_GetType(int arg_self, void ** argOut_0)
        {
            try
            {
                object instance; instance = (global::Aspose.Html.Rendering.FillRule) arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(instance.GetType()).ToPointer();
                return (int) BaseCore.TRUE;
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
