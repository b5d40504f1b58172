/*
 * Exposes Aspose.Html.Float64Array to a native caller. It offers constructors from an integer,
 * from a converted array variant, or over an ArrayBuffer handle with zero, one or two extra
 * integers, along with the static BYTES_PER_ELEMENT value, element get and set, and the shared
 * type-test helpers. Elements are read and written as doubles through the TypedArray<Double> base
 * type, and an out-of-range index gets its own status code. Every entry point traps all
 * exceptions, reports those other than PyInterruptContextException (and, in the element accessors,
 * ArgumentOutOfRangeException) through ExchangeHost.ReportException, and returns a zero handle or
 * a status code. The buffer-backed constructors resolve their first argument as an ArrayBuffer, so
 * that buffer must already exist as a handle.
 */
namespace GarvaLin.WrpNs_Html
{
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    ///<summary>
    /// C#-wrapper for 'Aspose.Html.Float64Array'
    ///</summary>
    public static unsafe class WrpCs_Float64A_80B7CD71
    {
        /// <summary>
        /// The integer goes unchanged to the Float64Array constructor. A zero handle means
        /// construction threw.
        /// </summary>
        public static System.IntPtr ctor_000_Float64Array(System.Int32 arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Html.Float64Array(arg_0));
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
        /// SiApiArray_1BA766B5.ToProtoArray converts the variant into an array, with
        /// PyExceptionOrigin.PyInterrupt as the error origin, before construction. Any conversion
        /// error surfaces as a zero handle.
        /// </summary>
        public static System.IntPtr ctor_001_Float64Array(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Html.Float64Array(SiApiArray_1BA766B5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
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
        /// arg_0 is hard-cast to ArrayBuffer, so a handle to any other object throws
        /// InvalidCastException, which is reported and gives a zero handle.
        /// </summary>
        public static System.IntPtr ctor_002_Float64Array(System.IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Html.Float64Array((Aspose.Html.ArrayBuffer)arg_0.ToObjInstance()));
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
        /// Has the same ArrayBuffer requirement as ctor_002_Float64Array. arg_1 is forwarded as the
        /// second constructor argument without any check in this wrapper.
        /// </summary>
        public static System.IntPtr ctor_003_Float64Array(System.IntPtr arg_0, System.Int32 arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Html.Float64Array((Aspose.Html.ArrayBuffer)arg_0.ToObjInstance(), arg_1));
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
        /// Both integers pass through unchanged after the ArrayBuffer handle. Whatever the
        /// constructor rejects is reported and returns a zero handle.
        /// </summary>
        public static System.IntPtr ctor_004_Float64Array(System.IntPtr arg_0, System.Int32 arg_1, System.Int32 arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Html.Float64Array((Aspose.Html.ArrayBuffer)arg_0.ToObjInstance(), arg_1, arg_2));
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
        /// Reads the static constant without an instance. Because a failure also returns 0, only
        /// the reported exception distinguishes it from a real value.
        /// </summary>
        public static System.Byte getsa_BYTES_PER_ELEMENT()
        {
            try
            {
                return Aspose.Html.Float64Array.BYTES_PER_ELEMENT;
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
        /// The double cast (Float64Array, then TypedArray&lt;Double&gt;) binds the
        /// TypedArray&lt;Double&gt; indexer at compile time. Status 0 means argOut_0 was written, 2
        /// means the index raised ArgumentOutOfRangeException (not reported), and 3 means any other
        /// failure, such as a handle of the wrong type.
        /// </summary>
        public static System.Int32 btp_SqGetItem(System.IntPtr arg_self, System.Int32 index, System.Double* argOut_0)
        {
            try
            {
                *argOut_0 = ((Aspose.Html.TypedArray<System.Double>)(Aspose.Html.Float64Array)arg_self.ToObjInstance())[index];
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
        /// Uses the same cast path and 0/2/3 codes as btp_SqGetItem, storing the double through the
        /// TypedArray&lt;Double&gt; indexer.
        /// </summary>
        public static System.Int32 btp_SqSetItem(System.IntPtr arg_self, System.Int32 index, System.Double arg_0)
        {
            try
            {
                ((Aspose.Html.TypedArray<System.Double>)(Aspose.Html.Float64Array)arg_self.ToObjInstance())[index] = arg_0;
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
        /// A null variant returns 1 with the FromObjInstance result for null, and a Float64Array
        /// returns 1 with its handle. Any other object returns 0 with argOut_1 unchanged, and -1
        /// means an exception.
        /// </summary>
        public static System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inst = arg_0->ToVarInstance();
                if (inst == null) { *argOut_1 = inst.FromObjInstance().ToPointer(); return 1; }

                {
                    var typedInst = inst as Aspose.Html.Float64Array;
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
        /// Resolves a handle rather than a variant through ToNotNullInstance, with no null branch.
        /// It returns 1 with argOut_1 set for a Float64Array, 0 otherwise, and -1 on an exception.
        /// </summary>
        public static System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var instance = arg_0.ToNotNullInstance() as Aspose.Html.Float64Array;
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
        /// Returns 1 only for a Float64Array.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                // An exception while resolving the handle returns -1, separate from the 0 for an
                // object of another type.
                if (arg_0.ToNotNullInstance() is Aspose.Html.Float64Array)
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
        /// Casts without a type test, so a non-Float64Array object throws InvalidCastException.
        /// That exception is reported, and the call returns 0 instead of 1.
        /// </summary>
        public static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = ((Aspose.Html.Float64Array)arg_0.ToObjInstance()).FromObjInstance().ToPointer();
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
        /// Writes a handle to typeof(Float64Array) into argOut_0 and returns 1, or returns 0 if
        /// producing it throws.
        /// </summary>
        public static System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = typeof(Aspose.Html.Float64Array).FromObjInstance().ToPointer();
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
