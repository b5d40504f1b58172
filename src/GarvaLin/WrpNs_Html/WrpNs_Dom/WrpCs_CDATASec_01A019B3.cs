/*
 * Lets native callers use a CDATASection through handle-based static entry points: two node
 * properties read through the Node view, plus the btp_ conversion set. Each method resolves its
 * handle with GenericMarshaler, casts it to CDATASection, and converts the result back to a handle
 * or a plain value. Exceptions never leave a method: PyInterruptContextException is dropped
 * silently, any other is reported to ExchangeHost, and a fixed failure value is returned.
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
            public static class WrpCs_CDATASec_01A019B3
            {
                /// <summary>
                /// The cast to CDATASection rejects a handle to any other node type with
                /// InvalidCastException; the upcast to Node then selects NodeName as declared on
                /// Node. Failures give 0.
                /// </summary>
                public static nint get_NodeName(nint arg_self)
                {
                    try
                    {
                        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Html.Dom.Node)((global::Aspose.Html.Dom.CDATASection)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).NodeName, PyExceptionOrigin.PyInterrupt);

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
                /// Returns the node type code as a ushort, or default, 0, if the cast or the
                /// property read failed.
                /// </summary>
                public static ushort get_NodeType(nint arg_self)
                {
                    try
                    {
                        return ((global::Aspose.Html.Dom.Node)((global::Aspose.Html.Dom.CDATASection)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).NodeType;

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
                /// The status codes are: 1 when the variant is null or a CDATASection, with a
                /// handle written to *argOut_1; 0 for a value of another type, with *argOut_1
                /// untouched; and -1 after a caught exception.
                /// </summary>
                public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
                {
                    try
                    {
                        object vto = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                        // Null is accepted as a successful cast, and the caller receives the
                        // handle that FromObjInstance gives for null.
                        if (vto == null)
                        {
                            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vto).ToPointer();
                            return 1;
                        }

                        global::Aspose.Html.Dom.CDATASection t_rc_0 = vto as global::Aspose.Html.Dom.CDATASection;

                        if (t_rc_0 != null)
                        {
                            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t_rc_0).ToPointer();
                            return 1;
                        }
                        // Reached when the value is neither null nor a CDATASection, for example a
                        // variant holding a number.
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
                /// Starts from an object handle instead of a variant; the as test gives 0 for a
                /// non-matching object rather than throwing.
                /// </summary>
                public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
                {
                    try
                    {
                        global::Aspose.Html.Dom.CDATASection t_rc_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Dom.CDATASection;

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
                /// A failure inside ToNotNullInstance is reported to the host and -1 is returned.
                /// </summary>
                public static int btp_IsAssignable(nint arg_0)
                {
                    try
                    {
                        // is also accepts subclasses of CDATASection, so 1 means the object can be
                        // used wherever a CDATASection is expected.
                        if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Dom.CDATASection)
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
                /// The explicit cast throws for an object of another type, and that failure returns
                /// 0 here rather than the -1 of the other btp_ methods. A result of 1 means
                /// *argOut_1 was written.
                /// </summary>
                public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
                {
                    try
                    {
                        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Html.Dom.CDATASection)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
                /// Gives the caller a handle to the System.Type for CDATASection through *argOut_0;
                /// returns 1 on success and 0 after a caught exception.
                /// </summary>
                public unsafe static int btp_TypeOf(void** argOut_0)
                {
                    try
                    {
                        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Dom.CDATASection)).ToPointer();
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
