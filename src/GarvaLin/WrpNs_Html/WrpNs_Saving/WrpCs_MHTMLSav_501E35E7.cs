using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Html.Saving;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Html.WrpNs_Saving
{
    /// <summary>
    /// Represents entry point for HTML document conversion to MHTML (MIME encapsulation of aggregate HTML documents) format.
    /// </summary>

    public static class WrpCs_MHTMLSav_501E35E7
    {
#pragma warning disable 0067
#pragma warning restore 0067


        /// <summary>
        /// Creates new instance of <see cref="MHTMLSaveOptions"/> to set up conversion parameters.
        /// </summary>
        /// <type>class</type>
        /// <returns>Wrapped .NET object instance</returns>


        public static nint ctor_000_MHTMLSaveOptions()
        {
            // The constructor has no UnmanagedCallersOnly attribute, unlike the other entry
            // points, so it is reached by ordinary managed calls. A zero handle is the only sign
            // of failure.
            try
            {
                // The options object is new and never null, so the not-null marshaler is used. The
                // host receives a handle, not the object itself.
                return GenericMarshaler.FromNotNullInstance(new MHTMLSaveOptions());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt raised from the host side is not reported again here. The zero
                // handle alone tells the caller that nothing was created.
                return default(nint);
            }
            catch (Exception err)
            {
                // Any other failure is handed to the host before returning. An exception must not
                // cross the native boundary of an unmanaged-callable method.
                ExchangeHost.ReportException(err);
                return default(nint);
            }
        }


        /// <summary>Safe cast. Upcast (bool)</summary>
        /// <returns>1 on success, 0 on cast error, -1 on exception</returns>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null variant counts as a successful cast. The null is marshaled back so the
                // host gets its own null value, with a result of 1.
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                if (instance is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                // Any other object that is not an MHTMLSaveOptions falls out of the try block and
                // reaches the final return of 0.
                if (instance is MHTMLSaveOptions casted)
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
            // Only reached when the instance is non-null and of the wrong type. Exceptions return
            // -1 instead, so a caller can tell a failed cast from a failed call.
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
                // Unlike CastTo, there is no null shortcut here. A handle that marshals to null
                // would take the not-null path in the marshaler.
                MHTMLSaveOptions instance = GenericMarshaler.ToNotNullInstance(arg_0) as MHTMLSaveOptions;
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
        /// <returns>0 on not assignable. 1 on assignable. -1 on error.</returns>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(nint arg_0)
        {
            // An exception from the marshaler is reported to the host and gives -1.
            try
            {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0) as MHTMLSaveOptions;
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
                *argOut_1 = GenericMarshaler.FromObjInstance((MHTMLSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MHTMLSaveOptions)).ToPointer();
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
