/*
 * Exposes the device's nested graphic-context type to a foreign caller. It offers a parameterless
 * constructor plus the same cast, type-test and type-lookup helpers used for the device. Each
 * entry point catches every exception and reports all but interrupt exceptions through
 * ExchangeHost.ReportException. It then returns zero or -1 instead of throwing across the
 * boundary.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Xps
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using Aspose.Html.Rendering.Xps;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_XpsGraph_F0AD5B2F
    {
        /// <summary>
        /// Takes no arguments, so the context is built without any XpsDevice handle. A zero result
        /// means construction failed, and the failure was reported unless it was an interrupt.
        /// </summary>
        public static IntPtr ctor_000_XpsGraphicContext()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new XpsDevice.XpsGraphicContext());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Returns 1 on success, 0 for a value of another type, and -1 on an exception. As with the
        /// device, a null variant succeeds and the marshaled null is written out.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToVarInstance(arg_0);
                if (value == null)
                {
                  *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                  return 1;
                }
                // On a type mismatch argOut_1 stays unwritten and 0 is returned.
                if (value is XpsDevice.XpsGraphicContext r8)
                {
                  *argOut_1 = GenericMarshaler.FromObjInstance(r8).ToPointer();
                  return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The object is read with ToNotNullInstance, and a pattern test follows, so a
                // wrong type gives 0 and never an exception.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is XpsDevice.XpsGraphicContext r3)
                {
                  *argOut_1 = GenericMarshaler.FromObjInstance(r3).ToPointer();
                  return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Returns 1 for the context type or a subclass, 0 otherwise, and -1 on an
                // exception, without writing any output.
                return ((GenericMarshaler.ToNotNullInstance(arg_0) is XpsDevice.XpsGraphicContext) ? 1 : 0);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// A hard cast: a mismatched object throws, so the result is 0 instead of 1. There is no -1
        /// state here.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((XpsDevice.XpsGraphicContext)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes the System.Type handle for the nested XpsGraphicContext type, returning 1 on
        /// success and 0 if that step threw.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(XpsDevice.XpsGraphicContext)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }
}
