/*
 * Gives a native caller the navigation methods of an Aspose.Html ITreeWalker, plus its CurrentNode
 * property and helpers that test or convert values to the walker type. Each instance entry point
 * maps arg_self back with GenericMarshaler.ToObjInstance and casts it to ITreeWalker, so a handle
 * to another object throws and the error is reported. In DOM Traversal every move starts from
 * CurrentNode: a successful move makes the returned node the new CurrentNode, and a failed move
 * returns null and leaves the walker where it was. Because of this shared position, the order in
 * which the native side calls these methods decides what each one returns.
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

    public static class WrpCs_ITreeWal_1C9EE6A0
    {
        /// <summary>
        /// Moves to the parent of CurrentNode and returns a handle for it. A caught exception gives
        /// a zero handle and does not run the move.
        /// </summary>
        public static IntPtr call_000_ParentNode(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((AsposeNS.Dom.Traversal.ITreeWalker)GenericMarshaler.ToObjInstance(arg_self)).ParentNode());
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
        /// Goes down one level from CurrentNode to its first visible child. LastChild below does
        /// the same for the last visible child.
        /// </summary>
        public static IntPtr call_000_FirstChild(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((AsposeNS.Dom.Traversal.ITreeWalker)GenericMarshaler.ToObjInstance(arg_self)).FirstChild());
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

        public static IntPtr call_000_LastChild(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((AsposeNS.Dom.Traversal.ITreeWalker)GenericMarshaler.ToObjInstance(arg_self)).LastChild());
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
        /// Moves across the same level as CurrentNode. NextSibling below is the forward
        /// counterpart.
        /// </summary>
        public static IntPtr call_000_PreviousSibling(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((AsposeNS.Dom.Traversal.ITreeWalker)GenericMarshaler.ToObjInstance(arg_self)).PreviousSibling());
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

        public static IntPtr call_000_NextSibling(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((AsposeNS.Dom.Traversal.ITreeWalker)GenericMarshaler.ToObjInstance(arg_self)).NextSibling());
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
        /// Moves backward in document order and can cross levels. NextNode below moves forward, so
        /// repeated NextNode calls visit the tree under Root depth first.
        /// </summary>
        public static IntPtr call_000_PreviousNode(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((AsposeNS.Dom.Traversal.ITreeWalker)GenericMarshaler.ToObjInstance(arg_self)).PreviousNode());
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

        public static IntPtr call_000_NextNode(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((AsposeNS.Dom.Traversal.ITreeWalker)GenericMarshaler.ToObjInstance(arg_self)).NextNode());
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
        /// Reads CurrentNode without moving the walker. It reflects every successful move made by
        /// the methods above, and set_CurrentNode can replace it directly.
        /// </summary>
        public static IntPtr get_CurrentNode(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((AsposeNS.Dom.Traversal.ITreeWalker)GenericMarshaler.ToObjInstance(arg_self)).CurrentNode);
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
        /// The receiver is cast first and then arg_0's object is cast to Node, both before the
        /// setter runs. A handle to anything that is not a Node throws InvalidCastException, which
        /// is reported, and CurrentNode keeps its old value.
        /// </summary>
        public static void set_CurrentNode(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((AsposeNS.Dom.Traversal.ITreeWalker)GenericMarshaler.ToObjInstance(arg_self)).CurrentNode = (AsposeNS.Dom.Node)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns 1 with a handle in *argOut_1 for null or an ITreeWalker, 0 for any other value,
        /// and -1 after a caught exception. The output is written only on a 1 return.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                LangNS.Object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast and takes whatever handle FromObjInstance
                // gives for null.
                if(obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if(obj is AsposeNS.Dom.Traversal.ITreeWalker)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((AsposeNS.Dom.Traversal.ITreeWalker)obj).ToPointer();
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
        /// Reads the variant with ToVarNotNullInstance and has no null branch, so only a non-null
        /// ITreeWalker returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                LangNS.Object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if(obj is AsposeNS.Dom.Traversal.ITreeWalker)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((AsposeNS.Dom.Traversal.ITreeWalker)obj).ToPointer();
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
        /// A type test that writes nothing: 1 for a match, 0 for a mismatch, -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                if(!(GenericMarshaler.ToVarNotNullInstance(arg_0) is AsposeNS.Dom.Traversal.ITreeWalker))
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
        /// Writes a handle for typeof(ITreeWalker). The 1/0 result here means success or failure,
        /// not match or mismatch.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AsposeNS.Dom.Traversal.ITreeWalker)).ToPointer();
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
