/*
 * Gives a caller across the interop boundary access to an HtmlRenderer through static entry points
 * that pass IntPtr handles and variant pointers instead of objects. The constructor wraps a new
 * renderer in a handle. Each Render wrapper turns arg_self back into the renderer, converts the
 * device, document, time and array arguments, and calls Render through the Renderer<HTMLDocument>
 * base type. The btp_ methods answer type questions about handles: cast with test, assignability,
 * unchecked reinterpretation and type lookup. Nothing is stored between calls, and every method
 * has the same two catches: PyInterruptContextException gives a default result silently, and any
 * other exception goes to ExchangeHost.ReportException first.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Rendering
{
    public static class WrpCs_HtmlRend_F786003A
    {
        public static global::System.IntPtr ctor_000_HtmlRenderer()
        {
            try
            {
                // The new renderer is wrapped with FromNotNullInstance and the resulting IntPtr
                // becomes the caller's handle for every call_ method below.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Html.Rendering.HtmlRenderer( ));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On an interrupt the caller gets IntPtr.Zero with nothing reported, so a zero
                // handle alone does not say whether an error was reported.
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // IntPtr.Zero is also the result after a reported failure, so a zero return must
                // never be used as arg_self later.
                return default;
            }
        }

        /// <summary>
        /// The renderer is cast first to HtmlRenderer and then upcast to
        /// Renderer&lt;HTMLDocument&gt;, so the call binds to the overload declared on that base
        /// type. A handle to any other type fails the first cast with InvalidCastException, which
        /// is reported. arg_1 goes into new TimeSpan(long), which counts 100-nanosecond ticks, so
        /// 10,000,000 means one second. arg_2 becomes an array through
        /// SiApiArray_8993BE45.ToProtoArray, and PyExceptionOrigin.PyInterrupt is passed with it.
        /// </summary>
        public static unsafe void call_000_Render(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0, long arg_1, global::Aspose.WrpGen.Interop.VariantArg* arg_2)
        {
            try
            {
                ((global::Aspose.Html.Rendering.Renderer<global::Aspose.Html.HTMLDocument>)(global::Aspose.Html.Rendering.HtmlRenderer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Render((global::Aspose.Html.Rendering.IDevice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0), new global::System.TimeSpan(arg_1), global::Aspose.WrpGen.Generic.SiApiArray_8993BE45.ToProtoArray(arg_2, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                // The method is void, so a reported exception is the only sign of failure the
                // caller gets. An interrupt leaves no sign at all.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Renders one document. arg_1 is an object handle cast to HTMLDocument, while the device
        /// in arg_0 comes from a variant and is cast to IDevice.
        /// </summary>
        public static unsafe void call_001_Render(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::System.IntPtr arg_1)
        {
            try
            {
                ((global::Aspose.Html.Rendering.Renderer<global::Aspose.Html.HTMLDocument>)(global::Aspose.Html.Rendering.HtmlRenderer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Render((global::Aspose.Html.Rendering.IDevice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0), (global::Aspose.Html.HTMLDocument)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same as call_001_Render plus a time value. arg_2 is read as TimeSpan ticks, so 5 seconds
        /// must be passed as 50,000,000.
        /// </summary>
        public static unsafe void call_002_Render(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::System.IntPtr arg_1, long arg_2)
        {
            try
            {
                ((global::Aspose.Html.Rendering.Renderer<global::Aspose.Html.HTMLDocument>)(global::Aspose.Html.Rendering.HtmlRenderer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Render((global::Aspose.Html.Rendering.IDevice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0), (global::Aspose.Html.HTMLDocument)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), new global::System.TimeSpan(arg_2));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// arg_2 is an int and is passed on unchanged, with no TimeSpan conversion, so it reaches
        /// whichever Render overload takes an int in that position.
        /// </summary>
        public static unsafe void call_003_Render(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::System.IntPtr arg_1, int arg_2)
        {
            try
            {
                ((global::Aspose.Html.Rendering.Renderer<global::Aspose.Html.HTMLDocument>)(global::Aspose.Html.Rendering.HtmlRenderer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Render((global::Aspose.Html.Rendering.IDevice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0), (global::Aspose.Html.HTMLDocument)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), arg_2);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The documents come as one variant array converted by ToProtoArray, with no separate time
        /// argument.
        /// </summary>
        public static unsafe void call_004_Render(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                ((global::Aspose.Html.Rendering.Renderer<global::Aspose.Html.HTMLDocument>)(global::Aspose.Html.Rendering.HtmlRenderer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Render((global::Aspose.Html.Rendering.IDevice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0), global::Aspose.WrpGen.Generic.SiApiArray_8993BE45.ToProtoArray(arg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Mixes both: the int arg_1 is passed unchanged, and the variant arg_2 is converted into
        /// an array as in call_004_Render.
        /// </summary>
        public static unsafe void call_005_Render(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0, int arg_1, global::Aspose.WrpGen.Interop.VariantArg* arg_2)
        {
            try
            {
                ((global::Aspose.Html.Rendering.Renderer<global::Aspose.Html.HTMLDocument>)(global::Aspose.Html.Rendering.HtmlRenderer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Render((global::Aspose.Html.Rendering.IDevice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0), arg_1, global::Aspose.WrpGen.Generic.SiApiArray_8993BE45.ToProtoArray(arg_2, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 when argOut_1 was written, 0 when the value is not an HtmlRenderer, and -1
        /// after an interrupt or error. On 0 and -1 nothing is written to argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle for null is written and 1
                // returned, so a result of 1 does not promise a live renderer.
                if (value is null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                if (value is global::Aspose.Html.Rendering.HtmlRenderer renderer)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(renderer).ToPointer();
                    return 1;
                }

                // The value exists but has another type. argOut_1 keeps whatever the caller put
                // there, so it must not be read.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, there is no null branch here. ToNotNullInstance is used, so a
                // null input ends in a catch with -1 instead of a successful cast.
                object value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (value is global::Aspose.Html.Rendering.HtmlRenderer renderer)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(renderer).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Any exception from ToNotNullInstance, for example on a null handle, is reported to the
        /// host and returns -1.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            try
            {
                if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Rendering.HtmlRenderer))
                {
                    return 0;
                }

                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This is a direct cast, not a type test. A handle to another type throws
        /// InvalidCastException, which is reported. Success and failure map to 1 and 0, with no -1
        /// code as in the cast methods above.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Html.Rendering.HtmlRenderer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for HtmlRenderer, not to an instance. Returns
        /// 0 only if wrapping that Type fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Rendering.HtmlRenderer)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
