/*
 * Lets a foreign caller create and type-check MarkdownTextWriter objects. Three constructor entry
 * points, told apart by their numeric suffix, accept a stream-like variant, a string, or a string
 * with a flag. Each one builds the writer and returns its handle, and any exception becomes a zero
 * handle. The btp_ methods test, cast and reinterpret handles against MarkdownTextWriter and
 * return its Type object. They report failures through ExchangeHost, except for interrupts, which
 * return the failure value without a report.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax
{
    /// <summary>
    /// Aspose.Html.Toolkit.Markdown.Syntax.MarkdownTextWriter generic wrapper API handler.
    /// </summary>
    public static class WrpCs_Markdown_E0E42198
    {
        //
        // Constructor wrappers
        //

        public static unsafe IntPtr ctor_000_MarkdownTextWriter(VariantArg* arg_0)
        {
            // The variant is turned into a stream by WrpStream.ToProtoStream before the writer is
            // built. Any exception from that conversion or from the constructor ends in the
            // general catch and returns zero.
            try
            {
                var result = new global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownTextWriter(WrpStream.ToProtoStream(arg_0, null));
                // The new writer is never null, so FromNotNullInstance is used.
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException __ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe IntPtr ctor_001_MarkdownTextWriter(PyStringArg* arg_0)
        {
            try
            {
                // The string pointer is converted first, and the result is passed unchanged to the
                // single-string constructor.
                var argTypped_0 = GenericMarshaler.ToString(arg_0);

                var result = new global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownTextWriter(argTypped_0);
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException __ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The bool is marshalled as a one-byte value (UnmanagedType.I1), so the caller must pass a
        /// single byte rather than a four-byte BOOL.
        /// </summary>
        public static unsafe IntPtr ctor_002_MarkdownTextWriter(PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                var argTypped_0 = GenericMarshaler.ToString(arg_0);
                // The flag is passed through as received. Its meaning is decided by the
                // MarkdownTextWriter constructor.
                var argTypped_1 = arg_1;

                var result = new global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownTextWriter(argTypped_0, argTypped_1);
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException __ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        //
        // Type binding properties
        //

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and returns 1 along with the null
                // handle.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownTextWriter castedObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                    return 1;
                }
                // 0 means the object is not a MarkdownTextWriter, while -1 is reserved for
                // exceptions.
                return 0;
            }
            catch (PyInterruptContextException __ex)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Takes a plain handle through ToNotNullInstance, with no null case, unlike
                // btp_CastTo.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownTextWriter castedObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException __ex)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Gives the same test as btp_CastAs without producing a handle. It returns 1, 0 or -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownTextWriter)
                {
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException __ex)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Casts directly, so a non-writer object throws, is reported, and returns 0 instead of a
        /// wrong-type code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownTextWriter) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __ex)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the MarkdownTextWriter Type itself, with 1 for success and 0 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownTextWriter)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __ex)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
