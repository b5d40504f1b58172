/*
 * Exposes MhtmlRenderingOptions to native callers as static entry points over IntPtr handles. They
 * cover a constructor, selection and exclusion of attachments by single name or by a sequence of
 * names, a reset, a per-name render query, the RenderAllAttachments property and the same set of
 * type helpers. Every instance call needs a handle to an MhtmlRenderingOptions object as arg_self,
 * such as the one returned by the constructor, because each call casts it back to that type.
 * Single names arrive as PyStringArg pointers converted by GenericMarshaler.ToString, and name
 * sequences arrive as variant arguments converted to IEnumerable<string>. Interrupt-context
 * exceptions are dropped silently and all others go to ExchangeHost.ReportException.
 */
#nullable enable
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Html.WrpNs_Rendering
{
    public static class WrpCs_MhtmlRen_65443305
    {
        /// <summary>
        /// Creates the options object whose handle the other instance calls expect as arg_self. A
        /// zero IntPtr signals that creation failed.
        /// </summary>
        public static IntPtr ctor_000_MhtmlRenderingOptions()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Html.Rendering.MhtmlRenderingOptions());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Converts the PyStringArg to a managed string and forwards it. Because the method is
        /// void, the caller gets no success signal: a failed cast of arg_self or an exception from
        /// the library shows up only through ReportException.
        /// </summary>
        public static unsafe void call_000_SelectAttachment(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Html.Rendering.MhtmlRenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SelectAttachment(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Converts the variant argument into an IEnumerable&lt;string&gt; through
        /// ProtoObjectMarshaler.ToProtoInstanceByGenesis, with WrpEnumerable_CBE911FC as the second
        /// type argument. It passes that sequence on in one call, so a whole set of names is handed
        /// over at once instead of through repeated SelectAttachment calls.
        /// </summary>
        public static unsafe void call_000_SelectAttachments(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Html.Rendering.MhtmlRenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SelectAttachments(Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<string>, WrpEnumerable_CBE911FC>(arg_0, null));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Mirrors SelectAttachment but forwards the name to ExcludeAttachment. The same void,
        /// report-only error handling applies.
        /// </summary>
        public static unsafe void call_000_ExcludeAttachment(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Html.Rendering.MhtmlRenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExcludeAttachment(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Mirrors SelectAttachments, converting the variant argument the same way, but forwards
        /// the sequence to ExcludeAttachments.
        /// </summary>
        public static unsafe void call_000_ExcludeAttachments(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Html.Rendering.MhtmlRenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExcludeAttachments(Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<string>, WrpEnumerable_CBE911FC>(arg_0, null));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Forwards Reset on the options object. With no argument to convert, failures can come
        /// only from resolving arg_self or from Reset itself, and they are only reported.
        /// </summary>
        public static void call_000_Reset(IntPtr arg_self)
        {
            try
            {
                ((global::Aspose.Html.Rendering.MhtmlRenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Reset();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// MarshalAs with UnmanagedType.I1 sends the bool as a single byte, so the caller must
        /// declare a one-byte return value. Any exception yields false, which the caller cannot
        /// tell apart from a real answer not to render the named attachment.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_ShouldRenderAttachment(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return ((global::Aspose.Html.Rendering.MhtmlRenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShouldRenderAttachment(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Also returns a one-byte bool. A failed lookup of arg_self reads as false, the same as
        /// the property being off.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RenderAllAttachments(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Html.Rendering.MhtmlRenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RenderAllAttachments;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// The incoming flag is also declared as a one-byte bool, matching the getter, so both
        /// sides of the property use the same width.
        /// </summary>
        public static void set_RenderAllAttachments(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Html.Rendering.MhtmlRenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RenderAllAttachments = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same contract as the other btp_CastTo: 1 with argOut_1 written, 0 when the value is
        /// another type, -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object loc_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast and produces whatever handle
                // FromObjInstance gives for null, so null never returns 0.
                if (loc_0 == null)
                {
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(loc_0).ToPointer();
                        return 1;
                    }
                }
                if (loc_0 is global::Aspose.Html.Rendering.MhtmlRenderingOptions)
                {
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(loc_0 as global::Aspose.Html.Rendering.MhtmlRenderingOptions).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// With no null branch here, a non-matching object becomes null through the as operator and
        /// returns 0 without touching argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Html.Rendering.MhtmlRenderingOptions? loc_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Rendering.MhtmlRenderingOptions;
                if (loc_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(loc_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The is test also accepts derived types. The three-way result (1, 0, -1) means a plain
        /// truth test would count an error as assignable.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Rendering.MhtmlRenderingOptions))
                    return 0;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The direct cast throws for a handle to any other type; that is reported and 0 is
        /// returned with argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Html.Rendering.MhtmlRenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Needs no instance: it writes a handle to the MhtmlRenderingOptions Type object into
        /// argOut_0 and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Rendering.MhtmlRenderingOptions)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
    }
}
