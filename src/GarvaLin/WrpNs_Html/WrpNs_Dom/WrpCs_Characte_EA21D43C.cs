/*
 * Lets native callers use the CharacterData text API: reading a substring, appending, inserting,
 * deleting and replacing text, reading and writing Data, and reading Length, followed by the btp_
 * conversion methods. Each entry point that takes arg_self resolves it with
 * GenericMarshaler.ToObjInstance and casts it to CharacterData. PyStringArg inputs are converted
 * with ToString, and string results go back with FromString. Offsets and counts go to the library
 * unchanged, so any range checking is left to it. Failures never propagate:
 * PyInterruptContextException is dropped quietly, other exceptions are reported to ExchangeHost,
 * and value-returning methods fall back to 0 while the void ones just return.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin
{
    namespace WrpNs_Html
    {
        namespace WrpNs_Dom
        {
            public static class WrpCs_Characte_EA21D43C
            {
                /// <summary>
                /// Passes the offset arg_0 and the count arg_1 straight to SubstringData and
                /// returns the resulting string as a handle. In DOM terms, data "hello" with offset
                /// 1 and count 3 gives "ell". If the library throws for an out-of-range offset, the
                /// exception is reported and 0 is returned.
                /// </summary>
                public static nint call_000_SubstringData(nint arg_self, int arg_0, int arg_1)
                {
                    try
                    {
                        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Html.Dom.CharacterData)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SubstringData(arg_0, arg_1), PyExceptionOrigin.PyInterrupt);

                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return 0;
                    }
                }

                /// <summary>
                /// Converts the PyStringArg and appends it to the end of the current data. Being
                /// void, it reports failures to the host but returns nothing to the caller.
                /// </summary>
                public unsafe static void call_000_AppendData(nint arg_self, PyStringArg* arg_0)
                {
                    try
                    {
                        ((global::Aspose.Html.Dom.CharacterData)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AppendData(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));

                    }
                    catch (PyInterruptContextException)
                    {
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                    }
                }

                /// <summary>
                /// Inserts the converted text at offset arg_0. In DOM terms, inserting "XY" at 2
                /// into "abcd" gives "abXYcd".
                /// </summary>
                public unsafe static void call_000_InsertData(nint arg_self, int arg_0, PyStringArg* arg_1)
                {
                    try
                    {
                        ((global::Aspose.Html.Dom.CharacterData)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).InsertData(arg_0, global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));

                    }
                    catch (PyInterruptContextException)
                    {
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                    }
                }

                /// <summary>
                /// Removes arg_1 units starting at offset arg_0. In DOM terms, deleting 1 unit at
                /// offset 1 from "abcd" gives "acd". No status is returned, so a rejected range is
                /// visible only through ExchangeHost.
                /// </summary>
                public static void call_000_DeleteData(nint arg_self, int arg_0, int arg_1)
                {
                    try
                    {
                        ((global::Aspose.Html.Dom.CharacterData)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).DeleteData(arg_0, arg_1);

                    }
                    catch (PyInterruptContextException)
                    {
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                    }
                }

                /// <summary>
                /// Combines a delete and an insert: the arg_1 units starting at offset arg_0 are
                /// replaced with the converted arg_2. In DOM terms, replacing 2 units at offset 1
                /// in "abcd" with "Z" gives "aZd".
                /// </summary>
                public unsafe static void call_000_ReplaceData(nint arg_self, int arg_0, int arg_1, PyStringArg* arg_2)
                {
                    try
                    {
                        ((global::Aspose.Html.Dom.CharacterData)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ReplaceData(arg_0, arg_1, global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2));

                    }
                    catch (PyInterruptContextException)
                    {
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                    }
                }

                /// <summary>
                /// Returns the whole Data string as a handle, or 0 on any caught exception.
                /// </summary>
                public static nint get_Data(nint arg_self)
                {
                    try
                    {
                        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Html.Dom.CharacterData)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Data, PyExceptionOrigin.PyInterrupt);

                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return 0;
                    }
                }

                /// <summary>
                /// Replaces the entire Data with the converted string; like the other setters, it
                /// returns no status.
                /// </summary>
                public unsafe static void set_Data(nint arg_self, PyStringArg* arg_0)
                {
                    try
                    {
                        ((global::Aspose.Html.Dom.CharacterData)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Data = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);

                    }
                    catch (PyInterruptContextException)
                    {
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                    }
                }

                /// <summary>
                /// Length is returned as a plain int. The failure value, default, is 0, which is
                /// also the length of empty data, so a 0 alone does not show which case occurred.
                /// </summary>
                public static int get_Length(nint arg_self)
                {
                    try
                    {
                        return ((global::Aspose.Html.Dom.CharacterData)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Length;

                    }
                    catch (PyInterruptContextException)
                    {
                        return default;   
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;   
                    }
                }

                /// <summary>
                /// Returns 1 when the variant is null or a CharacterData, 0 for another type, and
                /// -1 after a caught exception; *argOut_1 is written only on the paths that return
                /// 1.
                /// </summary>
                public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
                {
                    try
                    {
                        object vto = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                        if (vto == null)
                        {
                            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vto).ToPointer();
                            return 1;
                        }

                        // as also matches subclasses, so any object deriving from CharacterData
                        // converts here with result 1.
                        global::Aspose.Html.Dom.CharacterData t_rc_0 = vto as global::Aspose.Html.Dom.CharacterData;

                        if (t_rc_0 != null)
                        {
                            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t_rc_0).ToPointer();
                            return 1;
                        }
                        return 0;

                    }
                    catch (PyInterruptContextException)
                    {
                        return -1;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return -1;
                    }
                }

                /// <summary>
                /// Uses the same codes as btp_CastTo, but for an object handle from
                /// ToNotNullInstance and without the null branch.
                /// </summary>
                public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
                {
                    try
                    {
                        global::Aspose.Html.Dom.CharacterData t_rc_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Dom.CharacterData;

                        if (t_rc_0 != null)
                        {
                            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t_rc_0).ToPointer();
                            return 1;
                        }
                        return 0;

                    }
                    catch (PyInterruptContextException)
                    {
                        return -1;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return -1;
                    }
                }

                /// <summary>
                /// Tests the type only: 1 when the object is a CharacterData or a subclass, 0
                /// otherwise, and -1 on a caught exception.
                /// </summary>
                public static int btp_IsAssignable(nint arg_0)
                {
                    try
                    {
                        if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Dom.CharacterData)
                        {
                            return 1;
                        }
                        return 0;
                    }
                    catch (PyInterruptContextException)
                    {
                        return -1;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return -1;
                    }
                }

                /// <summary>
                /// Uses an explicit cast, so an object of another type throws and the method
                /// returns 0, not -1. A null object passes the cast, because casting null to a
                /// reference type succeeds.
                /// </summary>
                public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
                {
                    try
                    {
                        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Html.Dom.CharacterData)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                        return 1;

                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return 0;
                    }
                }

                /// <summary>
                /// Writes a handle to the System.Type for CharacterData into *argOut_0; returns 1
                /// on success and 0 after a caught exception.
                /// </summary>
                public unsafe static int btp_TypeOf(void** argOut_0)
                {
                    try
                    {
                        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Dom.CharacterData)).ToPointer();
                        return 1;

                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return 0;
                    }
                }
            }
        }
    }
}
