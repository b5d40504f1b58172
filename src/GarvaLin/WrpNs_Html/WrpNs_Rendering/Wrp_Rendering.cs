/*
 * Exposes Aspose.Html's MhtmlRenderer and its PageLayoutOptions enum as flat static entry points
 * that take IntPtr handles, VariantArg pointers and primitive values. Each Render entry point
 * first converts the renderer handle and every argument through GenericMarshaler, WrpStream,
 * WrpCntList_D28651D3 or SiApiArray_D28651D3, and only then invokes one Render overload. The btp_
 * methods answer type queries such as cast, assignability, reinterpretation and type lookup. They
 * write their result through an out pointer and return an int status. Every method catches all
 * exceptions: PyInterruptContextException is dropped without a report, and anything else goes to
 * ExchangeHost.ReportException before a failure value is returned or a void method simply returns.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using AsposeHtmlWrp = Aspose.Html;
using AsposeHtmlWrp_ = Aspose.Html;

namespace GarvaLin.WrpNs_Html.WrpNs_Rendering
{
    /// <summary>
    /// Entry points for MhtmlRenderer: a constructor, fourteen Render variants numbered call_000 to
    /// call_013 that differ only in argument shape, and five btp_ type query helpers.
    /// </summary>
    public static class WrpCs_MhtmlRen_FA70DC5A
    {
        /// <summary>
        /// Creates a fresh renderer on each call and returns its handle from FromNotNullInstance;
        /// on any exception the result is IntPtr.Zero, so a caller has to test for zero before
        /// passing the handle to the Render entry points below.
        /// </summary>
        public static IntPtr ctor_000_MhtmlRenderer()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new AsposeHtmlWrp.Rendering.MhtmlRenderer());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; the zero handle is the only sign of it.
                return IntPtr.Zero;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Renders with a device, a tick count and an array of streams, through the Render overload
        /// declared on the Renderer&lt;Stream&gt; base class.
        /// </summary>
        public static unsafe void call_000_Render(IntPtr arg_self, VariantArg* arg_0, long arg_1, VariantArg* arg_2)
        {
            try
            {
                // The self handle is cast explicitly, so a handle to an object of another type
                // throws InvalidCastException, which the general catch reports; Render is then
                // never reached.
                AsposeHtmlWrp.Rendering.MhtmlRenderer arg0_self = (AsposeHtmlWrp.Rendering.MhtmlRenderer)GenericMarshaler.ToObjInstance(arg_self);
                AsposeHtmlWrp.Rendering.IDevice arg0_0 = (AsposeHtmlWrp.Rendering.IDevice)GenericMarshaler.ToVarInstance(arg_0);
                // The long is a tick count of 100-nanosecond units, so 10,000,000 becomes a
                // one-second TimeSpan and 0 becomes TimeSpan.Zero.
                System.TimeSpan arg0_1 = new System.TimeSpan(arg_1);
                // All arguments are converted before Render runs, so a failed conversion leaves
                // the renderer untouched. The cast to Renderer<Stream> on the next line makes the
                // compiler pick among the base class's Render overloads, not MhtmlRenderer's own.
                System.IO.Stream[] arg0_2 = SiApiArray_D28651D3.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt);
                ((AsposeHtmlWrp.Rendering.Renderer<System.IO.Stream>)arg0_self).Render(arg0_0, arg0_1, arg0_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                // The exception is reported and the method then returns normally; a void entry
                // point gives its caller no status value.
                ExchangeHost.ReportException(err);
            }
            finally
            {
            }
        }
        
        /// <summary>
        /// Renders to one stream with a Configuration, calling MhtmlRenderer's own overload
        /// directly rather than through the base class cast.
        /// </summary>
        public static unsafe void call_001_Render(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, IntPtr arg_2)
        {
            try
            {
                AsposeHtmlWrp.Rendering.MhtmlRenderer arg0_self = (AsposeHtmlWrp.Rendering.MhtmlRenderer)GenericMarshaler.ToObjInstance(arg_self);
                AsposeHtmlWrp.Rendering.IDevice arg0_0 = (AsposeHtmlWrp.Rendering.IDevice)GenericMarshaler.ToVarInstance(arg_0);
                // The stream comes from WrpStream.ToProtoStream with null as its second argument,
                // as in every single-stream variant here.
                System.IO.Stream arg0_1 = WrpStream.ToProtoStream(arg_1, null);
                // The configuration arrives as a plain IntPtr handle, not a VariantArg, and is
                // resolved with an explicit cast like the self handle.
                AsposeHtmlWrp.Configuration arg0_2 = (AsposeHtmlWrp.Configuration)GenericMarshaler.ToObjInstance(arg_2);
                arg0_self.Render(arg0_0, arg0_1, arg0_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
            finally
            {
            }
        }
        
        /// <summary>
        /// Same as call_001 with a trailing tick count converted to a TimeSpan.
        /// </summary>
        public static unsafe void call_002_Render(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, IntPtr arg_2, long arg_3)
        {
            try
            {
                AsposeHtmlWrp.Rendering.MhtmlRenderer arg0_self = (AsposeHtmlWrp.Rendering.MhtmlRenderer)GenericMarshaler.ToObjInstance(arg_self);
                AsposeHtmlWrp.Rendering.IDevice arg0_0 = (AsposeHtmlWrp.Rendering.IDevice)GenericMarshaler.ToVarInstance(arg_0);
                System.IO.Stream arg0_1 = WrpStream.ToProtoStream(arg_1, null);
                AsposeHtmlWrp.Configuration arg0_2 = (AsposeHtmlWrp.Configuration)GenericMarshaler.ToObjInstance(arg_2);
                // As in call_000, the long is ticks; for example, 50,000,000 ticks is five
                // seconds.
                System.TimeSpan arg0_3 = new System.TimeSpan(arg_3);
                arg0_self.Render(arg0_0, arg0_1, arg0_2, arg0_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
            finally
            {
            }
        }
        
        /// <summary>
        /// Like call_001, but the output is a list of streams rather than a single stream.
        /// </summary>
        public static unsafe void call_003_Render(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, IntPtr arg_2)
        {
            try
            {
                AsposeHtmlWrp.Rendering.MhtmlRenderer arg0_self = (AsposeHtmlWrp.Rendering.MhtmlRenderer)GenericMarshaler.ToObjInstance(arg_self);
                AsposeHtmlWrp.Rendering.IDevice arg0_0 = (AsposeHtmlWrp.Rendering.IDevice)GenericMarshaler.ToVarInstance(arg_0);
                // The VariantArg is turned into an IList<Stream> by
                // WrpCntList_D28651D3.ToProtoList before it is handed to Render.
                IList<System.IO.Stream> arg0_1 = WrpCntList_D28651D3.ToProtoList(arg_1, null);
                AsposeHtmlWrp.Configuration arg0_2 = (AsposeHtmlWrp.Configuration)GenericMarshaler.ToObjInstance(arg_2);
                arg0_self.Render(arg0_0, arg0_1, arg0_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
            finally
            {
            }
        }
        
        /// <summary>
        /// List-of-streams variant of call_002: device, stream list, configuration and a tick-count
        /// timeout.
        /// </summary>
        public static unsafe void call_004_Render(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, IntPtr arg_2, long arg_3)
        {
            try
            {
                AsposeHtmlWrp.Rendering.MhtmlRenderer arg0_self = (AsposeHtmlWrp.Rendering.MhtmlRenderer)GenericMarshaler.ToObjInstance(arg_self);
                AsposeHtmlWrp.Rendering.IDevice arg0_0 = (AsposeHtmlWrp.Rendering.IDevice)GenericMarshaler.ToVarInstance(arg_0);
                IList<System.IO.Stream> arg0_1 = WrpCntList_D28651D3.ToProtoList(arg_1, null);
                AsposeHtmlWrp.Configuration arg0_2 = (AsposeHtmlWrp.Configuration)GenericMarshaler.ToObjInstance(arg_2);
                System.TimeSpan arg0_3 = new System.TimeSpan(arg_3);
                arg0_self.Render(arg0_0, arg0_1, arg0_2, arg0_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
            finally
            {
            }
        }
        
        /// <summary>
        /// Single-stream render that also takes MhtmlRenderingOptions as a fourth, handle-based
        /// argument.
        /// </summary>
        public static unsafe void call_005_Render(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, IntPtr arg_2, IntPtr arg_3)
        {
            try
            {
                AsposeHtmlWrp.Rendering.MhtmlRenderer arg0_self = (AsposeHtmlWrp.Rendering.MhtmlRenderer)GenericMarshaler.ToObjInstance(arg_self);
                AsposeHtmlWrp.Rendering.IDevice arg0_0 = (AsposeHtmlWrp.Rendering.IDevice)GenericMarshaler.ToVarInstance(arg_0);
                System.IO.Stream arg0_1 = WrpStream.ToProtoStream(arg_1, null);
                AsposeHtmlWrp.Configuration arg0_2 = (AsposeHtmlWrp.Configuration)GenericMarshaler.ToObjInstance(arg_2);
                // The options handle is cast explicitly, so a handle to a different options type
                // fails here before anything is rendered.
                AsposeHtmlWrp.Rendering.MhtmlRenderingOptions arg0_3 = (AsposeHtmlWrp.Rendering.MhtmlRenderingOptions)GenericMarshaler.ToObjInstance(arg_3);
                arg0_self.Render(arg0_0, arg0_1, arg0_2, arg0_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
            finally
            {
            }
        }
        
        /// <summary>
        /// Same as call_005 with a fifth argument, a tick count turned into a TimeSpan.
        /// </summary>
        public static unsafe void call_006_Render(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, IntPtr arg_2, IntPtr arg_3, long arg_4)
        {
            try
            {
                AsposeHtmlWrp.Rendering.MhtmlRenderer arg0_self = (AsposeHtmlWrp.Rendering.MhtmlRenderer)GenericMarshaler.ToObjInstance(arg_self);
                AsposeHtmlWrp.Rendering.IDevice arg0_0 = (AsposeHtmlWrp.Rendering.IDevice)GenericMarshaler.ToVarInstance(arg_0);
                System.IO.Stream arg0_1 = WrpStream.ToProtoStream(arg_1, null);
                AsposeHtmlWrp.Configuration arg0_2 = (AsposeHtmlWrp.Configuration)GenericMarshaler.ToObjInstance(arg_2);
                AsposeHtmlWrp.Rendering.MhtmlRenderingOptions arg0_3 = (AsposeHtmlWrp.Rendering.MhtmlRenderingOptions)GenericMarshaler.ToObjInstance(arg_3);
                System.TimeSpan arg0_4 = new System.TimeSpan(arg_4);
                arg0_self.Render(arg0_0, arg0_1, arg0_2, arg0_3, arg0_4);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
            finally
            {
            }
        }
        
        /// <summary>
        /// List-of-streams counterpart of call_005, taking a device, a stream list, a configuration
        /// and MhtmlRenderingOptions.
        /// </summary>
        public static unsafe void call_007_Render(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, IntPtr arg_2, IntPtr arg_3)
        {
            try
            {
                AsposeHtmlWrp.Rendering.MhtmlRenderer arg0_self = (AsposeHtmlWrp.Rendering.MhtmlRenderer)GenericMarshaler.ToObjInstance(arg_self);
                AsposeHtmlWrp.Rendering.IDevice arg0_0 = (AsposeHtmlWrp.Rendering.IDevice)GenericMarshaler.ToVarInstance(arg_0);
                IList<System.IO.Stream> arg0_1 = WrpCntList_D28651D3.ToProtoList(arg_1, null);
                AsposeHtmlWrp.Configuration arg0_2 = (AsposeHtmlWrp.Configuration)GenericMarshaler.ToObjInstance(arg_2);
                AsposeHtmlWrp.Rendering.MhtmlRenderingOptions arg0_3 = (AsposeHtmlWrp.Rendering.MhtmlRenderingOptions)GenericMarshaler.ToObjInstance(arg_3);
                arg0_self.Render(arg0_0, arg0_1, arg0_2, arg0_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
            finally
            {
            }
        }
        
        /// <summary>
        /// List-of-streams counterpart of call_006, which adds a tick-count TimeSpan after the
        /// options.
        /// </summary>
        public static unsafe void call_008_Render(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, IntPtr arg_2, IntPtr arg_3, long arg_4)
        {
            try
            {
                AsposeHtmlWrp.Rendering.MhtmlRenderer arg0_self = (AsposeHtmlWrp.Rendering.MhtmlRenderer)GenericMarshaler.ToObjInstance(arg_self);
                AsposeHtmlWrp.Rendering.IDevice arg0_0 = (AsposeHtmlWrp.Rendering.IDevice)GenericMarshaler.ToVarInstance(arg_0);
                IList<System.IO.Stream> arg0_1 = WrpCntList_D28651D3.ToProtoList(arg_1, null);
                AsposeHtmlWrp.Configuration arg0_2 = (AsposeHtmlWrp.Configuration)GenericMarshaler.ToObjInstance(arg_2);
                AsposeHtmlWrp.Rendering.MhtmlRenderingOptions arg0_3 = (AsposeHtmlWrp.Rendering.MhtmlRenderingOptions)GenericMarshaler.ToObjInstance(arg_3);
                System.TimeSpan arg0_4 = new System.TimeSpan(arg_4);
                arg0_self.Render(arg0_0, arg0_1, arg0_2, arg0_3, arg0_4);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
            finally
            {
            }
        }
        
        /// <summary>
        /// The smallest form: only a device and one stream, dispatched through the
        /// Renderer&lt;Stream&gt; base class overload.
        /// </summary>
        public static unsafe void call_009_Render(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                AsposeHtmlWrp.Rendering.MhtmlRenderer arg0_self = (AsposeHtmlWrp.Rendering.MhtmlRenderer)GenericMarshaler.ToObjInstance(arg_self);
                AsposeHtmlWrp.Rendering.IDevice arg0_0 = (AsposeHtmlWrp.Rendering.IDevice)GenericMarshaler.ToVarInstance(arg_0);
                System.IO.Stream arg0_1 = WrpStream.ToProtoStream(arg_1, null);
                ((AsposeHtmlWrp.Rendering.Renderer<System.IO.Stream>)arg0_self).Render(arg0_0, arg0_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
            finally
            {
            }
        }
        
        /// <summary>
        /// Base-class overload taking a device, one stream and a tick count.
        /// </summary>
        public static unsafe void call_010_Render(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, long arg_2)
        {
            try
            {
                AsposeHtmlWrp.Rendering.MhtmlRenderer arg0_self = (AsposeHtmlWrp.Rendering.MhtmlRenderer)GenericMarshaler.ToObjInstance(arg_self);
                AsposeHtmlWrp.Rendering.IDevice arg0_0 = (AsposeHtmlWrp.Rendering.IDevice)GenericMarshaler.ToVarInstance(arg_0);
                System.IO.Stream arg0_1 = WrpStream.ToProtoStream(arg_1, null);
                System.TimeSpan arg0_2 = new System.TimeSpan(arg_2);
                ((AsposeHtmlWrp.Rendering.Renderer<System.IO.Stream>)arg0_self).Render(arg0_0, arg0_1, arg0_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
            finally
            {
            }
        }
        
        /// <summary>
        /// Base-class overload taking a device, one stream and an int.
        /// </summary>
        public static unsafe void call_011_Render(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, int arg_2)
        {
            try
            {
                AsposeHtmlWrp.Rendering.MhtmlRenderer arg0_self = (AsposeHtmlWrp.Rendering.MhtmlRenderer)GenericMarshaler.ToObjInstance(arg_self);
                AsposeHtmlWrp.Rendering.IDevice arg0_0 = (AsposeHtmlWrp.Rendering.IDevice)GenericMarshaler.ToVarInstance(arg_0);
                System.IO.Stream arg0_1 = WrpStream.ToProtoStream(arg_1, null);
                // The int is passed to Render unchanged; no range check is made here.
                int arg0_2 = arg_2;
                ((AsposeHtmlWrp.Rendering.Renderer<System.IO.Stream>)arg0_self).Render(arg0_0, arg0_1, arg0_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
            finally
            {
            }
        }
        
        /// <summary>
        /// Base-class overload taking a device and an array of streams, converted with the same
        /// PyExceptionOrigin.PyInterrupt argument as call_000.
        /// </summary>
        public static unsafe void call_012_Render(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                AsposeHtmlWrp.Rendering.MhtmlRenderer arg0_self = (AsposeHtmlWrp.Rendering.MhtmlRenderer)GenericMarshaler.ToObjInstance(arg_self);
                AsposeHtmlWrp.Rendering.IDevice arg0_0 = (AsposeHtmlWrp.Rendering.IDevice)GenericMarshaler.ToVarInstance(arg_0);
                System.IO.Stream[] arg0_1 = SiApiArray_D28651D3.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
                ((AsposeHtmlWrp.Rendering.Renderer<System.IO.Stream>)arg0_self).Render(arg0_0, arg0_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
            finally
            {
            }
        }
        
        /// <summary>
        /// Base-class overload where the int comes before the stream array, the reverse of
        /// call_011's order relative to the output.
        /// </summary>
        public static unsafe void call_013_Render(IntPtr arg_self, VariantArg* arg_0, int arg_1, VariantArg* arg_2)
        {
            try
            {
                AsposeHtmlWrp.Rendering.MhtmlRenderer arg0_self = (AsposeHtmlWrp.Rendering.MhtmlRenderer)GenericMarshaler.ToObjInstance(arg_self);
                AsposeHtmlWrp.Rendering.IDevice arg0_0 = (AsposeHtmlWrp.Rendering.IDevice)GenericMarshaler.ToVarInstance(arg_0);
                int arg0_1 = arg_1;
                System.IO.Stream[] arg0_2 = SiApiArray_D28651D3.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt);
                ((AsposeHtmlWrp.Rendering.Renderer<System.IO.Stream>)arg0_self).Render(arg0_0, arg0_1, arg0_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
            finally
            {
            }
        }
        
        /// <summary>
        /// Returns 1 with a handle written to argOut_1 when the value is null or an MhtmlRenderer,
        /// 0 when it is some other object, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object args0Obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the null passes through
                // FromObjInstance and the status is 1, unlike the enum's btp_CastTo, which returns
                // 0 for null.
                if (args0Obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(args0Obj).ToPointer();
                    return 1;
                }

                // The as operator yields null for an object of another type instead of throwing,
                // which routes such inputs to the return of 0 below.
                var renderer = (args0Obj as AsposeHtmlWrp.Rendering.MhtmlRenderer);
                if (!ReferenceEquals(renderer, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(renderer).ToPointer();
                    return 1;
                }

                // Zero means the value exists but is not an MhtmlRenderer; it is kept apart from
                // -1, which marks an exception.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return -1 like other exceptions but skip the report.
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            } 
        }

        /// <summary>
        /// Handle-based form of btp_CastTo; the object comes from ToNotNullInstance, and the same
        /// 1, 0 and -1 status codes apply.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The as test accepts MhtmlRenderer and any subclass of it, and writes out the
                // same object, not a new one.
                var renderer = (GenericMarshaler.ToNotNullInstance(arg_0) as AsposeHtmlWrp.Rendering.MhtmlRenderer);
                if (!ReferenceEquals(renderer, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(renderer).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            } 
        }

        /// <summary>
        /// Returns 1 if the handle's object is an MhtmlRenderer or derives from it, 0 if not, and
        /// -1 on an exception.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return
                    GenericMarshaler.ToNotNullInstance(arg_0) is AsposeHtmlWrp.Rendering.MhtmlRenderer
                    ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }
        
        /// <summary>
        /// Unlike the cast helpers, this one uses an explicit cast, so an object of the wrong type
        /// throws instead of giving a 0 status.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // If ToObjInstance yields null, the reference cast still succeeds and null is
                // passed to FromObjInstance. A mismatched object throws InvalidCastException,
                // which is reported, and 0 is returned.
                AsposeHtmlWrp.Rendering.MhtmlRenderer copy = 
                    (AsposeHtmlWrp.Rendering.MhtmlRenderer)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(copy).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the MhtmlRenderer Type object; this helper and btp_ReInterpretObj use
        /// 0 for failure, not -1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AsposeHtmlWrp.Rendering.MhtmlRenderer)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for the PageLayoutOptions enum, which crosses the boundary as a plain int in
    /// both directions.
    /// </summary>
    public static class WrpCs_PageLayo_EEF65B09
    {
        /// <summary>
        /// Converts a variant holding a boxed PageLayoutOptions into its int value. It returns 1 on
        /// a match, 0 otherwise (including null, since is rejects null), and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object args0Obj = GenericMarshaler.ToVarInstance(arg_0);
                if (args0Obj is AsposeHtmlWrp.Rendering.PageLayoutOptions)
                {
                    // The unboxed enum value is written as its int, so each option is stored as
                    // its underlying integer.
                    AsposeHtmlWrp.Rendering.PageLayoutOptions tmp = (AsposeHtmlWrp.Rendering.PageLayoutOptions)args0Obj;
                    *argOut_1 = (int)tmp;
                    return 1;
                }

                // Any other boxed value, such as a plain int, gives 0 here even if it holds a
                // valid option number.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based twin of btp_CastTo with the same 1, 0 and -1 statuses.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                AsposeHtmlWrp.Rendering.PageLayoutOptions __trgt;
                // The object is fetched once and tested with is before it is unboxed, so a
                // mismatch returns 0 without throwing.
                System.Object tmp = GenericMarshaler.ToNotNullInstance(arg_0);
                if (tmp is AsposeHtmlWrp.Rendering.PageLayoutOptions)
                {
                    __trgt = (AsposeHtmlWrp.Rendering.PageLayoutOptions)tmp;
                    *argOut_1 = (int)__trgt;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the handle holds a boxed PageLayoutOptions, 0 for any other object,
        /// and -1 on an exception.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(arg_0) is AsposeHtmlWrp.Rendering.PageLayoutOptions) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// The unboxing cast has no type test first: a null or incompatible object throws, which is
        /// reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((AsposeHtmlWrp.Rendering.PageLayoutOptions)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Boxes an int as PageLayoutOptions and returns its handle. The AsposeHtmlWrp_ alias names
        /// the same Aspose.Html namespace, and casting an int to an enum never fails, so a number
        /// with no named option still gives status 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Object)(AsposeHtmlWrp_.Rendering.PageLayoutOptions)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the PageLayoutOptions Type object; it takes no input and fails only
        /// if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AsposeHtmlWrp.Rendering.PageLayoutOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Calling GetType on the cast value always yields the enum type itself, whatever the int
        /// is. For example, 0 and 999 both produce PageLayoutOptions.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((AsposeHtmlWrp.Rendering.PageLayoutOptions)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
    }
}
