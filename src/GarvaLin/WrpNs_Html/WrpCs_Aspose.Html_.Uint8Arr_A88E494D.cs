/*
 * Exposes Aspose.Html.Uint8Array to an outside caller through flat static entry points that trade
 * in handles, raw pointers and integer status codes instead of managed objects. Each method turns
 * handle arguments into objects with GenericMarshaler, calls the library, and hands the result
 * back as a handle or through an out pointer. No state is kept between calls, but handles returned
 * here are what later calls to the item accessors and casts expect. Every body runs inside a try
 * block so no managed exception crosses the boundary: a PyInterruptContextException quietly gives
 * the failure value, and any other exception is first passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
#pragma warning disable RCS1141
namespace GarvaLin.WrpNs_Html
{
    public static unsafe class WrpCs_Uint8Arr_6C264320
    {
        #region ctor(s)

        /// <summary>
        /// Passes the single integer unchanged to the Uint8Array constructor and returns the new
        /// object's handle; 0 means the constructor threw.
        /// </summary>
        public static nint ctor_000_Uint8Array(Int32 arg_0)
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(
                        new global::Aspose.Html.Uint8Array(
                            arg_0
                        )
                    );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                // Reporting first matters because the 0 handle by itself carries no error details.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Copies the incoming byte argument into a managed array with GenericMarshaler.ToBytes and
        /// wraps it in a new Uint8Array.
        /// </summary>
        public static nint ctor_001_Uint8Array(PyBytesArg* arg_0)
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(
                        new global::Aspose.Html.Uint8Array(
                            GenericMarshaler.ToBytes(arg_0)
                        )
                    );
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
        /// Wraps an ArrayBuffer given by handle; a handle of any other type makes the cast throw
        /// InvalidCastException, which is reported and turned into 0.
        /// </summary>
        public static nint ctor_002_Uint8Array(nint arg_0)
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(
                        new global::Aspose.Html.Uint8Array(
                            (global::Aspose.Html.ArrayBuffer)GenericMarshaler.ToObjInstance(arg_0)
                        )
                    );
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
        /// Forwards one extra integer beside the buffer; any range check on it is left to the
        /// Uint8Array constructor, whose exception becomes a reported 0.
        /// </summary>
        public static nint ctor_003_Uint8Array(nint arg_0, Int32 arg_1)
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(
                        new global::Aspose.Html.Uint8Array(
                            (global::Aspose.Html.ArrayBuffer)GenericMarshaler.ToObjInstance(arg_0),
                            arg_1
                        )
                    );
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
        /// The two integers go to the constructor in the order given, so swapping them changes
        /// which parameter each fills.
        /// </summary>
        public static nint ctor_004_Uint8Array(nint arg_0, Int32 arg_1, Int32 arg_2)
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(
                        new global::Aspose.Html.Uint8Array(
                            (global::Aspose.Html.ArrayBuffer)GenericMarshaler.ToObjInstance(arg_0),
                            arg_1,
                            arg_2
                        )
                    );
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
        #endregion

        #region sa_BYTES_PER_ELEMENT

        /// <summary>
        /// Reads the static BYTES_PER_ELEMENT of Uint8Array; the failure value is also 0, so a 0
        /// result alone does not show whether the read failed.
        /// </summary>
        public static byte getsa_BYTES_PER_ELEMENT()
        {
            try
            {
                return
                    global::Aspose.Html.Uint8Array.BYTES_PER_ELEMENT;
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
        #endregion

        #region type helpers

        /// <summary>
        /// Writes one element to *argOut_0 and returns 0 on success, 2 when the indexer throws
        /// ArgumentOutOfRangeException, and 3 for an interrupt or any other error. The handle is
        /// cast to Uint8Array first, so a handle of another type yields 3, not 2. The output byte
        /// is set only on success.
        /// </summary>
        public static int btp_SqGetItem(nint arg_self, Int32 index, byte* argOut_0)
        {
            try
            {
                *argOut_0 =
                    ((global::Aspose.Html.TypedArray<byte>)(global::Aspose.Html.Uint8Array)GenericMarshaler.ToObjInstance(arg_self))[
                        index
                    ]
                ;
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // Kept apart from the general catch so the caller can tell a bad index from other
                // failures.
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
        /// Stores arg_0 at index through the TypedArray&lt;byte&gt; indexer with the same 0/2/3
        /// status codes as the getter; nothing is stored if the cast or the index fails.
        /// </summary>
        public static int btp_SqSetItem(nint arg_self, Int32 index, byte arg_0)
        {
            try
            {
                ((global::Aspose.Html.TypedArray<byte>)(global::Aspose.Html.Uint8Array)GenericMarshaler.ToObjInstance(arg_self))[
                    index
                ] = arg_0
                ;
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
        /// Returns 1 and writes a handle when the variant is null or a Uint8Array, 0 for any other
        /// type with *argOut_1 left untouched, and -1 on an exception.
        /// </summary>
        public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, so the caller gets the marshaled null instead
                // of a 0 status.
                if (o == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                else if (o is global::Aspose.Html.Uint8Array __cast_o)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__cast_o).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no null branch: the handle is resolved with ToNotNullInstance and only a Uint8Array
        /// instance gives 1.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Uint8Array __cast_o)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__cast_o).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Gives 1 for a Uint8Array, 0 for any other object, and -1 if resolving the handle throws,
        /// without producing a handle.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Uint8Array))
                {
                    return 0;
                }
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Casts without a type test, so a handle of another type throws InvalidCastException, is
        /// reported, and returns 0; here 1 means success.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 =
                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        (global::Aspose.Html.Uint8Array)GenericMarshaler.ToObjInstance(arg_0)
                    ).ToPointer()
                ;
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
        /// Writes a handle to the System.Type of Uint8Array into *argOut_0; returns 1 on success
        /// and 0 if marshaling throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 =
                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        typeof(global::Aspose.Html.Uint8Array)
                    ).ToPointer()
                ;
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
        #endregion
    }
}
