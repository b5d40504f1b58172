using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Html.Saving;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Html.WrpNs_Saving
{
    /// <summary>
    /// Defines the context for a resource handling.
    /// </summary>
    /// <example>
    /// If the context is used in <see cref="ISpecialObjectsSerializer"/> it must have a relation to a resource that is separately attached to a resource handler.
    /// <code>
    /// var context = new ResourceHandlingContext(this);
    /// </code>
    /// or
    /// <code>
    /// var context = new ResourceHandlingContext(resource.ParentResource);
    /// </code>
    /// </example>

    public static class WrpCs_Resource_C376CDFB
    {


        // -------- start: ParentResource(P9) -------

        /// <summary>
        /// Gets the resource that initiated handling
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public unsafe static nint get_ParentResource(nint arg_self)
        {
            try
            {
                // The parent resource is passed as a wrapped object. Zero means an interrupt or a
                // reported failure.
                return GenericMarshaler.FromObjInstance(((ResourceHandlingContext)GenericMarshaler.ToObjInstance(arg_self)).ParentResource);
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

        // -------- end: ParentResource(P9) -------


        /// <summary>Safe cast. Upcast (bool)</summary>
        /// <returns>1 on success, 0 on cast error, -1 on exception</returns>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null variant is accepted and marshaled back as null, with a result of 1.
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                if (instance is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                // Any other non-matching object ends in the final return of 0.
                if (instance is ResourceHandlingContext casted)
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
            // This separates a wrong type (0) from an exception (-1).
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
                // If the as-cast fails, null is returned, which gives 0 and not an exception.
                ResourceHandlingContext instance = GenericMarshaler.ToNotNullInstance(arg_0) as ResourceHandlingContext;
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
                var instance = GenericMarshaler.ToNotNullInstance(arg_0) as ResourceHandlingContext;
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
                *argOut_1 = GenericMarshaler.FromObjInstance((ResourceHandlingContext)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ResourceHandlingContext)).ToPointer();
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
