/*
 * Exposes Aspose.Html.Rendering.SvgRenderer to an interop host through static entry points that
 * take and return native handles (nint) and VariantArg pointers. ctor_000 creates a renderer and
 * returns its handle. Each call_00N method turns arg_self back into the renderer with
 * GenericMarshaler.ToObjInstance, converts the other arguments, and calls one Render overload
 * through the Renderer<SVGDocument> base type. The btp_ methods answer type questions about a
 * value or handle: cast, assignability, reinterpretation, or the Type object. No exception leaves
 * these methods: PyInterruptContextException is caught silently, any other exception goes to
 * ExchangeHost.ReportException, and the method returns a failure code or nothing.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;
using System.ComponentModel.Design;

namespace GarvaLin.WrpNs_Html.WrpNs_Rendering
{
    public static class WrpCs_SvgRende_605B2B20
    {
        
        /// <summary>
        /// Returns the handle of a new SvgRenderer, or 0 when construction throws, so callers must
        /// treat 0 as failure.
        /// </summary>
        public static nint ctor_000_SvgRenderer()
        {
            try
            {
                global::Aspose.Html.Rendering.SvgRenderer insSelfLt = new global::Aspose.Html.Rendering.SvgRenderer();
                
                // FromNotNullInstance fits here because a new expression never yields null.
                return GenericMarshaler.FromNotNullInstance(insSelfLt);
            }
            catch(PyInterruptContextException)
            {
                // A PyInterruptContextException is not passed to ExchangeHost.ReportException, so
                // the caller sees only the 0 handle.
                return 0;
            }
            catch(Exception exc)
            {
                // Any other exception is handed to ExchangeHost.ReportException first, and then
                // the same 0 is returned.
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// arg_1 is a tick count for new TimeSpan(long), where one tick is 100 ns, so 10,000,000
        /// means one second. arg_2 is an array of rendering objects, converted by
        /// SiApiArray_329396B5.ToProtoArray with PyExceptionOrigin.PyInterrupt. The method returns
        /// nothing, so failures reach the caller only through ExchangeHost.ReportException.
        /// </summary>
        public unsafe static void call_000_Render(nint arg_self, VariantArg* arg_0, long arg_1, VariantArg* arg_2)
        {
            try
            {
                // arg_self must be a handle to an SvgRenderer. Any other object makes this cast
                // throw InvalidCastException, which is reported, and Render is never called.
                global::Aspose.Html.Rendering.SvgRenderer insSelfLt = ((global::Aspose.Html.Rendering.SvgRenderer)GenericMarshaler.ToObjInstance(arg_self));
                ((global::Aspose.Html.Rendering.Renderer<global::Aspose.Html.Dom.Svg.SVGDocument>)insSelfLt).Render(((global::Aspose.Html.Rendering.IDevice)GenericMarshaler.ToVarInstance(arg_0)), new System.TimeSpan(arg_1), ((global::Aspose.Html.Rendering.IRenderingObject[])SiApiArray_329396B5.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt)));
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
        /// Renders the SVGDocument behind handle arg_1 onto the IDevice carried in arg_0. The
        /// document comes as a plain handle, while the device comes as a VariantArg and is unpacked
        /// with ToVarInstance.
        /// </summary>
        public unsafe static void call_001_Render(nint arg_self, VariantArg* arg_0, nint arg_1)
        {
            try
            {
                global::Aspose.Html.Rendering.SvgRenderer insSelfLt = ((global::Aspose.Html.Rendering.SvgRenderer)GenericMarshaler.ToObjInstance(arg_self));
                ((global::Aspose.Html.Rendering.Renderer<global::Aspose.Html.Dom.Svg.SVGDocument>)insSelfLt).Render(((global::Aspose.Html.Rendering.IDevice)GenericMarshaler.ToVarInstance(arg_0)), ((global::Aspose.Html.Dom.Svg.SVGDocument)GenericMarshaler.ToObjInstance(arg_1)));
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
        /// Works like call_001, but arg_2 becomes a TimeSpan of that many ticks, so 5,000,000 gives
        /// half a second.
        /// </summary>
        public unsafe static void call_002_Render(nint arg_self, VariantArg* arg_0, nint arg_1, long arg_2)
        {
            try
            {
                global::Aspose.Html.Rendering.SvgRenderer insSelfLt = ((global::Aspose.Html.Rendering.SvgRenderer)GenericMarshaler.ToObjInstance(arg_self));
                ((global::Aspose.Html.Rendering.Renderer<global::Aspose.Html.Dom.Svg.SVGDocument>)insSelfLt).Render(((global::Aspose.Html.Rendering.IDevice)GenericMarshaler.ToVarInstance(arg_0)), ((global::Aspose.Html.Dom.Svg.SVGDocument)GenericMarshaler.ToObjInstance(arg_1)), new System.TimeSpan(arg_2));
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
        /// Works like call_001, but the int arg_2 is passed to Render unchanged, unlike call_002
        /// where the number becomes a TimeSpan.
        /// </summary>
        public unsafe static void call_003_Render(nint arg_self, VariantArg* arg_0, nint arg_1, int arg_2)
        {
            try
            {
                global::Aspose.Html.Rendering.SvgRenderer insSelfLt = ((global::Aspose.Html.Rendering.SvgRenderer)GenericMarshaler.ToObjInstance(arg_self));
                ((global::Aspose.Html.Rendering.Renderer<global::Aspose.Html.Dom.Svg.SVGDocument>)insSelfLt).Render(((global::Aspose.Html.Rendering.IDevice)GenericMarshaler.ToVarInstance(arg_0)), ((global::Aspose.Html.Dom.Svg.SVGDocument)GenericMarshaler.ToObjInstance(arg_1)), arg_2);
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
        /// Renders the given rendering objects with no document or time argument. The array is
        /// converted before Render runs, so if ToProtoArray throws, the error is reported and
        /// nothing is drawn.
        /// </summary>
        public unsafe static void call_004_Render(nint arg_self, VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                global::Aspose.Html.Rendering.SvgRenderer insSelfLt = ((global::Aspose.Html.Rendering.SvgRenderer)GenericMarshaler.ToObjInstance(arg_self));
                ((global::Aspose.Html.Rendering.Renderer<global::Aspose.Html.Dom.Svg.SVGDocument>)insSelfLt).Render(((global::Aspose.Html.Rendering.IDevice)GenericMarshaler.ToVarInstance(arg_0)), ((global::Aspose.Html.Rendering.IRenderingObject[])SiApiArray_329396B5.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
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
        /// Works like call_004, with an int between the device and the objects that is passed
        /// through unchanged.
        /// </summary>
        public unsafe static void call_005_Render(nint arg_self, VariantArg* arg_0, int arg_1, VariantArg* arg_2)
        {
            try
            {
                global::Aspose.Html.Rendering.SvgRenderer insSelfLt = ((global::Aspose.Html.Rendering.SvgRenderer)GenericMarshaler.ToObjInstance(arg_self));
                ((global::Aspose.Html.Rendering.Renderer<global::Aspose.Html.Dom.Svg.SVGDocument>)insSelfLt).Render(((global::Aspose.Html.Rendering.IDevice)GenericMarshaler.ToVarInstance(arg_0)), arg_1, ((global::Aspose.Html.Rendering.IRenderingObject[])SiApiArray_329396B5.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt)));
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
        /// Writes a handle for the value in arg_0 to *argOut_1 and returns 1 when the value is null
        /// or an SvgRenderer. It returns 0 without writing for any other type, and -1 on an
        /// exception. A null value counts as a successful cast, so a caller must check the written
        /// handle and not only the result code.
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
                // The as operator yields null for other types instead of throwing, which is what
                // makes the 0 result possible.
                var castToLt = (insSelfLt as global::Aspose.Html.Rendering.SvgRenderer);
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
        
        /// <summary>
        /// Unlike btp_CastTo, the input is an object handle read with ToNotNullInstance, so there
        /// is no null branch. A result of 1 means *argOut_1 holds the SvgRenderer handle, 0 means
        /// another type, and -1 means an exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var castAsLt = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Rendering.SvgRenderer);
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
        
        /// <summary>
        /// Returns 1 if the object behind the handle is an SvgRenderer or a subclass of it, 0
        /// otherwise, and -1 on an exception. Nothing is written out.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Rendering.SvgRenderer))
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
        /// Uses a hard cast, so an object that is not an SvgRenderer throws. Failures here return 0
        /// rather than -1, and *argOut_1 is written only on success.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Html.Rendering.SvgRenderer)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Needs no instance: it writes a handle to the Type object for SvgRenderer and returns 1,
        /// or returns 0 on an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Rendering.SvgRenderer)).ToPointer();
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
