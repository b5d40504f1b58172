/*
 * Exposes Aspose.Html.IO.FileCreateStreamProvider across a pointer-based boundary. Static entry
 * points build instances, forward GetStream and ReleaseStream, read and write Directory and Name,
 * and answer cast and type queries. Instance members turn arg_self back into the object with
 * GenericMarshaler.ToObjInstance and cast it. Each one then does a single operation and hands the
 * result back as an IntPtr, a pointer written through an out argument, or an int status. Every
 * method catches all exceptions itself: PyInterruptContextException is swallowed, anything else
 * goes to ExchangeHost.ReportException, and the caller gets a default value. The handles returned
 * by the constructors are the arg_self values the instance members take.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_IO
{
    using System;

    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_FileCrea_54ED95F0
    {
        /// <summary>
        /// Creates a provider with no arguments and returns its handle from
        /// GenericMarshaler.FromNotNullInstance. IntPtr.Zero is the only failure signal, so a zero
        /// must not be passed on as arg_self.
        /// </summary>
        public static IntPtr ctor_000_FileCreateStreamProvider()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Html.IO.FileCreateStreamProvider());
            }
            catch(PyInterruptContextException)
            {
                // An interrupt returns IntPtr.Zero without any call to
                // ExchangeHost.ReportException, so this path leaves no report.
                return IntPtr.Zero;
            }
            catch(Exception exc)
            {
                // Any other failure, including one thrown by the constructor, is reported before
                // returning, because the zero return says nothing about the cause.
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The one string argument is read with GenericMarshaler.ToString and cast to string before
        /// it reaches the constructor. A conversion failure lands in the same catch blocks as a
        /// constructor failure and also yields IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr ctor_001_FileCreateStreamProvider(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Html.IO.FileCreateStreamProvider((string)GenericMarshaler.ToString(arg_0)));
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
        
        public static unsafe IntPtr ctor_002_FileCreateStreamProvider(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Html.IO.FileCreateStreamProvider((string)GenericMarshaler.ToString(arg_0), (string)GenericMarshaler.ToString(arg_1)));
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
        /// Returns nothing directly; ProtoObjectMarshaler.FromProtoImplInstance writes the stream
        /// from GetStream into argRes. If arg_self is not a FileCreateStreamProvider, the explicit
        /// cast throws InvalidCastException, which is reported, and this method leaves argRes
        /// unwritten.
        /// </summary>
        public static unsafe void call_000_GetStream(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Html.IO.FileCreateStreamProvider)GenericMarshaler.ToObjInstance(arg_self)).GetStream((string)GenericMarshaler.ToString(arg_0), (string)GenericMarshaler.ToString(arg_1)), argRes);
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
        /// Works the same as the two-string GetStream, with arg_2 passed unchanged as the third
        /// argument of the three-parameter overload.
        /// </summary>
        public static unsafe void call_001_GetStream(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, int arg_2, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Html.IO.FileCreateStreamProvider)GenericMarshaler.ToObjInstance(arg_self)).GetStream((string)GenericMarshaler.ToString(arg_0), (string)GenericMarshaler.ToString(arg_1), arg_2), argRes);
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
        /// The cast of arg_self runs first, then WrpStream.ToProtoStream converts the variant, with
        /// null as its second argument. A failure in either step stops ReleaseStream from running.
        /// </summary>
        public static unsafe void call_000_ReleaseStream(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Html.IO.FileCreateStreamProvider)GenericMarshaler.ToObjInstance(arg_self)).ReleaseStream(WrpStream.ToProtoStream(arg_0, null));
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
        /// Reads Directory and marshals it with GenericMarshaler.FromString, passing
        /// PyExceptionOrigin.PyInterrupt. Returns IntPtr.Zero after a caught exception.
        /// </summary>
        public static IntPtr get_Directory(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Html.IO.FileCreateStreamProvider)GenericMarshaler.ToObjInstance(arg_self)).Directory, PyExceptionOrigin.PyInterrupt);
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
        /// Assigns Directory from the converted string. A failure in the cast, the conversion or
        /// the setter is reported, and the method returns without a status, so the caller learns of
        /// it only through ExchangeHost.
        /// </summary>
        public static unsafe void set_Directory(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Html.IO.FileCreateStreamProvider)GenericMarshaler.ToObjInstance(arg_self)).Directory = (string)GenericMarshaler.ToString(arg_0);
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
        
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Html.IO.FileCreateStreamProvider)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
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
        
        public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Html.IO.FileCreateStreamProvider)GenericMarshaler.ToObjInstance(arg_self)).Name = (string)GenericMarshaler.ToString(arg_0);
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
        /// Tri-state cast from a variant. It returns 1 with argOut_1 written when the object is a
        /// FileCreateStreamProvider, and 0 with argOut_1 untouched when the object is of an
        /// unrelated class. It returns -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varObject = GenericMarshaler.ToVarInstance(arg_0);
                
                // A null variant counts as a successful cast: the marshaled null goes into
                // argOut_1 and 1 is returned, so 1 does not prove a non-null object.
                if(varObject == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varObject).ToPointer();
                    return 1;
                }

                Aspose.Html.IO.FileCreateStreamProvider m = varObject as Aspose.Html.IO.FileCreateStreamProvider;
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
        /// Unlike btp_CastTo, this takes an object handle rather than a variant, and a null result
        /// from ToNotNullInstance gives 0 instead of 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object objRef = GenericMarshaler.ToNotNullInstance(arg_0);
                
                if(objRef == null) return 0;

                Aspose.Html.IO.FileCreateStreamProvider tmp = objRef as Aspose.Html.IO.FileCreateStreamProvider;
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
        /// Returns 1 when the object is a FileCreateStreamProvider or a subclass, 0 otherwise (the
        /// is test is false for null), and -1 after a caught exception.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                object objRef = GenericMarshaler.ToNotNullInstance(arg_0);
                return (objRef is Aspose.Html.IO.FileCreateStreamProvider) ? 1 : 0;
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
        /// The explicit cast throws on a mismatch instead of testing. So 0 here means a caught
        /// failure, reported unless it was an interrupt, and not a plain "no"; 1 means argOut_1 was
        /// written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.IO.FileCreateStreamProvider)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Needs no instance: writes a handle to the Type object for FileCreateStreamProvider and
        /// returns 1, or returns 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.IO.FileCreateStreamProvider)).ToPointer();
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
