/*
 * Lets a native caller drive an Aspose.Html INodeIterator: step it forward and back, detach it,
 * read its reference position, and test or convert values to the iterator type. Every instance
 * entry point gets the iterator back from arg_self with GenericMarshaler.ToObjInstance and casts
 * it, so a handle to any other object makes the cast throw and the error is reported. In DOM
 * Traversal the iterator keeps its own position: NextNode and PreviousNode move it, and
 * ReferenceNode and PointerBeforeReferenceNode then describe where it stands. Caught exceptions
 * give zero, false or -1, and interrupt exceptions are not reported.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Traversal
{
    using System;

    using GarvaLin.WrpNs_Html.WrpNs_Dom;
    using GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Traversal;

    using Aspose.WrpGen.Interop;

    using AsposeNS = Aspose.Html;
    using InteropNS = Aspose;
    using LangNS = System;
    using LangNS_Comments = System.Collections.Generic;

    public static class WrpCs_INodeIte_3664EAF1
    {
        /// <summary>
        /// Moves the iterator forward and returns a handle for the node NextNode gives back. A
        /// caught exception gives a zero handle instead.
        /// </summary>
        public static IntPtr call_000_NextNode(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((AsposeNS.Dom.Traversal.INodeIterator)GenericMarshaler.ToObjInstance(arg_self)).NextNode());
            }
            catch(PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch(LangNS.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Steps backward, mirroring call_000_NextNode. Both calls change the iterator's state, so
        /// the order of calls from the native side decides which node comes back.
        /// </summary>
        public static IntPtr call_000_PreviousNode(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((AsposeNS.Dom.Traversal.INodeIterator)GenericMarshaler.ToObjInstance(arg_self)).PreviousNode());
            }
            catch(PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch(LangNS.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Returns nothing, so the native side learns of a failed Detach only through
        /// ExchangeHost.ReportException, and an interrupt exception leaves no trace at all.
        /// </summary>
        public static void call_000_Detach(IntPtr arg_self)
        {
            try
            {
                ((AsposeNS.Dom.Traversal.INodeIterator)GenericMarshaler.ToObjInstance(arg_self)).Detach();
            }
            catch(PyInterruptContextException)
            {
            }
            catch(LangNS.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a handle for ReferenceNode. Together with PointerBeforeReferenceNode it
        /// describes the position left by the last NextNode or PreviousNode call.
        /// </summary>
        public static IntPtr get_ReferenceNode(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((AsposeNS.Dom.Traversal.INodeIterator)GenericMarshaler.ToObjInstance(arg_self)).ReferenceNode);
            }
            catch(PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch(LangNS.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The bool crosses the boundary as one byte (UnmanagedType.I1), so the native declaration
        /// must expect a one-byte return. A caught exception returns false, the same value as a
        /// real false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_PointerBeforeReferenceNode(IntPtr arg_self)
        {
            try
            {
                return ((AsposeNS.Dom.Traversal.INodeIterator)GenericMarshaler.ToObjInstance(arg_self)).PointerBeforeReferenceNode;
            }
            catch(PyInterruptContextException)
            {
                return (bool)false;
            }
            catch(LangNS.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (bool)false;
            }
        }

        /// <summary>
        /// Returns 1 with a handle in *argOut_1 for null or an INodeIterator, 0 for other values,
        /// and -1 after a caught exception. The output is written only when 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                LangNS.Object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds before any type test, with the handle FromObjInstance gives for
                // null.
                if(obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if(obj is AsposeNS.Dom.Traversal.INodeIterator)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((AsposeNS.Dom.Traversal.INodeIterator)obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(LangNS.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarNotNullInstance replaces ToVarInstance and the null branch is gone, so only
                // a non-null INodeIterator yields 1.
                LangNS.Object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if(obj is AsposeNS.Dom.Traversal.INodeIterator)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((AsposeNS.Dom.Traversal.INodeIterator)obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(LangNS.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A plain type test with no output, using the 1, 0, -1 convention of the cast helpers.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                if(!(GenericMarshaler.ToVarNotNullInstance(arg_0) is AsposeNS.Dom.Traversal.INodeIterator))
                {
                    return 0;
                }
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(LangNS.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Writes a handle for typeof(INodeIterator). Here 0, not -1, marks failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AsposeNS.Dom.Traversal.INodeIterator)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(LangNS.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
