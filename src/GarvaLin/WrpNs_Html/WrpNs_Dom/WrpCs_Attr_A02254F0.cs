/*
 * Lets native callers use an Aspose.Html.Dom.Attr through static entry points that pass handles
 * instead of managed objects. Most methods turn a handle into the object with
 * GenericMarshaler.ToObjInstance, cast it to Attr, and then read, write or test one member. String
 * results go back out as handles through FromString, and object results through FromObjInstance.
 * Every body has the same guard: PyInterruptContextException is swallowed without a report, and
 * any other exception goes to ExchangeHost.ReportException. The method then returns a fixed
 * failure value, or just returns if it is void. The get_ and set_ methods each wrap one property,
 * while the btp_ methods form a type-conversion protocol with integer status codes.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin
{
    namespace WrpNs_Html
    {
        namespace WrpNs_Dom
        {
            /// <summary>
            /// Holds no fields, so every call works only from its arguments and the objects they
            /// refer to, and the calls need no particular order.
            /// </summary>
            public static class WrpCs_Attr_A02254F0
            {
                /// <summary>
                /// Reads Attr.Name and turns the string into a handle with
                /// GenericMarshaler.FromString, passing PyExceptionOrigin.PyInterrupt to that
                /// conversion. If arg_self refers to an object that is not an Attr, the explicit
                /// cast throws InvalidCastException, which the general catch reports before
                /// returning 0.
                /// </summary>
                public static nint get_Name(nint arg_self)
                {
                    try
                    {
                        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Html.Dom.Attr)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Name, PyExceptionOrigin.PyInterrupt);

                    }
                    catch (PyInterruptContextException)
                    {
                        // A PyInterruptContextException is not passed to
                        // ExchangeHost.ReportException; the method just returns 0, the same value
                        // it uses for any other failure.
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        // Reporting before returning keeps the exception visible to the host,
                        // because the 0 below carries no detail about what went wrong.
                        ExchangeHost.ReportException(ex);
                        return 0;
                    }
                }

                /// <summary>
                /// MarshalAs I1 sends the bool across the native boundary as one byte, 1 for true
                /// and 0 for false, instead of the four-byte form used by default for bool.
                /// </summary>
                [return: MarshalAs(UnmanagedType.I1)]
                public static bool get_Specified(nint arg_self)
                {
                    try
                    {
                        return ((global::Aspose.Html.Dom.Attr)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Specified;

                    }
                    catch (PyInterruptContextException)
                    {
                        // default here is false, so a false result can mean either that Specified
                        // is false or that the call failed.
                        return default;   
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;   
                    }
                }

                /// <summary>
                /// Follows the same path as get_Name, applied to the Value property: handle to
                /// Attr, read the string, convert it back to a handle.
                /// </summary>
                public static nint get_Value(nint arg_self)
                {
                    try
                    {
                        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Html.Dom.Attr)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Value, PyExceptionOrigin.PyInterrupt);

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
                /// Converts the PyStringArg with GenericMarshaler.ToString and assigns the result
                /// to Attr.Value. The method is void, so the caller gets no status. An exception
                /// from the conversion or the setter is either reported through ExchangeHost or,
                /// for PyInterruptContextException, dropped.
                /// </summary>
                public unsafe static void set_Value(nint arg_self, PyStringArg* arg_0)
                {
                    try
                    {
                        ((global::Aspose.Html.Dom.Attr)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);

                    }
                    catch (PyInterruptContextException)
                    {
                    }
                    catch (Exception ex)
                    {
                        // Nothing is returned, so this report is the only signal that the write
                        // failed.
                        ExchangeHost.ReportException(ex);
                    }
                }

                /// <summary>
                /// OwnerElement is an object, not a string, so it goes through FromObjInstance to
                /// become a handle.
                /// </summary>
                public static nint get_OwnerElement(nint arg_self)
                {
                    try
                    {
                        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Attr)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).OwnerElement);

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
                /// The handle is cast to Attr first, which rejects other node kinds with
                /// InvalidCastException. It is then upcast to Node, so NodeName binds as declared
                /// on Node; this differs from reading it through Attr only if Attr hides that
                /// member.
                /// </summary>
                public static nint get_NodeName(nint arg_self)
                {
                    try
                    {
                        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Html.Dom.Node)((global::Aspose.Html.Dom.Attr)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).NodeName, PyExceptionOrigin.PyInterrupt);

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
                /// Reads NodeValue through the Node view of the attribute, with the same failure
                /// handling as get_NodeName.
                /// </summary>
                public static nint get_NodeValue(nint arg_self)
                {
                    try
                    {
                        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Html.Dom.Node)((global::Aspose.Html.Dom.Attr)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).NodeValue, PyExceptionOrigin.PyInterrupt);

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
                /// Writes NodeValue through the Node view; like the other setters, it returns
                /// nothing and only reports failures to the host.
                /// </summary>
                public unsafe static void set_NodeValue(nint arg_self, PyStringArg* arg_0)
                {
                    try
                    {
                        ((global::Aspose.Html.Dom.Node)((global::Aspose.Html.Dom.Attr)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).NodeValue = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);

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
                /// Reads TextContent through the Node view and returns it as a string handle, or 0
                /// on failure.
                /// </summary>
                public static nint get_TextContent(nint arg_self)
                {
                    try
                    {
                        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Html.Dom.Node)((global::Aspose.Html.Dom.Attr)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).TextContent, PyExceptionOrigin.PyInterrupt);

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
                /// Assigns TextContent from the converted PyStringArg through the Node view. Errors
                /// are reported, or silently dropped for PyInterruptContextException.
                /// </summary>
                public unsafe static void set_TextContent(nint arg_self, PyStringArg* arg_0)
                {
                    try
                    {
                        ((global::Aspose.Html.Dom.Node)((global::Aspose.Html.Dom.Attr)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).TextContent = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);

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
                /// Returns LocalName, read through the Node view, as a string handle.
                /// </summary>
                public static nint get_LocalName(nint arg_self)
                {
                    try
                    {
                        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Html.Dom.Node)((global::Aspose.Html.Dom.Attr)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).LocalName, PyExceptionOrigin.PyInterrupt);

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
                /// Returns NamespaceURI as a string handle, in the same way as get_LocalName.
                /// </summary>
                public static nint get_NamespaceURI(nint arg_self)
                {
                    try
                    {
                        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Html.Dom.Node)((global::Aspose.Html.Dom.Attr)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).NamespaceURI, PyExceptionOrigin.PyInterrupt);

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
                /// Returns Prefix as a string handle; set_Prefix below is the matching writer.
                /// </summary>
                public static nint get_Prefix(nint arg_self)
                {
                    try
                    {
                        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Html.Dom.Node)((global::Aspose.Html.Dom.Attr)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).Prefix, PyExceptionOrigin.PyInterrupt);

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

                public unsafe static void set_Prefix(nint arg_self, PyStringArg* arg_0)
                {
                    try
                    {
                        ((global::Aspose.Html.Dom.Node)((global::Aspose.Html.Dom.Attr)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).Prefix = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);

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
                /// NodeType is returned as a raw ushort; after a caught exception the result is
                /// default, 0.
                /// </summary>
                public static ushort get_NodeType(nint arg_self)
                {
                    try
                    {
                        return ((global::Aspose.Html.Dom.Node)((global::Aspose.Html.Dom.Attr)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).NodeType;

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
                /// Converts a variant to an Attr handle, which is written to *argOut_1. The return
                /// code is 1 when the value is null or an Attr, 0 when it is another type, and -1
                /// when an exception was caught. For example, a variant holding a string gives 0
                /// and leaves *argOut_1 as it was.
                /// </summary>
                public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
                {
                    try
                    {
                        object vto = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                        // A null value counts as a successful cast: FromObjInstance receives null,
                        // and the handle it gives for null is written out with result 1.
                        if (vto == null)
                        {
                            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vto).ToPointer();
                            return 1;
                        }

                        // as returns null for an object of another type instead of throwing, so
                        // that case ends with 0 rather than the -1 used for exceptions.
                        global::Aspose.Html.Dom.Attr t_rc_0 = vto as global::Aspose.Html.Dom.Attr;

                        if (t_rc_0 != null)
                        {
                            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t_rc_0).ToPointer();
                            return 1;
                        }
                        // *argOut_1 is not written on this path, so callers must check the return
                        // code before reading it.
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
                /// Works like btp_CastTo, but starts from an object handle resolved by
                /// ToNotNullInstance and has no null branch. It returns 1 with *argOut_1 set when
                /// the object is an Attr, 0 when it is not, and -1 when an exception was caught.
                /// </summary>
                public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
                {
                    try
                    {
                        global::Aspose.Html.Dom.Attr t_rc_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Dom.Attr;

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
                /// Tests the type without producing a handle: 1 when the object is an Attr or
                /// derives from it, 0 otherwise, and -1 on a caught exception.
                /// </summary>
                public static int btp_IsAssignable(nint arg_0)
                {
                    try
                    {
                        if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Dom.Attr)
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
                /// Uses an explicit cast instead of as, so an object of another type throws
                /// InvalidCastException. Unlike the other btp_ methods, that failure returns 0, not
                /// -1; success is 1. A null object passes the cast, because casting null to a
                /// reference type succeeds.
                /// </summary>
                public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
                {
                    try
                    {
                        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Html.Dom.Attr)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
                /// Writes a handle to the System.Type for Attr into *argOut_0, so the caller can
                /// refer to the wrapped type itself. Returns 1, or 0 if an exception was caught.
                /// </summary>
                public unsafe static int btp_TypeOf(void** argOut_0)
                {
                    try
                    {
                        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Dom.Attr)).ToPointer();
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
