/*
 * Exposes Aspose.Html.HTMLFieldSetElement through static handle-based entry points. get_Form
 * resolves a handle, casts it, and returns the owning form as a marshaled object handle. The btp_
 * methods give the same type queries as the other wrappers in this namespace, specialised to
 * HTMLFieldSetElement. Each method reports ordinary exceptions to ExchangeHost, swallows
 * interrupts, and returns a fallback value instead of throwing.
 */
#pragma warning disable IDE1006,IDE0044,IDE0060,IDE0062,IDE1006

namespace GarvaLin.WrpNs_Html
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Html;
    using Aspose.Html.Dom;
    using Aspose.Html.Dom.Events;
    using Aspose.Html.Dom.Traversal;
    using Aspose.Html.Converters;
    using Aspose.Html.Drawing;
    using Aspose.Html.Loading;
    using Aspose.Html.Net;
    using Aspose.Html.Rendering;
    using Aspose.Html.Rendering.Image;
    using Aspose.Html.Rendering.Pdf;
    using Aspose.Html.Rendering.Xps;
    using Aspose.Html.Saving;
    using Aspose.Html.Services;
    using GenericString = Aspose.WrpGen.Interop.PyStringArg;
    using GenericStringOut = Aspose.WrpGen.Interop.PyStringOutArg;
    using GenericCharOut = Aspose.WrpGen.Interop.PyCharOutArg;

    /// <summary>
    /// The class has no state; the only instance member exposed here is Form, and it is read-only.
    /// </summary>
    public static class WrpCs_HTMLFiel_28CF5B22
    {
        /// <summary>
        /// Returns Form as an object handle through FromObjInstance rather than FromString. A null
        /// Form is passed to FromObjInstance unchanged, in the same way btp_CastTo passes a null
        /// object. Both catches return IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Form(IntPtr arg_self)
        {
            try
            {
                // A handle that resolves to a non-fieldset object throws here, and the getter ends
                // in the reported-exception path.
                Aspose.Html.HTMLFieldSetElement this_ = (Aspose.Html.HTMLFieldSetElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Html.HTMLFormElement res_get_Form = this_.Form;
                IntPtr res_get_Form_ptr = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res_get_Form);
                return res_get_Form_ptr;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Null or an HTMLFieldSetElement gives 1 with *argOut_1 written. Any other object gives 0
        /// and is left unwritten. A caught exception gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object recask_isinst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The null branch runs before the type test, so a null variant succeeds no matter
                // what the target type is.
                if (recask_isinst == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(recask_isinst).ToPointer();
                    return 1;
                }

                Aspose.Html.HTMLFieldSetElement recask_isinst_b8eefe33bef84248ba7d0ebadf7c22b6 = recask_isinst as Aspose.Html.HTMLFieldSetElement;
                if (recask_isinst_b8eefe33bef84248ba7d0ebadf7c22b6 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(recask_isinst_b8eefe33bef84248ba7d0ebadf7c22b6).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This is the strict form of the cast: ToNotNullInstance replaces the variant read, and
        /// there is no null shortcut.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Html.HTMLFieldSetElement recask_isinst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.HTMLFieldSetElement;
                if (recask_isinst != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(recask_isinst).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Any exception from ToNotNullInstance is reported to the host and -1 is returned.
            try
            {
                // The is test also accepts subclasses of HTMLFieldSetElement.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.HTMLFieldSetElement)
                    return 1;
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The direct cast makes a type mismatch throw, and the failure is reported. Only 1 and 0
        /// are returned here, never -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object arg_0_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                Aspose.Html.HTMLFieldSetElement reinterpretInst = (Aspose.Html.HTMLFieldSetElement)arg_0_1;
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(reinterpretInst).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the HTMLFieldSetElement Type object; no handle is involved.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Html.HTMLFieldSetElement)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
#pragma warning restore IDE1006,IDE0044,IDE0060,IDE0062,IDE1006
