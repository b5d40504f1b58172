/*
 * Bridges WhitespaceSyntaxNode to native code. It dispatches visitors to the node, tests and
 * converts handles to this type, and hands out the Type object. Every entry point resolves its
 * handles through GenericMarshaler and reports a status or a zero result. A non-interrupt
 * exception is passed to ExchangeHost.ReportException instead of propagating.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Html.Toolkit.Markdown.Syntax;
using SysDiag_Origin = System.Diagnostics;
using SysIO_Origin = System.IO;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax
{
    public static class WrpCs_Whitespa_AFC7B5C9
    {
        /// <summary>
        /// Both handles are hard-cast, so a wrong visitor or node type throws inside the try and is
        /// only reported. The call goes through MarkdownSyntaxNode, so virtual dispatch still picks
        /// the node's override.
        /// </summary>
        public static void call_000_Accept(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((MarkdownSyntaxNode)((WhitespaceSyntaxNode)GenericMarshaler.ToObjInstance(arg_self))).Accept((MarkdownSyntaxVisitor)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException) {}
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Status 1 means argOut_1 holds the converted object, 0 means the value is some other
        /// type, and -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object tmpObjArg0 = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant is accepted: the marshaled null is written and the cast reports
                // success.
                if(tmpObjArg0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpObjArg0).ToPointer();
                    return 1;
                }

                if(tmpObjArg0 is WhitespaceSyntaxNode tmpObjCasted0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpObjCasted0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Mismatches are detected with as, returning 0 without raising or reporting an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                WhitespaceSyntaxNode tmpObjCasted0 = GenericMarshaler.ToNotNullInstance(arg_0) as WhitespaceSyntaxNode;

                if(tmpObjCasted0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpObjCasted0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Returns 1 only when the non-null instance is a WhitespaceSyntaxNode.
                if(!(GenericMarshaler.ToNotNullInstance(arg_0) is WhitespaceSyntaxNode))
                    return 0;

                return 1;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastAs, a mismatched object throws InvalidCastException here, which is
        /// reported and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((WhitespaceSyntaxNode)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for WhitespaceSyntaxNode, returning 1, or 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WhitespaceSyntaxNode)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
