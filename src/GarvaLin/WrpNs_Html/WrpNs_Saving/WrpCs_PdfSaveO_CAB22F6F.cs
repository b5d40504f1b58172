using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Html.Saving;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Html.WrpNs_Saving
{
    /// <summary>
    /// Allows to save html document to Pdf format. Also this class allows to set &quot;Save Options&quot;
    /// for saving to this format.
    /// </summary>

    public static class WrpCs_PdfSaveO_CAB22F6F
    {
#pragma warning disable 0067
#pragma warning restore 0067


        /// <summary>
        /// Creates new instance of <see cref="PdfSaveOptions"/> class.
        /// </summary>
        /// <type>class</type>
        /// <returns>Wrapped .NET object instance</returns>


        public static nint ctor_000_PdfSaveOptions()
        {
            // As with the MHTML constructor, this is not marked UnmanagedCallersOnly, and a zero
            // handle is the only sign of failure.
            try
            {
                // A freshly built PdfSaveOptions is never null, so the not-null marshaler applies.
                return GenericMarshaler.FromNotNullInstance(new PdfSaveOptions());
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are already known to the host, so they are not reported again. The
                // zero handle is returned alone.
                return default(nint);
            }
            catch (Exception err)
            {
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
                // A null variant returns 1 with a marshaled null, so the host may treat "no
                // object" as castable.
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                if (instance is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                // A non-null object of another type drops through to the final return of 0.
                if (instance is PdfSaveOptions casted)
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
            // Zero means "wrong type" only. Exceptions take the -1 paths above.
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
                // A wrong type yields null through the as-cast and gives 0, while a marshaler
                // exception gives -1.
                PdfSaveOptions instance = GenericMarshaler.ToNotNullInstance(arg_0) as PdfSaveOptions;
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
                var instance = GenericMarshaler.ToNotNullInstance(arg_0) as PdfSaveOptions;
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
                *argOut_1 = GenericMarshaler.FromObjInstance((PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PdfSaveOptions)).ToPointer();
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
