/*
 * Exposes a Comment node to a native host as flat static functions that take and return handles
 * instead of managed objects. Each member resolves its handle with GenericMarshaler.ToObjInstance,
 * hard-casts it to Comment, and then views it as Node to read or write one member, with strings
 * going out through FromString. Every body sits in the same two catches: an interrupt ends the
 * call quietly, and any other exception goes to ExchangeHost.ReportException, with both paths
 * returning the same sentinel. The btp_ helpers test or convert types and write their results
 * through out pointers. No fields exist, so calls share no state and may come in any order.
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
            /// <summary>
            /// Entry points for a Comment node. It overrides the Node members whose behaviour
            /// differs for comments, and the data-editing members come from the CharacterData
            /// wrappers.
            /// </summary>
            public static class WrpCs_Comment_009A07E4
            {
                /// <summary>
                /// Goes through the Comment cast, then the Node view, to read NodeName and convert
                /// it to a native string handle. Zero comes back only from the two catch paths.
                /// </summary>
                public static nint get_NodeName(nint arg_self)
                {
                    try
                    {
                        // A handle that is not a Comment throws on the cast. That is reported and
                        // zero is returned.
                        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Html.Dom.Node)((global::Aspose.Html.Dom.Comment)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).NodeName, PyExceptionOrigin.PyInterrupt);

                    }
                    catch (PyInterruptContextException)
                    {
                        // This path does not call ExchangeHost.ReportException, so no new host
                        // error is recorded for an interrupt.
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        // Any other exception, including an InvalidCastException from the Comment
                        // cast, is handed to the host here, so no managed exception leaves this
                        // entry point.
                        ExchangeHost.ReportException(ex);
                        return 0;
                    }
                }

                /// <summary>
                /// Reads NodeType as a ushort through the same Comment-then-Node path. Both catch
                /// branches return default, which is 0.
                /// </summary>
                public static ushort get_NodeType(nint arg_self)
                {
                    try
                    {
                        return ((global::Aspose.Html.Dom.Node)((global::Aspose.Html.Dom.Comment)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).NodeType;

                    }
                    catch (PyInterruptContextException)
                    {
                        // Zero is the failure value, never a real node type, so the caller checks
                        // for a pending host error.
                        return default;   
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;   
                    }
                }

                /// <summary>
                /// Returns NodeValue as a string handle. The PyExceptionOrigin.PyInterrupt argument
                /// matches the one every string getter in this class passes.
                /// </summary>
                public static nint get_NodeValue(nint arg_self)
                {
                    try
                    {
                        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Html.Dom.Node)((global::Aspose.Html.Dom.Comment)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).NodeValue, PyExceptionOrigin.PyInterrupt);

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
                /// The value is converted before it is assigned. If the conversion fails, the
                /// comment text is left unchanged.
                /// </summary>
                public unsafe static void set_NodeValue(nint arg_self, PyStringArg* arg_0)
                {
                    // The object expression, meaning ToObjInstance and the Comment cast, is
                    // evaluated before ToString converts the argument. A handle of the wrong type
                    // therefore fails before the string is read.
                    try
                    {
                        ((global::Aspose.Html.Dom.Node)((global::Aspose.Html.Dom.Comment)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).NodeValue = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);

                    }
                    catch (PyInterruptContextException)
                    {
                    }
                    catch (Exception ex)
                    {
                        // The setters return void, so after a reported exception the host learns
                        // of the failure only from its own error state.
                        ExchangeHost.ReportException(ex);
                    }
                }

                /// <summary>
                /// Reads TextContent through the Node view, with the same zero result on failure as
                /// the other string getters.
                /// </summary>
                public static nint get_TextContent(nint arg_self)
                {
                    try
                    {
                        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Html.Dom.Node)((global::Aspose.Html.Dom.Comment)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).TextContent, PyExceptionOrigin.PyInterrupt);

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
                /// A string that cannot be converted leaves the comment untouched. Interrupts are
                /// swallowed without being reported.
                /// </summary>
                public unsafe static void set_TextContent(nint arg_self, PyStringArg* arg_0)
                {
                    // As in set_NodeValue, the Comment cast runs before the argument is converted
                    // and before the setter is called.
                    try
                    {
                        ((global::Aspose.Html.Dom.Node)((global::Aspose.Html.Dom.Comment)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).TextContent = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);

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
                /// Returns 1 when the cast succeeds or the value is null, 0 for non-Comment values,
                /// and -1 on error or interrupt.
                /// </summary>
                public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
                {
                    try
                    {
                        // ToVarInstance turns the host variant into a managed object. If that
                        // throws, the exception is reported and the result is -1, not 0.
                        object vto = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                        // Null maps to a successful cast, so the host gets None back.
                        if (vto == null)
                        {
                            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vto).ToPointer();
                            return 1;
                        }

                        // The as-cast gives null for any non-Comment object instead of throwing. A
                        // mismatch therefore reaches the return 0 below and does not enter the
                        // catch blocks.
                        global::Aspose.Html.Dom.Comment t_rc_0 = vto as global::Aspose.Html.Dom.Comment;

                        if (t_rc_0 != null)
                        {
                            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t_rc_0).ToPointer();
                            return 1;
                        }
                        // This path leaves argOut_1 unwritten, so the host should read the out
                        // slot only when the result is 1.
                        return 0;

                    }
                    catch (PyInterruptContextException)
                    {
                        // Interrupts and exceptions both give -1, which keeps them apart from a
                        // plain type mismatch.
                        return -1;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return -1;
                    }
                }

                /// <summary>
                /// A null handle is not accepted. Values that are not Comment return 0.
                /// </summary>
                public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
                {
                    try
                    {
                        // ToNotNullInstance resolves the handle, and the as-cast then chooses
                        // between 1 and 0 without throwing.
                        global::Aspose.Html.Dom.Comment t_rc_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Dom.Comment;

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
                /// Tests whether the handle's object is a Comment. It returns 1 for yes, 0 for no,
                /// and -1 when resolving throws or the host interrupts, and it writes nothing back.
                /// </summary>
                public static int btp_IsAssignable(nint arg_0)
                {
                    try
                    {
                        if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Dom.Comment)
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
                /// The hard cast reports an exception for other types and returns 0.
                /// </summary>
                public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
                {
                    try
                    {
                        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Html.Dom.Comment)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                        // Success returns 1 after the out slot is filled. The failure value here
                        // is 0, not the -1 used by the cast helpers.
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
                /// Writes a handle to typeof(Comment) into argOut_0 and returns 1, or returns 0 if
                /// marshalling that Type object fails.
                /// </summary>
                public unsafe static int btp_TypeOf(void** argOut_0)
                {
                    try
                    {
                        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Dom.Comment)).ToPointer();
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
