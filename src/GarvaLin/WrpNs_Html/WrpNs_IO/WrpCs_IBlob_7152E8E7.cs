/*
 * Exposes the Aspose.Html.IO.IBlob interface at the same pointer-based boundary. Slice, Size and
 * Type are forwarded to whatever object arg_self resolves to, and the btp_ methods answer cast and
 * type questions. No constructor is offered, so arg_self must be a handle already obtained for an
 * object implementing IBlob. Each method catches every exception, reports all but
 * PyInterruptContextException to ExchangeHost, and returns a default.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_IO
{
    using System;

    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_IBlob_7152E8E7
    {
        /// <summary>
        /// Both ulong bounds and the converted string go to IBlob.Slice unchanged. The resulting
        /// object is cast to object and written into argRes by GenericMarshaler.FromImplInstance,
        /// so nothing is returned directly.
        /// </summary>
        public static unsafe void call_000_Slice(IntPtr arg_self, ulong arg_0, ulong arg_1, PyStringArg* arg_2, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((Aspose.Html.IO.IBlob)GenericMarshaler.ToObjInstance(arg_self)).Slice(arg_0, arg_1, (string)GenericMarshaler.ToString(arg_2)), argRes);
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
        /// Returns Size directly as a ulong. After any caught exception it returns ulong.MinValue,
        /// which is 0, the same value an empty blob reports, so a 0 alone does not show whether the
        /// read failed.
        /// </summary>
        public static ulong get_Size(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Html.IO.IBlob)GenericMarshaler.ToObjInstance(arg_self)).Size;
            }
            catch(PyInterruptContextException)
            {
                return ulong.MinValue;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return ulong.MinValue;
            }
        }
        
        /// <summary>
        /// Type is marshaled with GenericMarshaler.FromString, and IntPtr.Zero comes back after a
        /// caught exception.
        /// </summary>
        public static IntPtr get_Type(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Html.IO.IBlob)GenericMarshaler.ToObjInstance(arg_self)).Type, PyExceptionOrigin.PyInterrupt);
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
        /// Returns 1 and writes argOut_1 for an IBlob implementation or for null, and 0 with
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

                Aspose.Html.IO.IBlob m = varObject as Aspose.Html.IO.IBlob;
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
        /// Takes a variant and uses ToVarNotNullInstance. A null result gives 0, unlike btp_CastTo,
        /// where null gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objRef = GenericMarshaler.ToVarNotNullInstance(arg_0);
                
                if(objRef == null) return 0;

                Aspose.Html.IO.IBlob tmp = objRef as Aspose.Html.IO.IBlob;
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
        /// Returns 1 if the variant's object implements IBlob, 0 if it does not or is null, and -1
        /// after a caught exception.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                object objRef = GenericMarshaler.ToVarNotNullInstance(arg_0);
                return (objRef is Aspose.Html.IO.IBlob) ? 1 : 0;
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
        /// Writes a handle to typeof(IBlob), the interface's Type object, and returns 1, or returns
        /// 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.IO.IBlob)).ToPointer();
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
