/*
 * Bridges the x1, y1, x2 and y2 gradient-vector properties of SVGLinearGradientElement, plus
 * casting and type-query helpers, to a native host that passes objects as IntPtr handles. Getters
 * resolve the handle to the managed element, read one property and return it marshaled. The btp_
 * helpers test or convert a handle, report the outcome as an int, and write any result through a
 * void** out parameter. Nothing is cached or shared, so calls are independent. Each entry point
 * catches exceptions: an interrupt returns quietly, and any other exception is reported to
 * ExchangeHost before a zero or negative result is returned.
 */
using Aspose.Html.Dom.Svg;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg
{
    /// <summary>
    /// Elements
    /// </summary>
    public static class WrpCs_SVGLinea_10C7C979
    {
        /// <summary>
        /// The x-coordinate of the starting point of the gradient. The default value is 0%.
        /// </summary>
        public static System.IntPtr get_X1(System.IntPtr arg_self)
        {
            // Zero comes back both on an interrupt and after a reported exception, such as the
            // InvalidCastException raised when the handle refers to some other element type.
            try
            {
                // A direct cast is used here, unlike the as and is tests in the btp_ helpers, so a
                // wrong type shows up only through the catch blocks.
                return GenericMarshaler.FromObjInstance(((SVGLinearGradientElement)GenericMarshaler.ToObjInstance(arg_self)).X1);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return IntPtr.Zero; }
            finally { }
        }

        /// <summary>
        /// The y-coordinate of the starting point of the gradient. The default value is 0%.
        /// </summary>
        public static System.IntPtr get_Y1(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SVGLinearGradientElement)GenericMarshaler.ToObjInstance(arg_self)).Y1);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return IntPtr.Zero; }
            finally { }
        }

        /// <summary>
        /// The x-coordinate of the end point of the gradient. The default value is 100%.
        /// </summary>
        public static System.IntPtr get_X2(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SVGLinearGradientElement)GenericMarshaler.ToObjInstance(arg_self)).X2);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return IntPtr.Zero; }
            finally { }
        }

        /// <summary>
        /// The y-coordinate of the end point of the gradient. The default value is 0%.
        /// </summary>
        public static System.IntPtr get_Y2(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SVGLinearGradientElement)GenericMarshaler.ToObjInstance(arg_self)).Y2);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return IntPtr.Zero; }
            finally { }
        }

        /// <summary>
        /// Takes a variant rather than a plain handle; ToVarInstance unpacks it first, and the
        /// return is 1 for a written result, 0 for a type mismatch and -1 when an exception was
        /// caught.
        /// </summary>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object local_1 = GenericMarshaler.ToVarInstance(arg_0);
                // For example, a null variant writes the marshaled null to argOut_1 and returns 1,
                // so null counts as castable.
                if ((local_1 == null))
                { *argOut_1 = GenericMarshaler.FromObjInstance(local_1).ToPointer(); return 1; }
                SVGLinearGradientElement local_2 = (local_1 as SVGLinearGradientElement);
                // argOut_1 is left untouched on the 0 path, so its contents are not a result after
                // a mismatch.
                if ((local_2 != null))
                { *argOut_1 = GenericMarshaler.FromObjInstance(local_2).ToPointer(); return 1; }
                else
                { return 0; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return -1; }
            finally { }
        }
        unsafe public static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance replaces the ToVarInstance call of btp_CastTo, and there is no
                // null shortcut before the as test.
                SVGLinearGradientElement local_1 = (GenericMarshaler.ToNotNullInstance(arg_0) as SVGLinearGradientElement);
                if ((local_1 != null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(local_1).ToPointer(); return 1;
                }
                else
                { return 0; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return -1; }
            finally { }
        }
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                // Subtypes of SVGLinearGradientElement also pass the is test and yield 1; any
                // caught exception yields -1.
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is SVGLinearGradientElement))
                {
                    return 0;
                }
                else
                {
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return -1; }
        }
        /// <summary>
        /// The direct cast throws on a mismatch, so a wrong type reaches the catch and returns 0;
        /// this helper has no separate mismatch code.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((SVGLinearGradientElement)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
            finally { }
        }
        /// <summary>
        /// Returns the Type object for SVGLinearGradientElement as a handle, so the host can name
        /// the managed type without holding an instance.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SVGLinearGradientElement)) .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
            finally { }
        }
    }
}
