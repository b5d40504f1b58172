/*
 * Exposes SVG filter-primitive elements from the HTML library's DOM to a host through flat static
 * entry points that trade opaque handles and integer status codes. Each static class serves one
 * element type. Each method first turns the incoming handle back into a managed object through
 * GenericMarshaler, works with that object, and then returns any result as a new handle from
 * FromObjInstance, either through an out pointer or as the return value. The classes keep no state
 * of their own; everything passes through GenericMarshaler and ExchangeHost. Exceptions become
 * failure values: an interrupt exception yields one quietly, and any other exception first goes to
 * ExchangeHost.ReportException.
 */
using Aspose.Html.Dom.Svg.Filters;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_Filters
{
    /// <summary>
    /// Interop entry points for SVGFEFuncRElement: a cast that accepts null (btp_CastTo), a cast
    /// that does not (btp_CastAs), a type test, a forced reinterpretation and a type lookup. Every
    /// method turns exceptions into return codes instead of letting them cross to the host.
    /// </summary>
    public static class WrpCs_SVGFEFun_09529597
    {
        /// <summary>
        /// Converts a variant argument to a SVGFEFuncRElement handle. It returns 1 and writes
        /// argOut_1 when the value is null or is that type or a derived one. It returns 0 and
        /// leaves argOut_1 unwritten for any other type, and -1 when an exception occurs. For
        /// example, a variant holding a string yields 0.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object input = GenericMarshaler.ToVarInstance(arg_0);
                // The null check must come before the type test because a pattern test against
                // null is always false; without it a null argument would fall through and return 0
                // instead of being accepted.
                if (input == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(input).ToPointer();
                    return 1;
                }
                // Matches the exact type or any derived type and binds the typed reference cst_0,
                // which is converted back into a handle.
                if (input is SVGFEFuncRElement cst_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cst_0).ToPointer();
                    return 1;
                }
                // On a mismatch the out slot is not written, so the caller must check the return
                // code before reading it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is swallowed without a report. This catch must stay above
                // the general one, because C# rejects a specific catch placed after a catch of its
                // base Exception type.
                return -1;
            }
            catch (Exception exc)
            {
                // Every other exception is passed to the host's reporter and then mapped to -1,
                // the same code as the interrupt path, so the return value alone cannot tell the
                // two apart.
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Stricter form of btp_CastTo that takes a raw handle, resolved with ToNotNullInstance
        /// rather than from a variant. It returns 1 with argOut_1 written on a type match, 0
        /// otherwise, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // If the resolved instance were null, the pattern test would fail and the method
                // would return 0 rather than write a null handle.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is SVGFEFuncRElement cst_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cst_0).ToPointer();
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
        /// Reports 1 when the handle's object is a SVGFEFuncRElement or derives from it, 0 when it
        /// is not, and -1 when resolving the handle throws; nothing is written back.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is SVGFEFuncRElement ? 1 : 0;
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
        /// Unlike the casts, this applies a direct cast, so a wrong type raises
        /// InvalidCastException, which is reported and turned into 0. Success is 1, and failure
        /// here is 0, not the -1 the casts use.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SVGFEFuncRElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts and reported errors both return 0, this method's only failure value,
                // so callers must test for nonzero rather than for -1.
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the System.Type object of SVGFEFuncRElement into argOut_0 and
        /// returns 1. It takes no input, and a failure gives 0.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SVGFEFuncRElement)).ToPointer();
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
}  //namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_Filters

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_Filters
{
    /// <summary>
    /// Same five entry points as WrpCs_SVGFEFun_09529597, bound to SVGFEFuncAElement: the two casts
    /// and the type test return 1, 0 or -1, while btp_ReInterpretObj and btp_TypeOf return 1 or 0.
    /// </summary>
    public static class WrpCs_SVGFEFun_0A669ABD
    {
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object input = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted and converted as it is, returning 1; the type test below would
                // reject it.
                if (input == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(input).ToPointer();
                    return 1;
                }
                if (input is SVGFEFuncAElement cst_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cst_0).ToPointer();
                    return 1;
                }
                // Any non-null value of another type ends here, and argOut_1 keeps whatever the
                // caller placed in it.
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

        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance resolves the raw handle; a type mismatch returns 0 and leaves
                // argOut_1 untouched.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is SVGFEFuncAElement cst_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cst_0).ToPointer();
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

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // The test also succeeds for types derived from SVGFEFuncAElement, so 1 means
                // assignable, not an exact type match.
                return GenericMarshaler.ToNotNullInstance(arg_0) is SVGFEFuncAElement ? 1 : 0;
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
        /// Casts without checking first, so a mismatch shows up only as a reported
        /// InvalidCastException and a 0 return; btp_IsAssignable gives the check without the
        /// report.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SVGFEFuncAElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Needs no instance and fails only if the type-object conversion throws, in which case it
        /// returns 0.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SVGFEFuncAElement)).ToPointer();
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
}  //namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_Filters

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_Filters
{
    /// <summary>
    /// Same five entry points again, bound to SVGFEFuncBElement, with the same return codes as the
    /// two classes above.
    /// </summary>
    public static class WrpCs_SVGFEFun_D935477F
    {
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A variant that resolves to null counts as a successful cast, and the null itself
                // goes through FromObjInstance.
                object input = GenericMarshaler.ToVarInstance(arg_0);
                if (input == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(input).ToPointer();
                    return 1;
                }
                if (input is SVGFEFuncBElement cst_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cst_0).ToPointer();
                    return 1;
                }
                // Returning 0 here means a non-null value of another type, which differs from the
                // -1 of an exception.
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

        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Passes only on a match with SVGFEFuncBElement or a subtype, so no null handle is
                // ever written from this branch.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is SVGFEFuncBElement cst_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cst_0).ToPointer();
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

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Gives 1 or 0 on success, and -1 only when resolving the handle throws.
                return GenericMarshaler.ToNotNullInstance(arg_0) is SVGFEFuncBElement ? 1 : 0;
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
        /// The direct cast throws on a type mismatch, and that exception becomes a reported 0
        /// return rather than -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SVGFEFuncBElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns the Type of SVGFEFuncBElement as a handle; the caller owns whatever
        /// FromObjInstance produced.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SVGFEFuncBElement)).ToPointer();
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
}  //namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_Filters

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_Filters
{
    /// <summary>
    /// Same five entry points, bound to SVGFEFuncGElement, with the same return codes as the
    /// classes above.
    /// </summary>
    public static class WrpCs_SVGFEFun_EC8652DA
    {
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant is unpacked first; an exception thrown while unpacking lands in the
                // catch blocks and gives -1.
                object input = GenericMarshaler.ToVarInstance(arg_0);
                if (input == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(input).ToPointer();
                    return 1;
                }
                if (input is SVGFEFuncGElement cst_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cst_0).ToPointer();
                    return 1;
                }
                // Reached for non-null values of another type; the out slot is not written.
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

        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A match writes the handle and returns 1; otherwise 0 with the out slot
                // untouched.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is SVGFEFuncGElement cst_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cst_0).ToPointer();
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

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Returns 1 also for subclasses of SVGFEFuncGElement, as the `is` test follows
                // inheritance.
                return GenericMarshaler.ToNotNullInstance(arg_0) is SVGFEFuncGElement ? 1 : 0;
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
        /// Return codes are 1 for success and 0 for any failure, including an InvalidCastException
        /// from a wrong type.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SVGFEFuncGElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the SVGFEFuncGElement type handle into argOut_0; a 0 return means argOut_0 was
        /// not written.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SVGFEFuncGElement)).ToPointer();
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
}  //namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_Filters

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_Filters
{
    /// <summary>
    /// Interop entry points for SVGFEGaussianBlurElement: setting the blur strength, reading
    /// attributes, and the shared cast and type helpers. No exception leaves these methods.
    /// </summary>
    public static class WrpCs_SVGFEGau_C9B061B2
    {
        /// <summary>
        /// Passes both floats to SetStdDeviation on the element behind arg_self, arg_0 first and
        /// arg_1 second. It returns nothing, so a failure from a wrong handle type or an exception
        /// inside the element reaches the host only through ExchangeHost.ReportException, and not
        /// at all for an interrupt.
        /// </summary>
        public static void call_000_SetStdDeviation(IntPtr arg_self, float arg_0, float arg_1)
        {
            try
            {
                ((SVGFEGaussianBlurElement)GenericMarshaler.ToObjInstance(arg_self)).SetStdDeviation(arg_0, arg_1);
            }
            catch (PyInterruptContextException)
            {
                // Interrupt path: returns without reporting, so the host sees no sign that the
                // call did not complete.
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Reads X through a direct cast and returns it as a new handle; any failure returns
        /// IntPtr.Zero. Every getter below has the same shape.
        /// </summary>
        public static IntPtr get_X(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SVGFEGaussianBlurElement)GenericMarshaler.ToObjInstance(arg_self)).X);
            }
            catch (PyInterruptContextException)
            {
                // A null handle from this path looks the same as any other failure, since both
                // give IntPtr.Zero.
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Y(IntPtr arg_self)
        {
            try
            {
                // Same pattern as get_X: a handle of another type raises InvalidCastException,
                // which is reported and yields IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((SVGFEGaussianBlurElement)GenericMarshaler.ToObjInstance(arg_self)).Y);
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

        public static IntPtr get_Width(IntPtr arg_self)
        {
            try
            {
                // If the resolved object were null, the cast would pass and reading Width would
                // throw NullReferenceException, which also ends in a reported IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((SVGFEGaussianBlurElement)GenericMarshaler.ToObjInstance(arg_self)).Width);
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

        public static IntPtr get_Height(IntPtr arg_self)
        {
            try
            {
                // Returns the Height property's object through FromObjInstance without any
                // conversion of its own.
                return GenericMarshaler.FromObjInstance(((SVGFEGaussianBlurElement)GenericMarshaler.ToObjInstance(arg_self)).Height);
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

        public static IntPtr get_Result(IntPtr arg_self)
        {
            try
            {
                // Returns whatever object the element's Result property holds, wrapped as a
                // handle.
                return GenericMarshaler.FromObjInstance(((SVGFEGaussianBlurElement)GenericMarshaler.ToObjInstance(arg_self)).Result);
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

        public static IntPtr get_In1(IntPtr arg_self)
        {
            try
            {
                // Returns the In1 property's object as a handle; failures give IntPtr.Zero after a
                // report, except for interrupts.
                return GenericMarshaler.FromObjInstance(((SVGFEGaussianBlurElement)GenericMarshaler.ToObjInstance(arg_self)).In1);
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

        public static IntPtr get_StdDeviationX(IntPtr arg_self)
        {
            try
            {
                // Reads the X deviation only; it is an independent property read, with no link to
                // the last SetStdDeviation call beyond what the element itself provides.
                return GenericMarshaler.FromObjInstance(((SVGFEGaussianBlurElement)GenericMarshaler.ToObjInstance(arg_self)).StdDeviationX);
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

        public static IntPtr get_StdDeviationY(IntPtr arg_self)
        {
            try
            {
                // Companion to get_StdDeviationX for the Y value, with the same failure handling.
                return GenericMarshaler.FromObjInstance(((SVGFEGaussianBlurElement)GenericMarshaler.ToObjInstance(arg_self)).StdDeviationY);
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
        /// Variant cast for SVGFEGaussianBlurElement: 1 for null or a match, 0 for another type, -1
        /// on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object input = GenericMarshaler.ToVarInstance(arg_0);
                // Null must be handled before the type test, because the pattern test rejects
                // null.
                if (input == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(input).ToPointer();
                    return 1;
                }
                if (input is SVGFEGaussianBlurElement cst_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cst_0).ToPointer();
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

        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The raw handle is resolved without the null allowance of btp_CastTo; a mismatch
                // returns 0 and writes nothing.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is SVGFEGaussianBlurElement cst_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cst_0).ToPointer();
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
        /// Returns 1 when the instance is a blur element and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // A -1 return means resolving the handle threw; an interrupt gives -1 without a
            // report.
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is SVGFEGaussianBlurElement ? 1 : 0;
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
        /// A direct cast: 1 on success, and 0 when the cast or the conversion throws.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SVGFEGaussianBlurElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the SVGFEGaussianBlurElement type handle into argOut_0 and returns 1, or 0 on
        /// failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SVGFEGaussianBlurElement)).ToPointer();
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
}  //namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_Filters

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_Filters
{
    /// <summary>
    /// Read-only wrappers for SVGFEImageElement: seven getters that return handles, or IntPtr.Zero
    /// on failure, plus the same five cast and type entry points as the classes above.
    /// </summary>
    public static class WrpCs_SVGFEIma_126D202A
    {
        /// <summary>
        /// Returns the Href property's object as a handle; a handle to another element type causes
        /// a reported InvalidCastException and IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Href(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SVGFEImageElement)GenericMarshaler.ToObjInstance(arg_self)).Href);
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

        public static IntPtr get_X(IntPtr arg_self)
        {
            try
            {
                // Same shape as get_Href; failures give IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((SVGFEImageElement)GenericMarshaler.ToObjInstance(arg_self)).X);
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

        public static IntPtr get_Y(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SVGFEImageElement)GenericMarshaler.ToObjInstance(arg_self)).Y);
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

        public static IntPtr get_Width(IntPtr arg_self)
        {
            try
            {
                // Returns the Width property wrapped by FromObjInstance; the wrapper neither
                // copies nor alters it itself.
                return GenericMarshaler.FromObjInstance(((SVGFEImageElement)GenericMarshaler.ToObjInstance(arg_self)).Width);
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

        public static IntPtr get_Height(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SVGFEImageElement)GenericMarshaler.ToObjInstance(arg_self)).Height);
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

        public static IntPtr get_Result(IntPtr arg_self)
        {
            try
            {
                // Returns the Result property as a handle, with the same failure value as the
                // other getters.
                return GenericMarshaler.FromObjInstance(((SVGFEImageElement)GenericMarshaler.ToObjInstance(arg_self)).Result);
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

        public static IntPtr get_PreserveAspectRatio(IntPtr arg_self)
        {
            try
            {
                // Returns the PreserveAspectRatio property's object as a handle; failures give
                // IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((SVGFEImageElement)GenericMarshaler.ToObjInstance(arg_self)).PreserveAspectRatio);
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
        /// Variant cast for SVGFEImageElement: 1 for null or a match, 0 for another type, -1 on an
        /// exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object input = GenericMarshaler.ToVarInstance(arg_0);
                // Without this early branch a null variant would reach the type test and return 0.
                if (input == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(input).ToPointer();
                    return 1;
                }
                if (input is SVGFEImageElement cst_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cst_0).ToPointer();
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

        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Returns 1 only for an SVGFEImageElement or a subtype; any other resolved object
                // gives 0 and leaves argOut_1 unwritten.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is SVGFEImageElement cst_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cst_0).ToPointer();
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
        /// Returns 1 or 0, and -1 on failure.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // The `is` test counts derived types as assignable, so 1 does not mean an exact
                // type match.
                return GenericMarshaler.ToNotNullInstance(arg_0) is SVGFEImageElement ? 1 : 0;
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
        /// A wrong type makes the cast throw, which is reported and returns 0; only a successful
        /// cast and conversion give 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SVGFEImageElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns the SVGFEImageElement type as a handle in argOut_0, with 1 on success and 0
        /// after any exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SVGFEImageElement)).ToPointer();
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
}  //namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_Filters
