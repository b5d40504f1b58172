/*
 * Exposes UnorderedListSyntaxNode to native callers through static entry points that take and
 * return handles rather than managed objects. Each entry point turns its handles into objects
 * through GenericMarshaler, makes one call, cast or type test, and marshals the result back. No
 * state is kept between calls. No exception escapes: interrupt exceptions are swallowed silently,
 * all others go to ExchangeHost.ReportException, and the caller gets only a sentinel value.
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
    public static class WrpCs_Unordere_7256E879
    {
        /// <summary>
        /// Invokes Accept through the MarkdownSyntaxNode type, so a virtual override on the node
        /// still runs. If either handle fails to cast, the failure is reported and the method
        /// returns, leaving the caller nothing to check.
        /// </summary>
        public static void call_000_Accept(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((MarkdownSyntaxNode)((UnorderedListSyntaxNode)GenericMarshaler.ToObjInstance(arg_self))).Accept((MarkdownSyntaxVisitor)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException) {}
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static IntPtr call_000_GetMarker(IntPtr arg_self)
        {
            try
            {
                // A zero pointer back means failure, since both catch blocks return 0.
                return GenericMarshaler.FromString(((UnorderedListSyntaxNode)GenericMarshaler.ToObjInstance(arg_self)).GetMarker(), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with the marshaled object in argOut_1, 0 when the value has another type and
        /// argOut_1 is left unwritten, or -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object tmpObjArg0 = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast, so the marshaled null is written
                // out.
                if(tmpObjArg0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpObjArg0).ToPointer();
                    return 1;
                }

                if(tmpObjArg0 is UnorderedListSyntaxNode tmpObjCasted0)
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
        /// Goes through ToNotNullInstance, not ToVarInstance, and a type mismatch is an as-cast
        /// that yields 0 with no exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                UnorderedListSyntaxNode tmpObjCasted0 = GenericMarshaler.ToNotNullInstance(arg_0) as UnorderedListSyntaxNode;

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
                // Returns 0 for a non-matching type, 1 for a match and -1 if marshaling throws.
                if(!(GenericMarshaler.ToNotNullInstance(arg_0) is UnorderedListSyntaxNode))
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
        /// Uses a hard cast, so a wrong type throws InvalidCastException, which is reported and
        /// returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((UnorderedListSyntaxNode)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Type object itself, not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(UnorderedListSyntaxNode)).ToPointer();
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
