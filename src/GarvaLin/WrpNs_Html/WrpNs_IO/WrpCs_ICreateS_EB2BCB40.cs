/*
 * Exposes the Aspose.Html.IO.ICreateStreamProvider interface. Two GetStream overloads and
 * ReleaseStream are forwarded through an interface cast to the object behind arg_self, so any
 * implementing class is reached the same way. The btp_ methods test and convert variants for this
 * interface. No constructor is offered, and each method catches every exception, reports all but
 * PyInterruptContextException to ExchangeHost, and returns a default or writes nothing.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_IO
{
    using System;

    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_ICreateS_EB2BCB40
    {
        /// <summary>
        /// ProtoObjectMarshaler.FromProtoImplInstance writes the stream from the interface's
        /// two-string GetStream into argRes. If the handle's object does not implement
        /// ICreateStreamProvider, the explicit cast throws; the InvalidCastException is reported,
        /// and this method leaves argRes unwritten.
        /// </summary>
        public static unsafe void call_000_GetStream(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Html.IO.ICreateStreamProvider)GenericMarshaler.ToObjInstance(arg_self)).GetStream((string)GenericMarshaler.ToString(arg_0), (string)GenericMarshaler.ToString(arg_1)), argRes);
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
        /// Adds the int arg_2, passed unchanged, as the third GetStream argument. Results and
        /// failures flow exactly as in the two-string form.
        /// </summary>
        public static unsafe void call_001_GetStream(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, int arg_2, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Html.IO.ICreateStreamProvider)GenericMarshaler.ToObjInstance(arg_self)).GetStream((string)GenericMarshaler.ToString(arg_0), (string)GenericMarshaler.ToString(arg_1), arg_2), argRes);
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
        /// arg_self is cast before WrpStream.ToProtoStream converts the variant, with a null second
        /// argument. Either step failing prevents ReleaseStream from running.
        /// </summary>
        public static unsafe void call_000_ReleaseStream(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Html.IO.ICreateStreamProvider)GenericMarshaler.ToObjInstance(arg_self)).ReleaseStream(WrpStream.ToProtoStream(arg_0, null));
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
        /// Null is accepted, with result 1 and a marshaled null in argOut_1. A non-null object that
        /// does not implement the interface gives 0 with argOut_1 untouched, and -1 follows a
        /// caught exception.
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

                Aspose.Html.IO.ICreateStreamProvider m = varObject as Aspose.Html.IO.ICreateStreamProvider;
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
        /// A null from ToVarNotNullInstance returns 0 here, so this cast is stricter about null
        /// than btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objRef = GenericMarshaler.ToVarNotNullInstance(arg_0);
                
                if(objRef == null) return 0;

                Aspose.Html.IO.ICreateStreamProvider tmp = objRef as Aspose.Html.IO.ICreateStreamProvider;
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
        /// Returns 1 only for an object implementing ICreateStreamProvider. The is test makes null
        /// 0, and -1 follows a caught exception.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                object objRef = GenericMarshaler.ToVarNotNullInstance(arg_0);
                return (objRef is Aspose.Html.IO.ICreateStreamProvider) ? 1 : 0;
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
        /// Writes a handle to typeof(ICreateStreamProvider) and returns 1, or returns 0 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.IO.ICreateStreamProvider)).ToPointer();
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
