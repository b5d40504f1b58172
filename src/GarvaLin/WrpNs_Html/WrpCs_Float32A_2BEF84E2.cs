/*
 * Exposes Aspose.Html.Float32Array to a native caller. It offers five constructors (from an
 * integer, from a converted array variant, or over an ArrayBuffer handle with zero, one or two
 * extra integers), the static BYTES_PER_ELEMENT value, element get and set, and the shared
 * type-test helpers. Element access goes through the TypedArray<Single> base type and reports an
 * out-of-range index as its own status code. Every entry point traps all exceptions, reports those
 * other than PyInterruptContextException (and, in the element accessors,
 * ArgumentOutOfRangeException) through ExchangeHost.ReportException, and returns a zero handle or
 * a status code. The buffer-backed constructors need an ArrayBuffer handle, so that buffer has to
 * be created first through its own wrapper.
 */
namespace GarvaLin.WrpNs_Html
{
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    ///<summary>
    /// C#-wrapper for 'Aspose.Html.Float32Array'
    ///</summary>
    public static unsafe class WrpCs_Float32A_2BEF84E2
    {
        /// <summary>
        /// The integer is passed unchanged to the Float32Array constructor. A zero handle signals
        /// failure.
        /// </summary>
        public static System.IntPtr ctor_000_Float32Array(System.Int32 arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Html.Float32Array(arg_0));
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
        /// SiApiArray_FCB07591.ToProtoArray turns the variant into an array, with
        /// PyExceptionOrigin.PyInterrupt as the error origin, and that array goes to the
        /// constructor. A conversion failure surfaces as a zero handle, like any other exception.
        /// </summary>
        public static System.IntPtr ctor_001_Float32Array(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Html.Float32Array(SiApiArray_FCB07591.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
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
        /// arg_0 must be an ArrayBuffer handle. For any other object the hard cast throws
        /// InvalidCastException, which is reported and yields a zero handle.
        /// </summary>
        public static System.IntPtr ctor_002_Float32Array(System.IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Html.Float32Array((Aspose.Html.ArrayBuffer)arg_0.ToObjInstance()));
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
        /// Has the same ArrayBuffer requirement as ctor_002_Float32Array. arg_1 is forwarded
        /// unchanged as the second constructor argument, and this wrapper does no check on it.
        /// </summary>
        public static System.IntPtr ctor_003_Float32Array(System.IntPtr arg_0, System.Int32 arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Html.Float32Array((Aspose.Html.ArrayBuffer)arg_0.ToObjInstance(), arg_1));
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
        /// Forwards both integers unchanged after the ArrayBuffer handle. If the constructor throws
        /// for these values, the exception is reported and the result is a zero handle.
        /// </summary>
        public static System.IntPtr ctor_004_Float32Array(System.IntPtr arg_0, System.Int32 arg_1, System.Int32 arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Html.Float32Array((Aspose.Html.ArrayBuffer)arg_0.ToObjInstance(), arg_1, arg_2));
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
        /// Reads the static constant without any instance. A failure also yields 0, which callers
        /// can tell apart from a real value only through the reported exception.
        /// </summary>
        public static System.Byte getsa_BYTES_PER_ELEMENT()
        {
            try
            {
                return Aspose.Html.Float32Array.BYTES_PER_ELEMENT;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Byte);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.Byte);
            }
        }

        /// <summary>
        /// The handle is cast to Float32Array and then to TypedArray&lt;Single&gt;, so the indexer
        /// bound at compile time is the one on TypedArray&lt;Single&gt;. Status 0 means argOut_0
        /// holds the value, 2 means ArgumentOutOfRangeException (not reported), and 3 means any
        /// other failure, including a handle that is not a Float32Array.
        /// </summary>
        public static System.Int32 btp_SqGetItem(System.IntPtr arg_self, System.Int32 index, System.Single* argOut_0)
        {
            try
            {
                *argOut_0 = ((Aspose.Html.TypedArray<System.Single>)(Aspose.Html.Float32Array)arg_self.ToObjInstance())[index];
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
        /// Follows the same cast path and 0/2/3 codes as btp_SqGetItem, assigning the float through
        /// the TypedArray&lt;Single&gt; indexer.
        /// </summary>
        public static System.Int32 btp_SqSetItem(System.IntPtr arg_self, System.Int32 index, System.Single arg_0)
        {
            try
            {
                ((Aspose.Html.TypedArray<System.Single>)(Aspose.Html.Float32Array)arg_self.ToObjInstance())[index] = arg_0;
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
        /// A null variant returns 1 with the FromObjInstance result for null, and a Float32Array
        /// returns 1 with its handle. Any other object returns 0, and an exception returns -1.
        /// </summary>
        public static System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inst = arg_0->ToVarInstance();
                if (inst == null) { *argOut_1 = inst.FromObjInstance().ToPointer(); return 1; }

                {
                    var typedInst = inst as Aspose.Html.Float32Array;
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
        /// Handle-based counterpart of btp_CastTo that uses ToNotNullInstance and has no null
        /// branch. It returns 1 with argOut_1 set for a Float32Array, 0 otherwise, and -1 on an
        /// exception.
        /// </summary>
        public static System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var instance = arg_0.ToNotNullInstance() as Aspose.Html.Float32Array;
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
        /// Returns 1 only for a Float32Array.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                // A resolution exception returns -1, which callers must not read as a false
                // result.
                if (arg_0.ToNotNullInstance() is Aspose.Html.Float32Array)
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
        /// Casts without a type test, so a non-Float32Array object throws InvalidCastException.
        /// That exception is reported and returns 0 instead of 1.
        /// </summary>
        public static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = ((Aspose.Html.Float32Array)arg_0.ToObjInstance()).FromObjInstance().ToPointer();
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
        /// Writes a handle to typeof(Float32Array) into argOut_0 and returns 1, or returns 0 when
        /// producing the handle fails.
        /// </summary>
        public static System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = typeof(Aspose.Html.Float32Array).FromObjInstance().ToPointer();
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
