/*
 * Lets a caller create a Renderer and test or convert handles against that type, all through
 * pointer handles. The constructor wraps the new object with FromNotNullInstance and returns the
 * handle. The five helpers unwrap a handle, check or cast it against Renderer, and write a handle
 * back through an out pointer with an int result code. No function lets an exception escape:
 * interrupts are dropped silently, other exceptions go to ExchangeHost, and a zero or negative
 * code is returned.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Rendering
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;
    using Aspose.Html;
    using Aspose.Html.Drawing;
    using Aspose.Html.Rendering;


    
    using WrpNestedEvents;
    
    using WrpInterop;
    using GarvaLin.WrpNs_Html.WrpNs_Rendering;

    public static class WrpCs_Renderer_DA0F8C57
    {
        /// <summary>
        /// Returns the wrapped handle on success and IntPtr.Zero if construction or wrapping
        /// throws.
        /// </summary>
        public static IntPtr ctor_000_Renderer()
        {
            try
            {   return GenericMarshaler.FromNotNullInstance(new Renderer());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives IntPtr.Zero without any report.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }


        #region Cs_Bind_ExtensionMethods (5)

        /// <summary>
        /// Gives 1 with a handle on a match, 0 on a type mismatch, -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_this = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is written out and counted as success, so callers must check the
                // handle as well as the code.
                if (arg_this == null) { *argOut_1 = GenericMarshaler.FromObjInstance((object)arg_this).ToPointer(); return 1; }
                Renderer arg_obj;
                arg_obj = arg_this as Renderer;
                if (arg_obj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg_obj).ToPointer(); 
                    return 1; }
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
        /// A null input never yields 1, since null as Renderer is null.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Renderer arg_obj;
                arg_obj = GenericMarshaler.ToNotNullInstance(arg_0) as Renderer;
                if (arg_obj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg_obj).ToPointer(); 
                    return 1; }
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
        /// Subclasses of Renderer also give 1, because the is test accepts derived types.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Renderer)) return 0;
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
        /// The hard cast makes a wrong type throw, which is reported and gives 0 with argOut_1
        /// unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Renderer)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        /// <summary>
        /// Needs no instance; it always describes the Renderer type.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Renderer)).ToPointer();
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
        #endregion Cs_Bind_ExtensionMethods
    }
}
