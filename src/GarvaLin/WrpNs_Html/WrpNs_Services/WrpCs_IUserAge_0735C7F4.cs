/*
 * Lets a native caller read and write an IUserAgentService's language, user style sheet, character
 * set, CSS engine mode and image-placeholder flag, read its fonts settings, and cast or type-check
 * handles against the interface. Each kind of value crosses the boundary its own way: strings
 * through GenericMarshaler.FromString and ToString, the enum as an int, the flag as a one-byte
 * bool, and objects as handles. Every accessor unmarshals arg_self with a hard cast and catches
 * all exceptions. All but PyInterruptContextException are reported to ExchangeHost.ReportException
 * before a default is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using EmIntBool = System.Runtime.InteropServices.UnmanagedType;
using Aspose.Html.Dom.Css;
using Aspose.Html.Services;


#pragma warning disable


namespace GarvaLin.WrpNs_Html.WrpNs_Services
{


    public static class WrpCs_IUserAge_0735C7F4
    {
        /// <summary>
        /// The string is marshaled with FromString and PyExceptionOrigin.PyInterrupt, and any
        /// caught exception, including one thrown during marshaling, yields default(IntPtr).
        /// </summary>
        public static IntPtr get_Language(IntPtr arg_self)
        {
            try
            {
                IUserAgentService selfInst = (IUserAgentService)GenericMarshaler.ToObjInstance(arg_self);
                string resultVal = selfInst.Language;
                return GenericMarshaler.FromString(resultVal, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// Reads the new value from a PyStringArg pointer with GenericMarshaler.ToString. If that
        /// call or the self cast throws, Language keeps its previous value and the setter still
        /// returns normally.
        /// </summary>
        public static unsafe void set_Language(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                IUserAgentService selfInst = (IUserAgentService)GenericMarshaler.ToObjInstance(arg_self);
                string argInst0 = GenericMarshaler.ToString(arg_0);
                selfInst.Language = argInst0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Same string path as get_Language, applied to UserStyleSheet.
        /// </summary>
        public static IntPtr get_UserStyleSheet(IntPtr arg_self)
        {
            try
            {
                IUserAgentService selfInst = (IUserAgentService)GenericMarshaler.ToObjInstance(arg_self);
                string resultVal = selfInst.UserStyleSheet;
                return GenericMarshaler.FromString(resultVal, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// The style sheet arrives as a single string, and this code neither parses nor checks it
        /// before assignment.
        /// </summary>
        public static unsafe void set_UserStyleSheet(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                IUserAgentService selfInst = (IUserAgentService)GenericMarshaler.ToObjInstance(arg_self);
                string argInst0 = GenericMarshaler.ToString(arg_0);
                selfInst.UserStyleSheet = argInst0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Same string path as get_Language.
        /// </summary>
        public static IntPtr get_CharSet(IntPtr arg_self)
        {
            try
            {
                IUserAgentService selfInst = (IUserAgentService)GenericMarshaler.ToObjInstance(arg_self);
                string resultVal = selfInst.CharSet;
                return GenericMarshaler.FromString(resultVal, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// The string is assigned as received, with no checks in this code.
        /// </summary>
        public static unsafe void set_CharSet(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                IUserAgentService selfInst = (IUserAgentService)GenericMarshaler.ToObjInstance(arg_self);
                string argInst0 = GenericMarshaler.ToString(arg_0);
                selfInst.CharSet = argInst0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Returns the enum's underlying value as an int, and 0 on failure, the same int that a
        /// stored value of 0 would give.
        /// </summary>
        public static int get_CSSEngineMode(IntPtr arg_self)
        {
            try
            {
                IUserAgentService selfInst = (IUserAgentService)GenericMarshaler.ToObjInstance(arg_self);
                CSSEngineMode resultVal = selfInst.CSSEngineMode;
                return (int)resultVal;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }


        public static void set_CSSEngineMode(IntPtr arg_self, int arg_0)
        {
            try
            {
                IUserAgentService selfInst = (IUserAgentService)GenericMarshaler.ToObjInstance(arg_self);
                // A C# enum cast does not check its input, so an int that matches no defined
                // CSSEngineMode member still converts and reaches the property unchanged.
                CSSEngineMode argInst0 = (CSSEngineMode)arg_0;
                selfInst.CSSEngineMode = argInst0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// The fonts settings can only be read here: the object is returned as a handle, with its
        /// type taken from the property, and this class has no setter for it.
        /// </summary>
        public static IntPtr get_FontsSettings(IntPtr arg_self)
        {
            try
            {
                IUserAgentService selfInst = (IUserAgentService)GenericMarshaler.ToObjInstance(arg_self);
                var resultVal = selfInst.FontsSettings;
                return GenericMarshaler.FromObjInstance(resultVal);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// The MarshalAs I1 attribute makes the result a single byte, 1 for true and 0 for false. A
        /// caught exception returns false, the same byte as a stored false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(EmIntBool.I1)]
        public static bool get_ShowImagePlaceholders(IntPtr arg_self)
        {
            try
            {
                IUserAgentService selfInst = (IUserAgentService)GenericMarshaler.ToObjInstance(arg_self);
                bool resultVal = selfInst.ShowImagePlaceholders;
                return resultVal;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }


        /// <summary>
        /// The flag also arrives as a single byte through MarshalAs I1, so the native side passes
        /// one byte, with 0 meaning false.
        /// </summary>
        public static void set_ShowImagePlaceholders(IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(EmIntBool.I1)] bool arg_0)
        {
            try
            {
                IUserAgentService selfInst = (IUserAgentService)GenericMarshaler.ToObjInstance(arg_self);
                selfInst.ShowImagePlaceholders = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Null succeeds with its marshaled form written out, and an IUserAgentService is written
        /// out as itself. Any other object returns 0, and a caught exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object argInst0 = GenericMarshaler.ToVarInstance(arg_0);
                if (argInst0 == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(argInst0).ToPointer();
                    return 1;
                }
                IUserAgentService resultInst = argInst0 as IUserAgentService;
                if (resultInst != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(resultInst).ToPointer();
                    return 1;
                }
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
            return 0;
        }


        /// <summary>
        /// Null input is handed to ToVarNotNullInstance here, rather than being accepted as
        /// btp_CastTo accepts it.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // arg must not be null
                IUserAgentService resultInst = (IUserAgentService)(GenericMarshaler.ToVarNotNullInstance(arg_0) as IUserAgentService);
                if (resultInst != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(resultInst).ToPointer();
                    return 1;
                }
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
            return 0;
        }


        /// <summary>
        /// Type test only: returns 1, 0 or -1 and writes no handle.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                IUserAgentService valueInst = GenericMarshaler.ToVarNotNullInstance(arg_0) as IUserAgentService;
                if (valueInst == null)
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
        /// Failure returns 0, not -1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IUserAgentService)).ToPointer();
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
