/*
 * Publishes Aspose.Html.Uint8ClampedArray as a set of static entry points that a caller outside
 * managed code reaches with handles, pointers and integer status codes. Arguments given as handles
 * are resolved to objects by GenericMarshaler, the library type is constructed or queried, and the
 * outcome comes back as a new handle, a value written through an out pointer, or a status. Nothing
 * is stored between calls; handles produced by the constructors are the inputs the element
 * accessors and cast helpers expect. Exceptions never leave a method: an interrupt exception maps
 * straight to the failure value, and any other exception goes to ExchangeHost.ReportException
 * before that value is returned.
 */
using System;
using Aspose.WrpGen.Interop;
#pragma warning disable RCS1141
namespace GarvaLin.WrpNs_Html
{
    public static unsafe class WrpCs_Uint8Cla_F66488D1
    {
        #region ctor(s)

        /// <summary>
        /// Creates a Uint8ClampedArray from one integer passed through unchanged and returns its
        /// handle, or 0 when construction throws.
        /// </summary>
        public static nint ctor_000_Uint8ClampedArray(Int32 arg_0)
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(
                        new global::Aspose.Html.Uint8ClampedArray(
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
                // The report is the only place the error details survive, since the caller sees
                // just 0.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Converts the byte argument with GenericMarshaler.ToBytes and builds the array from that
        /// managed copy.
        /// </summary>
        public static nint ctor_001_Uint8ClampedArray(PyBytesArg* arg_0)
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(
                        new global::Aspose.Html.Uint8ClampedArray(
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
        /// Resolves the handle and casts it to ArrayBuffer; a handle of a different type throws
        /// InvalidCastException and ends as a reported 0.
        /// </summary>
        public static nint ctor_002_Uint8ClampedArray(nint arg_0)
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(
                        new global::Aspose.Html.Uint8ClampedArray(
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
        /// Adds one integer after the buffer and leaves its validation to the Uint8ClampedArray
        /// constructor; a thrown exception becomes 0.
        /// </summary>
        public static nint ctor_003_Uint8ClampedArray(nint arg_0, Int32 arg_1)
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(
                        new global::Aspose.Html.Uint8ClampedArray(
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
        /// Both integers are forwarded in their given order to the three-argument constructor, so
        /// their order is significant.
        /// </summary>
        public static nint ctor_004_Uint8ClampedArray(nint arg_0, Int32 arg_1, Int32 arg_2)
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(
                        new global::Aspose.Html.Uint8ClampedArray(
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
        /// Returns the BYTES_PER_ELEMENT constant of Uint8ClampedArray; because failure also
        /// returns 0, the byte alone cannot show that the call failed.
        /// </summary>
        public static byte getsa_BYTES_PER_ELEMENT()
        {
            try
            {
                return
                    global::Aspose.Html.Uint8ClampedArray.BYTES_PER_ELEMENT;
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
        /// Reads the element at index into *argOut_0 and returns 0 on success, 2 when the indexer
        /// throws ArgumentOutOfRangeException, and 3 for an interrupt or any other exception. The
        /// handle goes through a cast to Uint8ClampedArray before the TypedArray&lt;byte&gt; view,
        /// so a handle of a different type ends in 3. The out byte is written only when 0 is
        /// returned.
        /// </summary>
        public static int btp_SqGetItem(nint arg_self, Int32 index, byte* argOut_0)
        {
            try
            {
                *argOut_0 =
                    ((global::Aspose.Html.TypedArray<byte>)(global::Aspose.Html.Uint8ClampedArray)GenericMarshaler.ToObjInstance(arg_self))[
                        index
                    ]
                ;
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // A separate status lets the caller treat an out-of-range index apart from general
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
        /// Assigns arg_0 to the element at index and reports through the same 0/2/3 codes as the
        /// reader; a failed cast or index leaves the array unchanged.
        /// </summary>
        public static int btp_SqSetItem(nint arg_self, Int32 index, byte arg_0)
        {
            try
            {
                ((global::Aspose.Html.TypedArray<byte>)(global::Aspose.Html.Uint8ClampedArray)GenericMarshaler.ToObjInstance(arg_self))[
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
        /// Gives 1 and writes a handle when the variant resolves to null or to a Uint8ClampedArray,
        /// 0 for any other object without touching *argOut_1, and -1 if an exception occurs.
        /// </summary>
        public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value is accepted as a valid cast result and marshaled as null rather
                // than rejected.
                if (o == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                else if (o is global::Aspose.Html.Uint8ClampedArray __cast_o)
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
        /// Takes a handle instead of a variant and has no null case; ToNotNullInstance resolves it,
        /// and only a Uint8ClampedArray yields 1 and an output handle.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Uint8ClampedArray __cast_o)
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
        /// Only tests the type: 1 for a Uint8ClampedArray, 0 otherwise, -1 when resolving the
        /// handle throws.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Uint8ClampedArray))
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
        /// Applies a direct cast with no prior check, so a handle of another type throws
        /// InvalidCastException, is reported, and gives 0; 1 means the handle was written.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 =
                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        (global::Aspose.Html.Uint8ClampedArray)GenericMarshaler.ToObjInstance(arg_0)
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
        /// Hands back a handle to the System.Type of Uint8ClampedArray through *argOut_0, returning
        /// 1, or 0 if marshaling throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 =
                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        typeof(global::Aspose.Html.Uint8ClampedArray)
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
