/*
 * Exposes Aspose.Html.Loading.TemplateLoadOptions: a parameterless constructor, the
 * NamesAreCaseSensitive property, and the btp_ cast and type queries. The handle from the
 * constructor is the arg_self the property methods take. The bool crosses the boundary as a single
 * byte because MarshalAs(UnmanagedType.I1) is set on both the getter's return and the setter's
 * parameter. Each method catches every exception, reports all but PyInterruptContextException to
 * ExchangeHost, and returns a default.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Loading
{
    using System;

    using System.Runtime.InteropServices;

    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_Template_D5419DB9
    {
        /// <summary>
        /// Returns the new options object's handle, or IntPtr.Zero after a caught exception.
        /// </summary>
        public static IntPtr ctor_000_TemplateLoadOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Html.Loading.TemplateLoadOptions());
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns false after any caught exception, which looks the same as the property's own
        /// false value; only a reported exception marks the failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_NamesAreCaseSensitive(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Html.Loading.TemplateLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).NamesAreCaseSensitive;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt also yields false, and leaves no report.
                return false;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        
        /// <summary>
        /// The value arrives as a one-byte bool and is assigned as is. If the handle is not a
        /// TemplateLoadOptions, the cast throws before the assignment, and the exception is
        /// reported.
        /// </summary>
        public static void set_NamesAreCaseSensitive(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Html.Loading.TemplateLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).NamesAreCaseSensitive = arg_0;
                return;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        
        /// <summary>
        /// Returns 1 with argOut_1 written for a TemplateLoadOptions or for null, and 0 with
        /// argOut_1 untouched for any other object. Returns -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varObject = GenericMarshaler.ToVarInstance(arg_0);
                
                if(varObject == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varObject).ToPointer();
                    return 1;
                }

                Aspose.Html.Loading.TemplateLoadOptions m = varObject as Aspose.Html.Loading.TemplateLoadOptions;
                if(m != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(m).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Takes an object handle rather than a variant, and a null from ToNotNullInstance yields
        /// 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object objRef = GenericMarshaler.ToNotNullInstance(arg_0);
                
                if(objRef == null) return 0;

                Aspose.Html.Loading.TemplateLoadOptions tmp = objRef as Aspose.Html.Loading.TemplateLoadOptions;
                if(tmp != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 for a TemplateLoadOptions or subclass, 0 otherwise (including null), and -1
        /// after a caught exception.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                object objRef = GenericMarshaler.ToNotNullInstance(arg_0);
                return (objRef is Aspose.Html.Loading.TemplateLoadOptions) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// The explicit cast throws on a type mismatch, so 0 here signals a failure caught below
        /// rather than a negative answer. 1 means argOut_1 holds the handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.Loading.TemplateLoadOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to typeof(TemplateLoadOptions) and returns 1, or returns 0 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Loading.TemplateLoadOptions)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
