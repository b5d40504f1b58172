/*
 * Lets an external caller create Uint32Array objects, read and write their uint elements by index,
 * and convert or test handles against the type. The constructors take a length, a variant holding
 * array data, or an ArrayBuffer handle with up to two extra ints. Each hands back a new handle, or
 * 0 if anything throws. The element accessors use the TypedArray<uint> indexer and return 0 on
 * success, 2 for ArgumentOutOfRangeException and 3 for other failures, while the cast helpers use
 * 1, 0 and -1. PyInterruptContextException ends a call without a report; any other exception is
 * reported to ExchangeHost before the failure code is returned.
 */
using System;
using Aspose.Html;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html
{
    public static class WrpCs_Uint32Ar_C54F726A
    {
        public static nint ctor_000_Uint32Array(int arg_0)
        {
            try
            {
                // The length int is passed through unchanged; a constructor exception is reported
                // and gives 0.
                return GenericMarshaler.FromNotNullInstance(new Uint32Array(arg_0));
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

        public static unsafe nint ctor_001_Uint32Array(VariantArg* arg_0)
        {
            try
            {
                // SiApiArray_110A8374.ToProtoArray converts the variant, given
                // PyExceptionOrigin.PyInterrupt, before the constructor runs. A failure in either
                // step lands in the same catch blocks and returns 0.
                return GenericMarshaler.FromNotNullInstance(new Uint32Array(SiApiArray_110A8374.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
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

        public static nint ctor_002_Uint32Array(nint arg_0)
        {
            try
            {
                // The cast requires an ArrayBuffer handle; anything else throws, is reported and
                // returns 0.
                return GenericMarshaler.FromNotNullInstance(new Uint32Array((ArrayBuffer)GenericMarshaler.ToObjInstance(arg_0)));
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

        public static nint ctor_003_Uint32Array(nint arg_0, int arg_1)
        {
            try
            {
                // No check is made on the int here; it goes straight to the Uint32Array
                // constructor with the buffer, and any exception from that constructor is reported
                // and gives 0.
                return GenericMarshaler.FromNotNullInstance(new Uint32Array((ArrayBuffer)GenericMarshaler.ToObjInstance(arg_0), arg_1));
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

        public static nint ctor_004_Uint32Array(nint arg_0, int arg_1, int arg_2)
        {
            try
            {
                // arg_1 and arg_2 reach the constructor in that order after the buffer, with
                // failure handling identical to the other buffer overloads.
                return GenericMarshaler.FromNotNullInstance(new Uint32Array((ArrayBuffer)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2));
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

        public static byte getsa_BYTES_PER_ELEMENT()
        {
            try
            {
                // Returns the static constant as a byte, with no instance involved.
                return Uint32Array.BYTES_PER_ELEMENT;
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
        /// Success is 0 here, unlike the cast helpers. An ArgumentOutOfRangeException from the
        /// indexer returns 2 and leaves argOut_0 unwritten, and every other failure returns 3. For
        /// example, a self handle that is not a Uint32Array throws InvalidCastException on the
        /// cast, which is reported and gives 3, not 2.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint arg_self, int index, uint* argOut_0)
        {
            try
            {
                *argOut_0 = ((TypedArray<uint>)(Uint32Array)GenericMarshaler.ToObjInstance(arg_self))[index];
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Writes the uint through the TypedArray&lt;uint&gt; indexer of the unwrapped array and
        /// reports the result with the same 0, 2 and 3 codes as btp_SqGetItem.
        /// </summary>
        public static int btp_SqSetItem(nint arg_self, int index, uint arg_0)
        {
            // The handle is cast to Uint32Array before the indexer is reached, so a wrong type
            // fails here and returns 3.
            try
            {
                ((TypedArray<uint>)(Uint32Array)GenericMarshaler.ToObjInstance(arg_self))[index] = arg_0;
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_0_1 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as success: the marshaled null is written out and 1 is
                // returned.
                if (arg_0_1 is null)
                {
                    *(nint*)(argOut_1) = GenericMarshaler.FromObjInstance(arg_0_1);

                    return 1;
                }

                // Only a Uint32Array or a subclass matches; other objects return 0 with no
                // exception.
                if (arg_0_1 is Uint32Array instance)
                {
                    *(nint*)(argOut_1) = GenericMarshaler.FromObjInstance(instance);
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

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // A mismatch makes `as` yield null, so 0 is returned without writing argOut_1; -1
                // means an exception was raised.
                Uint32Array arg_0_1 = GenericMarshaler.ToNotNullInstance(arg_0) as Uint32Array;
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
                // Returns 1 or 0 for the type test; -1 means unwrapping the handle threw.
                return GenericMarshaler.ToNotNullInstance(arg_0) is Uint32Array ? 1 : 0;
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
        /// Performs a direct cast without testing, so a wrong type throws InvalidCastException,
        /// which is reported and returns 0; a written handle returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *(nint*)(argOut_1) = GenericMarshaler.FromObjInstance((Uint32Array)GenericMarshaler.ToObjInstance(arg_0));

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
        /// Writes a handle to the Type object for Uint32Array, with no instance needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(nint*)(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Uint32Array));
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
