/*
 * Exposes an Aspose.Html.HTMLIsIndexElement to native callers as static functions over IntPtr
 * handles, in the same shape as the input-element functions above. Form can only be read, Prompt
 * can be read and written, and the btp_ functions handle casting and type lookup. Exceptions never
 * propagate: an interrupt gives a default value silently, and any other exception is reported
 * through ExchangeHost.ReportException first.
 */
namespace GarvaLin.WrpNs_Html
{
    using System;
    using System.Runtime.CompilerServices;

    using GarvaLin.WrpNs_Html;

    /// <summary>
    /// There is no set_Form, so the form association of this element cannot be changed through this
    /// class.
    /// </summary>
    public static class WrpCs_HTMLIsIn_7C6AE20C
    {
        /// <summary>
        /// Casts the resolved handle to HTMLIsIndexElement and hands Form, null included, to
        /// FromObjInstance. Both failure paths return IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Form(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((Aspose.Html.HTMLIsIndexElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Form);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Prompt crosses as a string pointer made by FromString; IntPtr.Zero after an interrupt or
        /// a reported exception.
        /// </summary>
        public static IntPtr get_Prompt(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString((((Aspose.Html.HTMLIsIndexElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Prompt, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns Prompt from the string converted by GenericMarshaler.ToString. Failures surface
        /// only through ReportException.
        /// </summary>
        public static unsafe void set_Prompt(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                (((Aspose.Html.HTMLIsIndexElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Prompt = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 and writes the pointer for null or an HTMLIsIndexElement, 0 for any other
        /// type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __var0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // As in the input-element version, null is treated as a successful cast and
                // forwarded.
                if(__var0 is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__var0).ToPointer();
                    return 1;
                }

                if(__var0 is Aspose.Html.HTMLIsIndexElement)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Html.HTMLIsIndexElement)__var0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Null from the as-operator gives 0, so, unlike btp_CastTo, a null object is not reported
        /// as a success.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __var0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.HTMLIsIndexElement;
                if(!(__var0 is null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__var0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Pure test with no output: 1 for a match or subclass, 0 otherwise, -1 on an exception.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.HTMLIsIndexElement ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unchecked cast in which any failure, including a type mismatch, is reported and returns
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Html.HTMLIsIndexElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 after writing a handle to the HTMLIsIndexElement Type object, or 0 if
        /// marshalling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Html.HTMLIsIndexElement)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
