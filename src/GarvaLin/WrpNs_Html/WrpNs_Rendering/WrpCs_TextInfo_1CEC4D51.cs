/*
 * Exposes Aspose.Html.Rendering.TextInfo to an interop host through static entry points that work
 * on native handles. get_GlyphInfos reads the GlyphInfos property of the TextInfo behind arg_self
 * and writes it into the caller's PyCollectionArg through ProtoObjectMarshaler. The btp_ methods
 * test, cast, reinterpret or describe a handle as TextInfo. Each method catches every exception,
 * staying silent on PyInterruptContextException and reporting any other one to
 * ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;
using System.ComponentModel.Design;

namespace GarvaLin.WrpNs_Html.WrpNs_Rendering
{
    public static class WrpCs_TextInfo_1CEC4D51
    {
        
        /// <summary>
        /// Returns nothing, because the collection goes into argRes. If the handle is not a
        /// TextInfo, the cast throws before FromProtoImplInstance runs, so that call is skipped and
        /// the error is reported.
        /// </summary>
        public unsafe static void get_GlyphInfos(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                global::Aspose.Html.Rendering.TextInfo insSelfLt = ((global::Aspose.Html.Rendering.TextInfo)GenericMarshaler.ToObjInstance(arg_self));
                ProtoObjectMarshaler.FromProtoImplInstance(insSelfLt.GlyphInfos, argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Returns 1 with a handle in *argOut_1 when the value is null or a TextInfo, 0 for any
        /// other type with nothing written, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object insSelfLt = ((object)GenericMarshaler.ToVarInstance(arg_0));
                if(insSelfLt == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(insSelfLt).ToPointer();
                    return 1;
                }
                var castToLt = (insSelfLt as global::Aspose.Html.Rendering.TextInfo);
                if(castToLt != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castToLt).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance reads the handle, and the as operator makes a different type
                // return 0 instead of throwing.
                var castAsLt = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Rendering.TextInfo);
                if(castAsLt != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castAsLt).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // Subclasses of TextInfo also give 1, because the is test accepts derived types.
                if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Rendering.TextInfo))
                    return 0;
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// The hard cast throws for other types, and failures here return 0, not -1 as in
        /// btp_CastTo.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Html.Rendering.TextInfo)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Needs no instance: it writes the handle of typeof(TextInfo) and returns 1, or returns 0
        /// on an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Rendering.TextInfo)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
