/*
 * Exposes the x1, y1, x2 and y2 properties of an SVG line element, plus a set of type-test
 * helpers, to native callers that hold objects only as IntPtr handles. Each entry point turns the
 * handle back into the managed object with GenericMarshaler and does one cast or property read. It
 * then returns the result as a handle, or writes it through an out pointer. No state is kept
 * between calls, so they can run in any order. Exceptions never cross the boundary: an interrupt
 * returns a neutral value silently, and any other exception is passed to
 * ExchangeHost.ReportException first.
 */
using Aspose.Html.Dom.Svg;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg
{
    /// <summary>
    /// Elements
    /// </summary>
    public static class WrpCs_SVGLineE_4546126E
    {
        /// <summary>
        /// Corresponds to attribute x1 on the given line element.
        /// </summary>
        public static System.IntPtr get_X1(System.IntPtr arg_self)
        {
            // If the handle refers to an object of another type, the cast throws
            // InvalidCastException, which is reported and turned into IntPtr.Zero, so Zero here
            // marks a failed read.
            try
            {
                // The property is read on each call and wrapped by FromObjInstance; the y1, x2 and
                // y2 getters below follow exactly these steps.
                return GenericMarshaler.FromObjInstance(((SVGLineElement)GenericMarshaler.ToObjInstance(arg_self)).X1);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return IntPtr.Zero; }
            finally { }
        }

        /// <summary>
        /// Corresponds to attribute y1 on the given line element.
        /// </summary>
        public static System.IntPtr get_Y1(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SVGLineElement)GenericMarshaler.ToObjInstance(arg_self)).Y1);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return IntPtr.Zero; }
            finally { }
        }

        /// <summary>
        /// Corresponds to attribute x2 on the given line element.
        /// </summary>
        public static System.IntPtr get_X2(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SVGLineElement)GenericMarshaler.ToObjInstance(arg_self)).X2);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return IntPtr.Zero; }
            finally { }
        }

        /// <summary>
        /// Corresponds to attribute y2 on the given line element.
        /// </summary>
        public static System.IntPtr get_Y2(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SVGLineElement)GenericMarshaler.ToObjInstance(arg_self)).Y2);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return IntPtr.Zero; }
            finally { }
        }

        /// <summary>
        /// Status codes: 1 means a result was written to argOut_1, 0 means the value is not an
        /// SVGLineElement and nothing was written, -1 means an exception was caught.
        /// </summary>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object local_1 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so null is returned with status 1
                // instead of being rejected as a mismatch.
                if ((local_1 == null))
                { *argOut_1 = GenericMarshaler.FromObjInstance(local_1).ToPointer(); return 1; }
                // The as operator yields null for a wrong type instead of throwing, which lets a
                // mismatch return 0 rather than -1.
                SVGLineElement local_2 = (local_1 as SVGLineElement);
                if ((local_2 != null))
                { *argOut_1 = GenericMarshaler.FromObjInstance(local_2).ToPointer(); return 1; }
                else
                { return 0; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return -1; }
            finally { }
        }
        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle through ToNotNullInstance and has no null
        /// branch; the 1, 0, -1 codes mean the same.
        /// </summary>
        unsafe public static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                SVGLineElement local_1 = (GenericMarshaler.ToNotNullInstance(arg_0) as SVGLineElement);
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
                // The is test also accepts subclasses of SVGLineElement; nothing is written on
                // either path.
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is SVGLineElement))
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
        /// Uses a direct cast, so a wrong type throws and is caught; failure is reported as 0 here,
        /// not -1, because 1 is the only success value.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((SVGLineElement)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
            finally { }
        }
        /// <summary>
        /// Writes a handle to the SVGLineElement Type object itself, not to an instance, and needs
        /// no input; it returns 1 unless marshaling throws.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SVGLineElement)) .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
            finally { }
        }
    }
}
