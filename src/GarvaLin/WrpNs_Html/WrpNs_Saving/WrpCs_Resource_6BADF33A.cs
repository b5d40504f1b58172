using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Html;
using Aspose.Html.Saving;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Html.WrpNs_Saving
{
    /// <summary>
    /// The base abstract class for resource definition. Declares main functionality of the resource and its attributes.
    /// </summary>

    public static class WrpCs_Resource_6BADF33A
    {


        //--------------------------------------------------------
        // Method :Save(Com(Stream),Com(ResourceHandlingContext))
        // P-Types:5_2
        //--------------------------------------------------------

        /// <summary>
        /// Saves the stream as original resource.
        /// </summary>
        /// <param name="stream">The original resource stream.</param>
        /// <param name="handlingContext">The context for handling the resource.</param>
        /// <returns>The resource content parameters.</returns>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public unsafe static nint call_000_Save(nint arg_self, VariantArg* arg_0, nint arg_1)
        {
            try
            {
                // Arguments are converted in order, self first, then the stream, then the context.
                // A failed cast on any of them is reported, and zero is returned.
                return GenericMarshaler.FromObjInstance(((Resource)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null), (ResourceHandlingContext)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return default(nint);
            }
        }


        //--------------------------------------------------------
        // Method :Embed(ResourceHandlingContext)
        // P-Types:9
        //--------------------------------------------------------

        /// <summary>
        /// Gets the data-uri string.
        /// </summary>
        /// <param name="handlingContext">The context for handling the resource.</param>
        /// <returns>The resource content parameters.</returns>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public unsafe static nint call_000_Embed(nint arg_self, nint arg_0)
        {
            try
            {
                // A zero result means either an interrupt or a reported exception. The caller
                // cannot tell these apart from the return value.
                return GenericMarshaler.FromObjInstance(((Resource)GenericMarshaler.ToObjInstance(arg_self)).Embed((ResourceHandlingContext)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return default(nint);
            }
        }


        //--------------------------------------------------------
        // Method :WithOutputUrl(Url)
        // P-Types:9
        //--------------------------------------------------------

        /// <summary>
        /// Sets a resource output path if you want to copy resource file to another name.
        /// For the resource with the output path, a file or Url output path is used.
        /// Or can too embed data using DataUrl output path.
        /// </summary>
        /// <param name="outputUrl">The output url.</param>
        /// <returns>The current resource.</returns>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public unsafe static nint call_000_WithOutputUrl(nint arg_self, nint arg_0)
        {
            try
            {
                // The call returns the same resource, so the host receives a new handle to the
                // object it already holds.
                return GenericMarshaler.FromObjInstance(((Resource)GenericMarshaler.ToObjInstance(arg_self)).WithOutputUrl((Url)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return default(nint);
            }
        }


        //--------------------------------------------------------
        // Roperty :get_Status()
        // P-Types:2
        //--------------------------------------------------------

        /// <summary>
        /// This property specifies the status of the resource.The resource supports next statuses
        /// depending on the properties of the resource and set of operations applied to this resource:
        /// <ul>
        /// <li>The resource has the <code>Untouched</code> status if nothing is changed in it
        /// and the output URL is the same as the original one. This resource will remain unchanged after saving.</li>
        /// <li>The resource has the <code>OutputUrlUpdated</code> status if the output URL was changed
        /// and no additions was added to the resource file and data-uri as well.
        /// This resource will produce a message output on the saving methods handling, but you can override it.</li>
        /// <li>The resource has the <code>Modified</code> status if the resource file or the output url were changed,
        /// or the resource file and data-uri as well for the non-binary formats (CSS, JS, HTML, XML, and so on).
        /// This resource will be embedded on the resource saving using data-uri. The length and ending of data-uri strings is defined in coresponding save options</li>
        /// <li>The resource has the <code>Binary</code> status if the resource file or the output URL were changed,
        /// or the resource file and data-uri as well for the binary formats (images, fonts, and so on).
        /// This resource will be stored in the temporary file on the resource saving if it has not output url.
        /// The already defined resources files are independent from binary status.
        /// This resource will be embedded on the resource saving using data-uri if it has output url without file name.
        /// The length and ending of data-uri strings is defined in coresponding save options</li>
        /// </ul>
        /// </summary>


        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public unsafe static int get_Status(nint arg_self)
        {
            try
            {
                // The status crosses the boundary as the enum's int value. If the call fails, 0 is
                // returned, which cannot be told apart from a status whose value is 0.
                return (int)((Resource)GenericMarshaler.ToObjInstance(arg_self)).Status;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return default(int);
            }
        }


        //--------------------------------------------------------
        // Prop :get_MimeType()
        // P-Types:0
        //--------------------------------------------------------

        /// <summary>
        /// Gets the resource MIME type.
        /// </summary>
        /// <value>The resource MIME type.</value>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public unsafe static nint get_MimeType(nint arg_self)
        {
            try
            {
                // The MIME type is passed as a wrapped object, not converted to a host string.
                return GenericMarshaler.FromObjInstance(((Resource)GenericMarshaler.ToObjInstance(arg_self)).MimeType);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return default(nint);
            }
        }


        //--------------------------------------------------------
        // (Property) Getter:OriginalUrl()
        // P-Types:9
        //--------------------------------------------------------

        /// <summary>
        /// Gets the resource original URL.
        /// </summary>
        /// <value>The resource original URL.</value>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public unsafe static nint get_OriginalUrl(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Resource)GenericMarshaler.ToObjInstance(arg_self)).OriginalUrl);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return default(nint);
            }
        }


        //--------------------------------------------------------
        // (Property) Getter:OriginalReference()
        // P-Types:0
        //--------------------------------------------------------

        /// <summary>
        /// Gets the resource original reference.
        /// </summary>
        /// <value>The resource original reference.</value>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public unsafe static nint get_OriginalReference(nint arg_self)
        {
            try
            {
                // Unlike the other getters, this one converts to a host string. The interrupt
                // origin flag tells the marshaler how to raise a host interrupt.
                return GenericMarshaler.FromString(((Resource)GenericMarshaler.ToObjInstance(arg_self)).OriginalReference, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return default(nint);
            }
        }


        //--------------------------------------------------------
        // (Property) Getter:OutputUrl()
        // P-Types:9
        //--------------------------------------------------------

        /// <summary>
        /// Gets or sets the output path URL for the resource.
        /// 
        /// Resource can be saved after changes to local storage and the file path to this resource
        /// will be the output URL for the resource. Static values are used in initialization for common cases.
        /// <code>
        /// public static readonly Url NullUrl = new Url("null",new MyResourceHandler());
        /// or
        /// public static readonly Url DataUrl = new Url("data:", new Base64ResourceHandler());
        /// </code>
        /// Specify resource handler to Url constructor for changing this behavior. This value will be changing
        /// on the call save methods.
        /// </summary>
        /// <value>The output URL.</value>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public unsafe static nint get_OutputUrl(nint arg_self)
        {
            try
            {
                // The value returned reflects the latest setter or WithOutputUrl call, and save
                // operations may change it.
                return GenericMarshaler.FromObjInstance(((Resource)GenericMarshaler.ToObjInstance(arg_self)).OutputUrl);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return default(nint);
            }
        }


        //--------------------------------------------------------
        // (Property) Setter:OutputUrl(Url)
        // P-Types:102
        //--------------------------------------------------------

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static void set_OutputUrl(nint arg_self, nint arg_0)
        {
            try
            {
                ((Resource)GenericMarshaler.ToObjInstance(arg_self)).OutputUrl = (Url)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

#pragma warning disable 0067
#pragma warning restore 0067


        /// <summary>Safe cast. Upcast (bool)</summary>
        /// <returns>1 on success, 0 on cast error, -1 on exception</returns>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null variant is marshaled back as null, with a result of 1.
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                if (instance is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                // This matches Resource or any subclass of it, because the is-test respects
                // inheritance.
                if (instance is Resource casted)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
            // Reached only for a non-null object that is not a Resource.
            return 0;
        }
        /// <summary>Unsafe cast. Returns 0 on cast errors (bool)</summary>
        /// <param name="arg_0">Pointer to wrapped .NET object</param>
        /// <param name="argOut_1">Pointer to store result of cast</param>
        /// <returns>1 on success, 0 on cast error, -1 on exception</returns>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Subclass instances also pass this as-cast.
                Resource instance = GenericMarshaler.ToNotNullInstance(arg_0) as Resource;
                if (!(instance is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }
        /// <summary>Checks if cast is possible (bool)</summary>
        /// <param name="arg_0">Wrapped .NET object</param>
        /// <returns>0 on not assignable. 1 on assignable.</returns>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0) as Resource;
                if (instance is null)
                {
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }
        /// <summary>Reinterprets B# object as C# object (bool)</summary>
        /// <param name="arg_0">Wrapped .NET object</param>
        /// <param name="argOut_1">Pointer to store result of cast</param>
        /// <returns>1 on success. 0 on exception and interrupt</returns>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Resource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return default(int);
            }
        }
        /// <summary>Returns type of this class (bool)</summary>
        /// <returns>Wrapped .NET object</returns>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Resource)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return default(int);
            }
        }
    }
}
