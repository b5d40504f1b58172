/*
 * Exposes Aspose.Html.Configuration to a native caller as static entry points over raw handles.
 * They cover two ways to obtain an instance, a service lookup, a Security getter and setter, and
 * the shared type-test helpers. Objects travel as IntPtr handles, resolved with ToObjInstance or
 * ToNotNullInstance and returned through FromObjInstance, FromNotNullInstance or FromVariant. Each
 * entry point catches every exception and reports all but PyInterruptContextException through
 * ExchangeHost.ReportException, leaving the caller only a zero handle or a status code. Nothing is
 * cached here, so all state lives in the Configuration objects that the handles refer to.
 */
namespace GarvaLin.WrpNs_Html
{
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    ///<summary>
    /// C#-wrapper for 'Aspose.Html.Configuration'
    ///</summary>
    public static unsafe class WrpCs_Configur_23FE0774
    {
        /// <summary>
        /// Uses the parameterless constructor and returns the handle through FromNotNullInstance.
        /// Zero means construction failed.
        /// </summary>
        public static System.IntPtr ctor_000_Configuration()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Html.Configuration());
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Gets the instance from the static Configuration.Create factory instead of the
        /// constructor. The result is returned with FromObjInstance rather than
        /// FromNotNullInstance, so whatever the factory returns is handed to that marshaller as is.
        /// </summary>
        public static System.IntPtr call_000_Create()
        {
            try
            {
                return Aspose.Html.Configuration.Create().FromObjInstance();
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// arg_0 must resolve to a System.Type. The service found for that type is returned as a
        /// variant through FromVariant with PyExceptionOrigin.PyInterrupt. Zero is returned when
        /// the lookup or the conversion throws.
        /// </summary>
        public static System.IntPtr call_000_GetService(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return ((Aspose.Html.Configuration)arg_self.ToObjInstance()).GetService((System.Type)arg_0.ToObjInstance()).FromVariant(PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// The Sandbox enum crosses the boundary as its underlying integer. A failure also yields
        /// 0, so a zero result alone does not show whether the read succeeded.
        /// </summary>
        public static System.Int32 get_Security(System.IntPtr arg_self)
        {
            try
            {
                return (System.Int32)((Aspose.Html.Configuration)arg_self.ToObjInstance()).Security;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// The integer is cast straight to Sandbox, and a C# enum cast does no range check, so a
        /// value with no named member is stored as given. Failures are reported, but the void
        /// return gives the caller no status.
        /// </summary>
        public static void set_Security(System.IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                ((Aspose.Html.Configuration)arg_self.ToObjInstance()).Security = (Aspose.Html.Sandbox)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// A null variant returns 1 with the FromObjInstance result for null, and a Configuration
        /// returns 1 with its handle. Anything else returns 0, and -1 marks an exception.
        /// </summary>
        public static System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inst = arg_0->ToVarInstance();
                if (inst == null) { *argOut_1 = inst.FromObjInstance().ToPointer(); return 1; }

                {
                    var typedInst = inst as Aspose.Html.Configuration;
                    if (typedInst != null) { *argOut_1 = typedInst.FromObjInstance().ToPointer(); return 1; }
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and an 'as' test. It returns 1 with argOut_1
        /// set for a Configuration, 0 otherwise, and -1 on an exception.
        /// </summary>
        public static System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var instance = arg_0.ToNotNullInstance() as Aspose.Html.Configuration;
                if (instance != null)
                {   *argOut_1 = instance.FromObjInstance().ToPointer();   return 1;   }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for a Configuration instance.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                // An exception while resolving the handle gives -1, which is distinct from the 0
                // returned for a non-matching type.
                if (arg_0.ToNotNullInstance() is Aspose.Html.Configuration)
                return 1;
                else
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The hard cast throws InvalidCastException for a non-Configuration object. That exception
        /// is reported and returns 0, whereas success returns 1.
        /// </summary>
        public static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = ((Aspose.Html.Configuration)arg_0.ToObjInstance()).FromObjInstance().ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(Configuration) into argOut_0 and returns 1, or returns 0 when
        /// producing the handle throws.
        /// </summary>
        public static System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = typeof(Aspose.Html.Configuration).FromObjInstance().ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
