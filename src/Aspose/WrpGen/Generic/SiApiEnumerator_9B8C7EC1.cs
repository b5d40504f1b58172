/*
 * Exposes a managed IEnumerator<GlyphInfo> to native callers through static functions with pointer
 * arguments and integer result codes that keep exceptions on the managed side. MoveNext follows a
 * GCHandle, passed as IntPtr, to the enumerator and advances it. Unlike item types marshaled
 * directly as objects, each GlyphInfo is first wrapped in a new SiApiStruct and then marshaled
 * through FromNotNullInstance. The btp_ functions unmarshal a VariantArg for as-cast checks
 * against the enumerator interface, or return its Type. Interrupt exceptions map to the failure
 * code, and other exceptions are reported to ExchangeHost first.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using SiGen;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// The class holds no fields. The iteration state lives entirely in the enumerator the handle
    /// refers to.
    /// </summary>
    public static class SiApiEnumerator_9B8C7EC1
    {

        /// <summary>
        /// Returns 0 when a wrapped glyph was written to argOut_0, 1 at the end of the sequence,
        /// and 2 on exception. argOut_0 changes only on 0.
        /// </summary>
        public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // If the handle's target is not this enumerator interface, the cast throws, and
                // the caller gets 2 after the exception is reported.
                System.Collections.Generic.IEnumerator<Aspose.Html.Rendering.GlyphInfo> managed = (System.Collections.Generic.IEnumerator<Aspose.Html.Rendering.GlyphInfo>)GCHandle.FromIntPtr(arg).Target;
                // The current GlyphInfo is wrapped in a freshly constructed SiApiStruct, which is
                // never null. That is why the not-null marshaling entry can be used instead of
                // FromObjInstance.
                if (managed.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Html.Rendering.GlyphInfo>(managed.Current)).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Placed before the general catch, so an interrupt returns 2 without a report.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            // Reached only when MoveNext returned false, marking a normal end.
            return 1;
        }

        /// <summary>
        /// Returns 1 with output for a null or matching argument, 0 without output for another
        /// type, and -1 on exception. This cast passes the enumerator itself through
        /// FromObjInstance, with no struct wrapping.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object managed = GenericMarshaler.ToVarInstance(arg_0);
                // A null argument succeeds, with the marshaled null written, so 1 does not
                // guarantee a non-null enumerator.
                if (null == managed)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(managed).ToPointer();
                    return 1;
                }

                System.Collections.Generic.IEnumerator<Aspose.Html.Rendering.GlyphInfo> managed_typed = managed as System.Collections.Generic.IEnumerator<Aspose.Html.Rendering.GlyphInfo>;
                if (null != managed_typed)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(managed_typed).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no null branch. The argument is unmarshaled by ToVarNotNullInstance, and a failed
        /// as-cast gives 0 with nothing written.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Html.Rendering.GlyphInfo> managed_typed = (GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Html.Rendering.GlyphInfo>);
                if (null != managed_typed)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(managed_typed).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns only the answer to the type test: 1 for a match, 0 for a mismatch, -1 on
        /// exception.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Html.Rendering.GlyphInfo> managed = (GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Html.Rendering.GlyphInfo>);
                if (managed is null)
                {
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Writes the interface's Type and returns 1. An exception gives 0, unlike the -1 used by
        /// the cast functions.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Html.Rendering.GlyphInfo>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }


}
