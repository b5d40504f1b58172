using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Html.Saving;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Html.WrpNs_Saving
{
    /// <summary>Represents wrapped B# enum. See <see cref="ResourceStatus"/>. This class is non-instantiable.</summary>

    public static class WrpCs_Resource_476AA0DA
    {


        /// <summary>Safe cast. Upcast (bool)</summary>
        /// <returns>1 on success, 0 on cast error, -1 on exception</returns>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object boxed = GenericMarshaler.ToVarInstance(arg_0);
                // A plain int or another enum type does not match a boxed ResourceStatus, so it
                // returns 0 and not a converted value.
                if (boxed is ResourceStatus value)
                {
                    *argOut_1 = (int)value;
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
        /// <summary>Unsafe cast. Returns 0 on cast errors (bool)</summary>
        /// <param name="arg_0">Pointer to wrapped .NET object</param>
        /// <param name="argOut_1">Pointer to store result of cast</param>
        /// <returns>1 on success, 0 on cast error, -1 on exception</returns>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                ResourceStatus value;
                object boxed = GenericMarshaler.ToNotNullInstance(arg_0);
                // Only a boxed ResourceStatus passes. Null from the marshaler also fails this test
                // and returns 0.
                if (boxed is ResourceStatus)
                {
                    value = (ResourceStatus)boxed;
                    *argOut_1 = (int)value;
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
                var assignable = GenericMarshaler.ToNotNullInstance(arg_0) is ResourceStatus;
                if (!assignable)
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
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(ResourceStatus)GenericMarshaler.ToObjInstance(arg_0);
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
        /// <summary>
        /// Returns wrapped interpreter object as System.Enum type.
        /// </summary>
        /// <param name="arg_self">Encoded value of enum</param>
        /// <param name="argOut_0">Output: object instance</param>
        /// <returns>1 on success, 0 on exception.</returns>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                // The unchecked cast accepts any int, including one with no named ResourceStatus
                // member. For example, 99 is boxed as ResourceStatus 99.
                var enumValue = unchecked((ResourceStatus)arg_self);
                *argOut_0 = GenericMarshaler.FromObjInstance((object)enumValue).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ResourceStatus)).ToPointer();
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
        /// <summary>Returns type of the enum (int)</summary>
        /// <param name="arg_self">Encoded value of enum</param>
        /// <returns>Wrapped .NET object</returns>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)unchecked((ResourceStatus)arg_self)).GetType()).ToPointer();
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
#pragma warning disable 0067
#pragma warning restore 0067
    }
}
