/*
 * Lets a handle-based caller create a FileSystemResourceHandler from either an Aspose.Html Url
 * handle or a string, and call its HandleResource method. The resource and context for that call
 * arrive as handles. The two constructors differ only in how their argument is unmarshalled:
 * ToObjInstance plus a cast for the Url, GenericMarshaler.ToString for the string. A handle from
 * either constructor serves as arg_self for call_000_HandleResource and as input to the cast
 * helpers. Every function traps its exceptions, reporting all but interrupts through
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using static Aspose.Html.License;
using Aspose.Html.Saving;
using Aspose.Html.Saving.ResourceHandlers;
using Aspose.Html.Services;
using Aspose.Html.Services.Events;
using Aspose.Html.Services.Formats;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Html.WrpNs_Saving.WrpNs_ResourceHandlers
{ 
    public static class WrpCs_FileSyst_E7725904 
    { 
        /// <summary>
        /// Resolves the Url handle and hard-casts it. A handle to another type throws
        /// InvalidCastException, which is reported and gives IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_FileSystemResourceHandler(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Html.Saving.ResourceHandlers.FileSystemResourceHandler((Aspose.Html.Url)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __x)
            {
                ExchangeHost.ReportException(__x);
            }
            return IntPtr.Zero;
        }
        
        /// <summary>
        /// Reads the string argument through GenericMarshaler.ToString before constructing. Any
        /// exception from reading the string or from the constructor returns IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr ctor_001_FileSystemResourceHandler(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Html.Saving.ResourceHandlers.FileSystemResourceHandler((System.String)GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __x)
            {
                ExchangeHost.ReportException(__x);
            }
            return IntPtr.Zero;
        }
        
        /// <summary>
        /// Calls HandleResource through a ResourceHandler-typed reference, after hard-casting the
        /// resource and context handles. Because the method returns void, the caller learns of a
        /// failure only through ExchangeHost.ReportException, and an interrupt ends the call with
        /// no report at all.
        /// </summary>
        public static void call_000_HandleResource(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                {
                    var __instRef=(FileSystemResourceHandler)GenericMarshaler.ToObjInstance(arg_self);
                    ((ResourceHandler)__instRef).HandleResource((Aspose.Html.Saving.Resource)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Saving.ResourceHandlingContext)GenericMarshaler.ToObjInstance(arg_1));
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __x)
            {
                ExchangeHost.ReportException(__x);
            }
        }
        
        /// <summary>
        /// Returns 1 with a handle for a FileSystemResourceHandler or a null value, 0 for other
        /// types, and -1 after an exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __inst=GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as a cast result, just as in the other reference-type
                // wrappers.
                if (__inst==null)
                {
                    (*argOut_1)=GenericMarshaler.FromObjInstance(__inst).ToPointer();
                    return 1;
                }
                // "as" admits derived types; an unrelated object gives null and the 0 result.
                var __tInst = __inst as Aspose.Html.Saving.ResourceHandlers.FileSystemResourceHandler;
                if (__tInst!=null)
                {
                    (*argOut_1)=GenericMarshaler.FromObjInstance(__tInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __x)
            {
                ExchangeHost.ReportException(__x);
            }
            return -1;
        }
        
        /// <summary>
        /// Takes a handle resolved by ToNotNullInstance and applies the same "as" test. argOut_1 is
        /// written only when it returns 1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __inst=GenericMarshaler.ToNotNullInstance(arg_0);
                var __tInst = __inst as Aspose.Html.Saving.ResourceHandlers.FileSystemResourceHandler;
                if (__tInst!=null)
                {
                    (*argOut_1)=GenericMarshaler.FromObjInstance(__tInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __x)
            {
                ExchangeHost.ReportException(__x);
            }
            return -1;
        }
        
        /// <summary>
        /// Type test without producing a handle: 1 or 0, and -1 on exception.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                var __inst=GenericMarshaler.ToNotNullInstance(arg_0);
                var __tInst = __inst as Aspose.Html.Saving.ResourceHandlers.FileSystemResourceHandler;
                if (__tInst!=null)
                {
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __x)
            {
                ExchangeHost.ReportException(__x);
            }
            return -1;
        }
        
        /// <summary>
        /// A hard cast, so a mismatched object throws InvalidCastException, which is reported and
        /// gives 0 rather than -1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __instRef=(Aspose.Html.Saving.ResourceHandlers.FileSystemResourceHandler)GenericMarshaler.ToObjInstance(arg_0);
                (*argOut_1)=GenericMarshaler.FromObjInstance(__instRef).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __x)
            {
                ExchangeHost.ReportException(__x);
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a handle to typeof(FileSystemResourceHandler), with no instance needed.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0)=GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Saving.ResourceHandlers.FileSystemResourceHandler)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __x)
            {
                ExchangeHost.ReportException(__x);
            }
            return 0;
        }
    }
}
