/*
 * Wraps the Aspose.Html NodeFilter for a native caller. One entry point runs AcceptNode on a node,
 * and static getters read the FILTER_ verdict codes and SHOW_ node-type bits. The remaining entry
 * points test, convert or reinterpret handles. AcceptNode's short verdict is meant to be compared
 * with the FILTER_ values read here, and the SHOW_ values are the bits a traversal combines into
 * WhatToShow. The static getters take no handle and keep no state. Unlike the other traversal
 * wrappers, btp_CastAs and btp_IsAssignable take a raw IntPtr resolved with ToNotNullInstance
 * instead of a VariantArg.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Traversal.WrpNs_Filters
{
    using System;

    using GarvaLin.WrpNs_Html.WrpNs_Dom;
    using GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Traversal;
    using GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Traversal.WrpNs_Filters;

    using Aspose.WrpGen.Interop;

    using AsposeNS = Aspose.Html;
    using InteropNS = Aspose;
    using LangNS = System;
    using LangNS_Comments = System.Collections.Generic;

    public static class WrpCs_NodeFilt_E0DFCC69
    {
        /// <summary>
        /// Casts arg_self to NodeFilter and arg_0's object to Node, then returns AcceptNode's short
        /// verdict. If either handle points at the wrong type, the cast throws, the error is
        /// reported, and 0 comes back in place of a verdict.
        /// </summary>
        public static short call_000_AcceptNode(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((AsposeNS.Dom.Traversal.Filters.NodeFilter)GenericMarshaler.ToObjInstance(arg_self)).AcceptNode((AsposeNS.Dom.Node)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
                return (short)0;
            }
            catch(LangNS.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (short)0;
            }
        }

        /// <summary>
        /// Casts the filter to DOMObject and calls GetPlatformType through that type, returning a
        /// handle for the result. If the filter object is not a DOMObject, the cast throws, the
        /// error is reported, and a zero handle is returned.
        /// </summary>
        public static IntPtr call_000_GetPlatformType(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((AsposeNS.Dom.DOMObject)((AsposeNS.Dom.Traversal.Filters.NodeFilter)GenericMarshaler.ToObjInstance(arg_self))).GetPlatformType());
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
        /// Reads the static FILTER_ACCEPT value. Like every static getter in this class, it takes
        /// no handle and returns 0 after a caught exception.
        /// </summary>
        public static short getsa_FILTER_ACCEPT()
        {
            try
            {
                return AsposeNS.Dom.Traversal.Filters.NodeFilter.FILTER_ACCEPT;
            }
            catch(PyInterruptContextException)
            {
                return (short)0;
            }
            catch(LangNS.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (short)0;
            }
        }

        /// <summary>
        /// FILTER_REJECT, like FILTER_SKIP below, comes back as a short, the same type as
        /// AcceptNode's result, so the two can be compared directly on the native side.
        /// </summary>
        public static short getsa_FILTER_REJECT()
        {
            try
            {
                return AsposeNS.Dom.Traversal.Filters.NodeFilter.FILTER_REJECT;
            }
            catch(PyInterruptContextException)
            {
                return (short)0;
            }
            catch(LangNS.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (short)0;
            }
        }

        public static short getsa_FILTER_SKIP()
        {
            try
            {
                return AsposeNS.Dom.Traversal.Filters.NodeFilter.FILTER_SKIP;
            }
            catch(PyInterruptContextException)
            {
                return (short)0;
            }
            catch(LangNS.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (short)0;
            }
        }

        /// <summary>
        /// SHOW_ALL and the other SHOW_ values are returned as long, the same type that
        /// get_WhatToShow in the ITraversal wrapper returns, so masks built from them compare with
        /// WhatToShow without conversion.
        /// </summary>
        public static long getsa_SHOW_ALL()
        {
            try
            {
                return AsposeNS.Dom.Traversal.Filters.NodeFilter.SHOW_ALL;
            }
            catch(PyInterruptContextException)
            {
                return (long)0;
            }
            catch(LangNS.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (long)0;
            }
        }

        /// <summary>
        /// Each SHOW_ getter from here on reads one node-type bit. A 0 from a failed read adds no
        /// bit when OR-ed into a mask, so that node type would simply be left out.
        /// </summary>
        public static long getsa_SHOW_ELEMENT()
        {
            try
            {
                return AsposeNS.Dom.Traversal.Filters.NodeFilter.SHOW_ELEMENT;
            }
            catch(PyInterruptContextException)
            {
                return (long)0;
            }
            catch(LangNS.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (long)0;
            }
        }

        public static long getsa_SHOW_ATTRIBUTE()
        {
            try
            {
                return AsposeNS.Dom.Traversal.Filters.NodeFilter.SHOW_ATTRIBUTE;
            }
            catch(PyInterruptContextException)
            {
                return (long)0;
            }
            catch(LangNS.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (long)0;
            }
        }

        public static long getsa_SHOW_TEXT()
        {
            try
            {
                return AsposeNS.Dom.Traversal.Filters.NodeFilter.SHOW_TEXT;
            }
            catch(PyInterruptContextException)
            {
                return (long)0;
            }
            catch(LangNS.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (long)0;
            }
        }

        public static long getsa_SHOW_CDATA_SECTION()
        {
            try
            {
                return AsposeNS.Dom.Traversal.Filters.NodeFilter.SHOW_CDATA_SECTION;
            }
            catch(PyInterruptContextException)
            {
                return (long)0;
            }
            catch(LangNS.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (long)0;
            }
        }

        public static long getsa_SHOW_ENTITY_REFERENCE()
        {
            try
            {
                return AsposeNS.Dom.Traversal.Filters.NodeFilter.SHOW_ENTITY_REFERENCE;
            }
            catch(PyInterruptContextException)
            {
                return (long)0;
            }
            catch(LangNS.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (long)0;
            }
        }

        public static long getsa_SHOW_ENTITY()
        {
            try
            {
                return AsposeNS.Dom.Traversal.Filters.NodeFilter.SHOW_ENTITY;
            }
            catch(PyInterruptContextException)
            {
                return (long)0;
            }
            catch(LangNS.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (long)0;
            }
        }

        public static long getsa_SHOW_PROCESSING_INSTRUCTION()
        {
            try
            {
                return AsposeNS.Dom.Traversal.Filters.NodeFilter.SHOW_PROCESSING_INSTRUCTION;
            }
            catch(PyInterruptContextException)
            {
                return (long)0;
            }
            catch(LangNS.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (long)0;
            }
        }

        public static long getsa_SHOW_COMMENT()
        {
            try
            {
                return AsposeNS.Dom.Traversal.Filters.NodeFilter.SHOW_COMMENT;
            }
            catch(PyInterruptContextException)
            {
                return (long)0;
            }
            catch(LangNS.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (long)0;
            }
        }

        public static long getsa_SHOW_DOCUMENT()
        {
            try
            {
                return AsposeNS.Dom.Traversal.Filters.NodeFilter.SHOW_DOCUMENT;
            }
            catch(PyInterruptContextException)
            {
                return (long)0;
            }
            catch(LangNS.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (long)0;
            }
        }

        public static long getsa_SHOW_DOCUMENT_TYPE()
        {
            try
            {
                return AsposeNS.Dom.Traversal.Filters.NodeFilter.SHOW_DOCUMENT_TYPE;
            }
            catch(PyInterruptContextException)
            {
                return (long)0;
            }
            catch(LangNS.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (long)0;
            }
        }

        public static long getsa_SHOW_DOCUMENT_FRAGMENT()
        {
            try
            {
                return AsposeNS.Dom.Traversal.Filters.NodeFilter.SHOW_DOCUMENT_FRAGMENT;
            }
            catch(PyInterruptContextException)
            {
                return (long)0;
            }
            catch(LangNS.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (long)0;
            }
        }

        /// <summary>
        /// This is the last of the SHOW_ getters, and it follows the same pattern: it reads one
        /// static value with no handle.
        /// </summary>
        public static long getsa_SHOW_NOTATION()
        {
            try
            {
                return AsposeNS.Dom.Traversal.Filters.NodeFilter.SHOW_NOTATION;
            }
            catch(PyInterruptContextException)
            {
                return (long)0;
            }
            catch(LangNS.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (long)0;
            }
        }

        /// <summary>
        /// Returns 1 with a handle in *argOut_1 for null or a NodeFilter, 0 for other values, and
        /// -1 after a caught exception. The output is written only on a 1 return.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                LangNS.Object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds before the type is checked.
                if(obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if(obj is AsposeNS.Dom.Traversal.Filters.NodeFilter)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((AsposeNS.Dom.Traversal.Filters.NodeFilter)obj).ToPointer();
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
        /// Takes a raw handle rather than a VariantArg and resolves it with ToNotNullInstance. With
        /// no null branch, only a non-null NodeFilter yields 1; any other object yields 0 and a
        /// caught exception yields -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                LangNS.Object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if(obj is AsposeNS.Dom.Traversal.Filters.NodeFilter)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((AsposeNS.Dom.Traversal.Filters.NodeFilter)obj).ToPointer();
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
        /// Also takes a plain handle.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Makes the same check as btp_CastAs but writes no output.
                if(!(GenericMarshaler.ToNotNullInstance(arg_0) is AsposeNS.Dom.Traversal.Filters.NodeFilter))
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
        /// Skips the type test: the object behind arg_0 is cast straight to NodeFilter. A handle to
        /// any other object therefore throws InvalidCastException, which is reported, and the
        /// method returns 0 with *argOut_1 unwritten. btp_CastAs, by contrast, answers a mismatch
        /// with 0 and no exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (AsposeNS.Dom.Traversal.Filters.NodeFilter)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        /// <summary>
        /// Writes a handle for typeof(NodeFilter). Here 0 means failure, not a type mismatch.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AsposeNS.Dom.Traversal.Filters.NodeFilter)).ToPointer();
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
