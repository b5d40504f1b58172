/*
 * Exposes Aspose.Html.ArrayBuffer to a native caller as flat static entry points that pass raw
 * handles and pointers instead of managed objects. Incoming IntPtr handles are turned back into
 * objects with ToObjInstance or ToNotNullInstance, and results leave through FromObjInstance or
 * GenericMarshaler.FromNotNullInstance. Each entry point catches every exception.
 * PyInterruptContextException is swallowed silently, the element accessors also swallow
 * ArgumentOutOfRangeException, and any other exception goes to ExchangeHost.ReportException, so
 * the caller only sees a status code or a zero handle. No state is kept between calls, so once an
 * instance handle exists the calls can come in any order.
 */
namespace GarvaLin.WrpNs_Html
{
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    ///<summary>
    /// C#-wrapper for 'Aspose.Html.ArrayBuffer'
    ///</summary>
    public static unsafe class WrpCs_ArrayBuf_2AC2B142
    {
        /// <summary>
        /// The integer is passed unchanged to the ArrayBuffer constructor. A zero handle means
        /// construction failed, either through an interrupt or through a reported exception.
        /// </summary>
        public static System.IntPtr ctor_000_ArrayBuffer(System.Int32 arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Html.ArrayBuffer(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// GenericMarshaler.ToBytes converts the caller's bytes argument into a byte array, and the
        /// buffer is constructed from that array. A zero handle means the conversion or the
        /// construction threw.
        /// </summary>
        public static System.IntPtr ctor_001_ArrayBuffer(PyBytesArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Html.ArrayBuffer(GenericMarshaler.ToBytes(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// A failure also returns 0, so the caller can only tell it apart from a genuinely zero
        /// length through the reported exception.
        /// </summary>
        public static System.Int32 get_ByteLength(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Html.ArrayBuffer)arg_self.ToObjInstance()).ByteLength;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// Status codes are 0 when the byte was written to argOut_0, 2 when the indexer threw
        /// ArgumentOutOfRangeException (not reported), and 3 for any other failure. The store
        /// happens only after the indexer returns, so argOut_0 is left untouched unless the read
        /// succeeds.
        /// </summary>
        public static System.Int32 btp_SqGetItem(System.IntPtr arg_self, System.Int32 index, System.Byte* argOut_0)
        {
            try
            {
                *argOut_0 = ((Aspose.Html.ArrayBuffer)arg_self.ToObjInstance())[index];
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Uses the same 0/2/3 status codes as btp_SqGetItem. A bad index gives 2 without a report,
        /// while a handle that is not an ArrayBuffer gives 3 with a report.
        /// </summary>
        public static System.Int32 btp_SqSetItem(System.IntPtr arg_self, System.Int32 index, System.Byte arg_0)
        {
            try
            {
                ((Aspose.Html.ArrayBuffer)arg_self.ToObjInstance())[index] = arg_0;
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Converts a variant into an ArrayBuffer handle. A null variant counts as a match and
        /// returns 1 with the FromObjInstance result for null, and an ArrayBuffer returns 1 with
        /// its handle. Any other object returns 0 with argOut_1 untouched, and -1 signals an
        /// exception.
        /// </summary>
        public static System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inst = arg_0->ToVarInstance();
                if (inst == null) { *argOut_1 = inst.FromObjInstance().ToPointer(); return 1; }

                {
                    var typedInst = inst as Aspose.Html.ArrayBuffer;
                    if (typedInst != null) { *argOut_1 = typedInst.FromObjInstance().ToPointer(); return 1; }
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// arg_0 must resolve to a System.Type. Only typeof(byte[]) is handled, by the explicit
        /// cast of the buffer to System.Byte[], and it returns 1. Every other target type returns
        /// 0.
        /// </summary>
        public static System.Int32 btp_CastFrom(System.IntPtr arg_self, System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var inst = (Aspose.Html.ArrayBuffer)arg_self.ToObjInstance();

                if ((System.Type)arg_0.ToObjInstance() == typeof(System.Byte[]))
                {   *argOut_1 = ((System.Byte[])inst).FromObjInstance().ToPointer(); return 1;   }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle rather than a variant and resolves it with ToNotNullInstance, so it has
        /// no separate null branch. It returns 1 with argOut_1 set for an ArrayBuffer and 0 for
        /// anything else.
        /// </summary>
        public static System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var instance = arg_0.ToNotNullInstance() as Aspose.Html.ArrayBuffer;
                if (instance != null)
                {   *argOut_1 = instance.FromObjInstance().ToPointer();   return 1;   }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for an ArrayBuffer, 0 for any other object, and -1 when resolving the handle
        /// throws.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                if (arg_0.ToNotNullInstance() is Aspose.Html.ArrayBuffer)
                return 1;
                else
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Casts without a type test, so a non-ArrayBuffer object throws InvalidCastException. That
        /// exception is reported and returns 0 instead of 1.
        /// </summary>
        public static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = ((Aspose.Html.ArrayBuffer)arg_0.ToObjInstance()).FromObjInstance().ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(ArrayBuffer) into argOut_0 and returns 1. This is the same
        /// kind of Type handle that btp_CastFrom expects in arg_0.
        /// </summary>
        public static System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = typeof(Aspose.Html.ArrayBuffer).FromObjInstance().ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
