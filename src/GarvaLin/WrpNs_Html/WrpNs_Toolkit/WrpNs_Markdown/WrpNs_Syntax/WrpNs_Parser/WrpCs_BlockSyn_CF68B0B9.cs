/*
 * Exposes a BlockSyntaxDescriptor's members and type checks to a foreign caller through static
 * methods that take object handles. Each member call first turns arg_self back into the descriptor
 * with ToObjInstance and a cast, then invokes the member. The result goes back as a handle, a
 * one-byte bool or a filled collection. Nothing is stored between calls. On an exception a method
 * returns its default: false, IntPtr.Zero or nothing. Exceptions other than the interrupt one are
 * first passed to ExchangeHost.ReportException. The btp_ cast and test methods return 1, 0 or -1,
 * and the others return 1 or 0.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

using Aspose.Html.Toolkit.Markdown.Syntax.Parser;
using Aspose.PyGC.WrpValueTypes;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax.WrpNs_Parser
{
    public static class WrpCs_BlockSyn_CF68B0B9
    {
        /// <summary>
        /// The bool is marshaled as a single byte. The attribute name arrives as a PyStringArg and
        /// is converted with GenericMarshaler.ToString before the lookup. A failure returns false,
        /// the same answer as an absent attribute.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool call_000_HasAttribute(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var instance = (Aspose.Html.Toolkit.Markdown.Syntax.Parser.BlockSyntaxDescriptor)GenericMarshaler.ToObjInstance(arg_self);
                var val = GenericMarshaler.ToString(arg_0);
                return instance.HasAttribute(val);
            }
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(bool); }
        }

        /// <summary>
        /// The argument handle must hold a SourceText, or the cast throws, the exception is
        /// reported and IntPtr.Zero is returned. Whatever AppendInline returns is marshaled back as
        /// a handle.
        /// </summary>
        public static IntPtr call_000_AppendInline(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var instance = (Aspose.Html.Toolkit.Markdown.Syntax.Parser.BlockSyntaxDescriptor)GenericMarshaler.ToObjInstance(arg_self);
                var val = (Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText)GenericMarshaler.ToObjInstance(arg_0);
                return GenericMarshaler.FromObjInstance(instance.AppendInline(val));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// The content is written into the caller's argRes collection by ProtoObjectMarshaler
        /// rather than returned. The caller therefore gets no status, and after an exception only
        /// the reported error shows that it failed.
        /// </summary>
        public unsafe static void call_000_GetContent(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var instance = (Aspose.Html.Toolkit.Markdown.Syntax.Parser.BlockSyntaxDescriptor)GenericMarshaler.ToObjInstance(arg_self);
                ProtoObjectMarshaler.FromProtoImplInstance(instance.GetContent(), argRes);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Delete and Close return nothing, so an exception in either is visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_Delete(IntPtr arg_self)
        {
            try
            {
                var instance = (Aspose.Html.Toolkit.Markdown.Syntax.Parser.BlockSyntaxDescriptor)GenericMarshaler.ToObjInstance(arg_self);
                instance.Delete();
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        public static void call_000_Close(IntPtr arg_self)
        {
            try
            {
                var instance = (Aspose.Html.Toolkit.Markdown.Syntax.Parser.BlockSyntaxDescriptor)GenericMarshaler.ToObjInstance(arg_self);
                instance.Close();
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Block and Parser are read fresh from the descriptor on each call and passed back as
        /// handles. An exception yields IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Block(IntPtr arg_self)
        {
            try
            {
                var instance = (Aspose.Html.Toolkit.Markdown.Syntax.Parser.BlockSyntaxDescriptor)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(instance.Block);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        public static IntPtr get_Parser(IntPtr arg_self)
        {
            try
            {
                var instance = (Aspose.Html.Toolkit.Markdown.Syntax.Parser.BlockSyntaxDescriptor)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(instance.Parser);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast, because a null reference converts to
                // any reference type. The handle made from null is written and 1 is returned.
                if (inst == null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(inst)).ToPointer();
                    return 1;
                }

                Aspose.Html.Toolkit.Markdown.Syntax.Parser.BlockSyntaxDescriptor inst2;
                // The as-cast leaves inst2 null for any other type, so control falls through to 0
                // with *argOut_1 untouched.
                if ((inst2 = (inst as Aspose.Html.Toolkit.Markdown.Syntax.Parser.BlockSyntaxDescriptor)) != null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(inst2)).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo, this has no null branch. Any object that is a BlockSyntaxDescriptor
        /// or derives from it writes a handle and returns 1.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToNotNullInstance(arg_0);

                Aspose.Html.Toolkit.Markdown.Syntax.Parser.BlockSyntaxDescriptor inst2;
                if ((inst2 = (inst as Aspose.Html.Toolkit.Markdown.Syntax.Parser.BlockSyntaxDescriptor)) != null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(inst2)).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Html.Toolkit.Markdown.Syntax.Parser.BlockSyntaxDescriptor))
                    return 0;
                else
                    return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Casts without testing first, so a mismatched object throws and the method returns 0
        /// after reporting it.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance(((Aspose.Html.Toolkit.Markdown.Syntax.Parser.BlockSyntaxDescriptor)GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Hands back the Type object for BlockSyntaxDescriptor itself; no instance is involved.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Toolkit.Markdown.Syntax.Parser.BlockSyntaxDescriptor))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
