/*
 * Exposes MarkdownSyntaxNodeFilter to an outside caller through flat static functions that pass
 * handles (nint/IntPtr) instead of objects. The getters return fixed Int16 codes or a handle to
 * the shared Any filter. call_000_AcceptNode turns handles back into instances through
 * GenericMarshaler. The btp_ functions answer type questions by writing a handle into an out slot
 * and returning a status code. Exceptions become return values: interrupt exceptions quietly, all
 * others after ExchangeHost.ReportException. No state is shared between calls.
 */
using Aspose.Html.Toolkit.Markdown.Syntax;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax
{
    public static class WrpCs_Markdown_73410C2C
    {
        // Pattern A — Class, static, property/field (FILTER_ACCEPT)
        public static System.Int16 getsa_FILTER_ACCEPT()
        {
            try
            {
                // The filter codes are 1 for accept, 2 for reject and 3 for skip, the same Int16
                // values AcceptNode's result is compared against.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception yields 0 without being reported, while any other
                // exception is reported before 0 is returned.
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        // Pattern A — Class, static, property/field (FILTER_REJECT)
        public static System.Int16 getsa_FILTER_REJECT()
        {
            try
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        // Pattern A — Class, static, property/field (FILTER_SKIP)
        public static System.Int16 getsa_FILTER_SKIP()
        {
            try
            {
                return 3;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        // Pattern A — Class, static, property/field (Any)
        public static nint getsa_Any()
        {
            try
            {
                // The shared Any instance is marshaled to a handle, and a failure gives the caller
                // a zero handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(MarkdownSyntaxNodeFilter.Any);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static System.Int16 call_000_AcceptNode(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                // Both handles are turned back into instances and cast, so a handle of the wrong
                // type throws InvalidCastException, which is reported and returns 0. AcceptNode's
                // Int16 result is passed through unchanged.
                return ((MarkdownSyntaxNodeFilter)GenericMarshaler.ToObjInstance(arg_self)).AcceptNode((MarkdownSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns 1 after writing argOut_1[0], 0 when the value is not a filter and the slot is
        /// left unwritten, or -1 on an exception. argOut_1 must point to a writable slot.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object argInst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast: the handle made from null is written
                // and 1 returned.
                if (argInst == null)
                {
                    argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argInst).ToPointer();
                    return 1;
                }

                // The as-cast also accepts subclasses of MarkdownSyntaxNodeFilter, and the
                // instance is marshaled back through FromObjInstance.
                var argTypeNN = argInst as MarkdownSyntaxNodeFilter;
                if (argTypeNN != null)
                {
                    argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argTypeNN).ToPointer();
                    return 1;
                }

                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance leaves null handling to that call, unlike the explicit null
                // branch in btp_CastTo.
                var argTypeNN = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as MarkdownSyntaxNodeFilter;
                if (argTypeNN != null)
                {
                    argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argTypeNN).ToPointer();
                    return 1;
                }

                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                // Returns 1 for a filter or a subclass and 0 otherwise, without writing anything.
                // -1 signals an exception.
                if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNodeFilter))
                {
                    return 0;
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A direct cast replaces the as-cast, so another type throws, is reported, and
                // returns 0. Here 0 means failure, not "wrong type".
                argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                     (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNodeFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Writes a handle to the Type object for MarkdownSyntaxNodeFilter itself and
                // returns 1, or returns 0 on an exception.
                argOut_0[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(MarkdownSyntaxNodeFilter)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
