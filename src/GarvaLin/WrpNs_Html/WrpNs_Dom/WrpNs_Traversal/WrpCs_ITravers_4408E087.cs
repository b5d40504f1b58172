/*
 * Lets a native caller read the settings shared by Aspose.Html traversal objects (root node,
 * node-type mask and filter) and test or convert values to the ITraversal type. Each instance
 * entry point maps arg_self back with GenericMarshaler.ToObjInstance and casts it to ITraversal,
 * so a handle to any other object throws and the error is reported. Root and WhatToShow return
 * their value directly, while Filter is written through an out argument. The cast helpers use the
 * same 1, 0, -1 status codes as the other traversal wrappers here.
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

    public static class WrpCs_ITravers_4408E087
    {
        /// <summary>
        /// Returns a handle for Root, or a zero handle after a caught exception.
        /// </summary>
        public static IntPtr get_Root(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((AsposeNS.Dom.Traversal.ITraversal)GenericMarshaler.ToObjInstance(arg_self)).Root);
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
        /// Returns WhatToShow as a 64-bit integer. In DOM Traversal this is a bit mask of the
        /// NodeFilter SHOW_ constants; for example, a mask of SHOW_ELEMENT OR-ed with SHOW_TEXT
        /// admits only element and text nodes. A caught exception returns 0.
        /// </summary>
        public static long get_WhatToShow(IntPtr arg_self)
        {
            try
            {
                return ((AsposeNS.Dom.Traversal.ITraversal)GenericMarshaler.ToObjInstance(arg_self)).WhatToShow;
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
        /// Unlike the other getters, this one returns nothing. It passes Filter, boxed as object,
        /// to FromImplInstance, which fills argRes. On a caught exception this method does not
        /// touch argRes, so the caller's out value stays as it was.
        /// </summary>
        public static unsafe void get_Filter(
            IntPtr arg_self,
            PyObjectOutArg* argRes
            )
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    (object)((AsposeNS.Dom.Traversal.ITraversal)GenericMarshaler.ToObjInstance(arg_self)).Filter,
                    argRes
                    );
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 with a handle in *argOut_1 for null or an ITraversal, 0 for any other value,
        /// and -1 after a caught exception. The output is written only on a 1 return.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                LangNS.Object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as a cast result before the type is checked.
                if(obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if(obj is AsposeNS.Dom.Traversal.ITraversal)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((AsposeNS.Dom.Traversal.ITraversal)obj).ToPointer();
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
        /// With ToVarNotNullInstance and no null branch, a match needs a non-null ITraversal.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                LangNS.Object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if(obj is AsposeNS.Dom.Traversal.ITraversal)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((AsposeNS.Dom.Traversal.ITraversal)obj).ToPointer();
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
        /// Tests the type without writing any output: 1 for a match, 0 otherwise, -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                if(!(GenericMarshaler.ToVarNotNullInstance(arg_0) is AsposeNS.Dom.Traversal.ITraversal))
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
        /// Writes a handle for typeof(ITraversal). Failure returns 0 here, whereas the cast helpers
        /// use -1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AsposeNS.Dom.Traversal.ITraversal)).ToPointer();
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
