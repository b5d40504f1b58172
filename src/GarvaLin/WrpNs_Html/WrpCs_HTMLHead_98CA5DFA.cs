/*
 * Gives handle-based callers access to the Profile string of an HTMLHeadElement, along with casts
 * and type tests for that type. GenericMarshaler turns each incoming handle into a managed object
 * and each result back into a handle. The catch blocks keep exceptions from escaping: interrupts
 * return a fallback value without a report, and other exceptions are reported through ExchangeHost
 * before the fallback. No state is kept between calls.
 */
namespace GarvaLin.WrpNs_Html
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_HTMLHead_98CA5DFA
    {
        /// <summary>
        /// Profile is read after a hard cast, so a handle to any other type throws, is reported,
        /// and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Profile(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Html.HTMLHeadElement)GenericMarshaler.ToObjInstance(arg_self)).Profile, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// If the cast or the string conversion throws, Profile is left unchanged, and since the
        /// method is void the report is the only sign of it.
        /// </summary>
        public static unsafe void set_Profile(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Html.HTMLHeadElement)GenericMarshaler.ToObjInstance(arg_self)).Profile = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// For example, a variant holding null returns 1 with whatever FromObjInstance produces for
        /// null written out. One holding an HTMLHeadElement returns 1 with its handle, and one
        /// holding any other object returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToVarInstance(arg_0);
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                if (instance is Aspose.Html.HTMLHeadElement castedInstance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedInstance).ToPointer();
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

        /// <summary>
        /// Returns 1 and writes argOut_1 only when the object is an HTMLHeadElement; 0 means no
        /// match and -1 means a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.HTMLHeadElement castedInstance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedInstance).ToPointer();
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

        /// <summary>
        /// A pure test with no output parameter: 1 for a match, 0 otherwise, -1 on an exception.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.HTMLHeadElement))
                {
                    return 0;
                }
                return 1;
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
        /// The hard cast turns a type mismatch into a reported exception, so this method gives 0
        /// for both a mismatch and an interrupt, and 1 for success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.HTMLHeadElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Produces a handle to the Type object of HTMLHeadElement, independent of any instance,
        /// and returns 0 if that fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.HTMLHeadElement)).ToPointer();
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
