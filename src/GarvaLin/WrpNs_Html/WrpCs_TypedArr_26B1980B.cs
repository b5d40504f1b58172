/*
 * Gives an external caller read access to a TypedArray's buffer and size properties, together with
 * the usual cast, type-test and type-lookup helpers. Each property getter unwraps the self handle
 * through GenericMarshaler, casts it to TypedArray and returns the property; the buffer object is
 * wrapped into a new handle. The cast helpers write their result handle into an out pointer and
 * return a status code. No constructor appears here, so instances must already exist as handles.
 * PyInterruptContextException is trapped silently, and any other exception is reported to
 * ExchangeHost first.
 */
using System;
using Aspose.Html;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html
{
    public static class WrpCs_TypedArr_26B1980B
    {
        public static nint get_Buffer(nint arg_self)
        {
            try
            {
                // The Buffer object is wrapped into a handle. A self handle that is not a
                // TypedArray makes the cast throw, which is reported and yields 0.
                return GenericMarshaler.FromObjInstance(((TypedArray)GenericMarshaler.ToObjInstance(arg_self)).Buffer);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_ByteLength(nint arg_self)
        {
            try
            {
                // 0 is both a possible length and the failure value, so the return value alone
                // cannot tell a failed call from an empty array. The same holds for the other
                // integer getters below.
                return ((TypedArray)GenericMarshaler.ToObjInstance(arg_self)).ByteLength;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_ByteOffset(nint arg_self)
        {
            try
            {
                // Follows the same unwrap, cast and report path as get_ByteLength, including
                // returning 0 on failure.
                return ((TypedArray)GenericMarshaler.ToObjInstance(arg_self)).ByteOffset;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_Length(nint arg_self)
        {
            try
            {
                // Returns Length as the TypedArray reports it. A self handle of the wrong type
                // throws on the cast and ends in 0.
                return ((TypedArray)GenericMarshaler.ToObjInstance(arg_self)).Length;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_0_1 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as a successful cast: the marshaled null is written
                // and 1 is returned.
                if (arg_0_1 is null)
                {
                    *(nint*)(argOut_1) = GenericMarshaler.FromObjInstance(arg_0_1);

                    return 1;
                }

                // The pattern matches TypedArray and any class derived from it, so the written
                // handle may refer to a more specific array type.
                if (arg_0_1 is TypedArray instance)
                {
                    *(nint*)(argOut_1) = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }

                // 0 means the variant held some other non-null type; exceptions give -1 instead.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // `as` yields null for any other type, which maps to 0 with no exception. -1 is
                // reserved for failures while unwrapping.
                TypedArray arg_0_1 = GenericMarshaler.ToNotNullInstance(arg_0) as TypedArray;
                if (arg_0_1 is not null)
                {
                    *(nint*)(argOut_1) = GenericMarshaler.FromObjInstance(arg_0_1);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // Like the pattern in btp_CastTo, this test also accepts subclasses of TypedArray.
                return GenericMarshaler.ToNotNullInstance(arg_0) is TypedArray ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Casts directly without a prior test, so a wrong type throws InvalidCastException, which
        /// is reported and returns 0; 1 means a handle was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *(nint*)(argOut_1) = GenericMarshaler.FromObjInstance((TypedArray)GenericMarshaler.ToObjInstance(arg_0));

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The Type written is TypedArray itself, not the runtime type of any particular instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(nint*)(argOut_0) = GenericMarshaler.FromObjInstance(typeof(TypedArray));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
