// Interop runtime: GenericMarshaler, converting handles, strings, bytes, dates and decimals between the host and .NET.
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// A handle is a GCHandle IntPtr to the object; zero stands for null. The extension forms
    /// (<c>arg_self.ToObjInstance()</c>) are in InteropExtensions: callers also call these methods as
    /// simple names through <c>using static</c>, which does not import extension methods.
    /// </summary>
    public static unsafe class GenericMarshaler
    {
        public static object ToObjInstance(nint input)
        {
            return input == 0 ? null : GCHandle.FromIntPtr(input).Target;
        }

        public static T ToObjInstance<T>(nint input)
        {
            return (T)ToObjInstance(input);
        }

        /// <summary>The handle a host callback wrote through a void** item pointer.</summary>
        public static object ToObjInstanceRef(void* input)
        {
            return ToObjInstance((nint)input);
        }

        public static object ToNotNullInstance(nint input)
        {
            return ToObjInstance(input) ?? throw new ArgumentNullException(nameof(input));
        }

        public static object ToVarInstance(VariantArg* pvar_variant)
        {
            return pvar_variant->ToVarInstance();
        }

        public static object ToVarNotNullInstance(VariantArg* pvar_variant)
        {
            return pvar_variant->ToVarInstance() ?? throw new ArgumentNullException(nameof(pvar_variant));
        }

        public static nint FromObjInstance(object instance)
        {
            return instance == null ? 0 : GCHandle.ToIntPtr(GCHandle.Alloc(instance));
        }

        public static nint FromObjInstance<T>(T instance)
        {
            return FromObjInstance((object)instance);
        }

        public static nint FromNotNullInstance(object instance)
        {
            return FromObjInstance(instance ?? throw new ArgumentNullException(nameof(instance)));
        }

        public static void FromImplInstance(object impl_self, PyObjectOutArg* result)
        {
            result->Value = FromObjInstance(impl_self);
        }

        /// <summary>A new host str; null gives zero. A host failure is thrown in the form of the origin.</summary>
        public static nint FromString(string text, PyExceptionOrigin pyvar_origin = PyExceptionOrigin.PyInterrupt)
        {
            if (text == null)
                return 0;
            fixed (char* p = text)
            {
                nint str = ExchangeHost.NewString(p, text.Length);
                return str != 0 ? str : throw PyExceptionFactory.FromOrigin(pyvar_origin);
            }
        }

        public static string ToString(PyStringArg* wstr_ptr)
        {
            return wstr_ptr == null || wstr_ptr->Data == null ? null : new string(wstr_ptr->Data, 0, wstr_ptr->Length);
        }

        public static byte[] ToBytes(PyBytesArg* input)
        {
            return input == null || input->Data == null ? null : new ReadOnlySpan<byte>(input->Data, input->Length).ToArray();
        }

        /// <summary>A new host bytes object; null gives zero.</summary>
        public static nint FromBytes(byte[] bytes)
        {
            if (bytes == null)
                return 0;
            fixed (byte* p = bytes)
            {
                nint obj = ExchangeHost.NewBytes(p, bytes.Length);
                return obj != 0 ? obj : throw new PyInterruptContextException();
            }
        }

        /// <summary>Dates cross as DateTime.Ticks.</summary>
        public static DateTime ToDateTime(long ticks)
        {
            return new DateTime(ticks);
        }

        public static void FromDateTime(DateTime value, long* result)
        {
            *result = value.Ticks;
        }

        /// <summary>Writes the decimal as a double to argRes.</summary>
        public static void FromDecimal(decimal value, nint argRes)
        {
            *(double*)argRes = (double)value;
        }

        /// <summary>The chars of a host str, which the host passes as a PyStringArg*.</summary>
        public static char[] CreateCharArrayFromPyUnicode(nint pyUnicode, PyExceptionOrigin origin)
        {
            var str = (PyStringArg*)pyUnicode;
            if (str == null || str->Data == null)
                throw PyExceptionFactory.FromOrigin(origin);
            return new ReadOnlySpan<char>(str->Data, str->Length).ToArray();
        }
    }
}
