/*
 * Exposes the SVGTextElement, SVGTextPathElement, SVGTextPositioningElement, SVGTitleElement and
 * SVGTSpanElement DOM types and the SVGUnitTypes enum through static unsafe entry points that take
 * and return raw handles and pointers. Each entry point turns its IntPtr or VariantArg argument
 * into a managed object with GenericMarshaler. It then does one cast, type test, property read or
 * constant read, and hands the result back through GenericMarshaler.FromObjInstance, either as the
 * return value or by writing through an out pointer. The classes have no fields, so no state is
 * shared between calls and they may be called in any order. Every method catches
 * PyInterruptContextException and returns its failure value without reporting it. Any other
 * exception is passed to ExchangeHost.ReportException before that same failure value is returned.
 */
#pragma warning disable 169
#nullable enable
using System;
using Aspose.WrpGen.Interop;
using Aspose.Html;
using Aspose.Html.Dom;
using Aspose.Html.Dom.Traversal;
using Aspose.Html.Dom.Views;
using Aspose.Html.Dom.Css;
using Aspose.Html.Dom.Events;
using Aspose.Html.Dom.Svg;
using Aspose.Html.Net;
using Aspose.Html.Drawing;
using System.Diagnostics.CodeAnalysis;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg
{
    // -------------------------------------------------------------------------------------
    // Class: SVGTextElement
    // Doc: https://reference.aspose.com/html/net/aspose.html.dom.svg/SVGTextElement
    // -------------------------------------------------------------------------------------
    public static class WrpCs_SVGTextE_86768E65
    {
#nullable enable

        // ----- Casts of 'Aspose::Html::Dom::Svg.SVGTextElement' -----
        public static unsafe Int32 btp_CastTo(VariantArg *arg_0, void ** argOut_1)
        {
            // Return codes for CastTo are 1 when the value is null or is an SVGTextElement
            // (argOut_1 is written), 0 when it is some other type (argOut_1 is left untouched),
            // and -1 when an exception was thrown.
            try
            {
                // The value arrives as a VariantArg rather than a plain handle, and the result is
                // typed nullable, so null has to be dealt with before the type test below.
                Object? self = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast, because null is a valid value of any
                // reference type. Null is marshaled back out and 1 is returned.
                if (self == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                    return 1;
                }

                // The as operator yields null for any object that is neither an SVGTextElement nor
                // derived from one. Null input was already handled above, so a null here always
                // means a type mismatch.
                var target_0 = self as Aspose.Html.Dom.Svg.SVGTextElement;
                if (target_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target_0).ToPointer();
                    return 1;
                }

                // 0 means "not convertible", which is different from -1 for an error. argOut_1 is
                // not written on this path, so the caller must not read it after a 0.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported to ExchangeHost. It is only turned into -1, so the
                // caller sees the same code as for a reported exception.
                return -1;
            }
            catch (Exception e)
            {
                // Any other exception, such as a failure inside GenericMarshaler or the write
                // through argOut_1, is reported first and then mapped to -1 instead of escaping
                // across the pointer boundary.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// This takes a plain handle resolved with ToNotNullInstance rather than a VariantArg.
        /// Because an is pattern is false for null, this entry point, unlike CastTo, cannot return
        /// 1 for a null value.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void ** argOut_1)
        {
            try
            {
                Object? self = GenericMarshaler.ToNotNullInstance(arg_0);
                // The pattern both tests the type and binds var0, so a derived type also passes
                // and is marshaled as the same object.
                if (self is Aspose.Html.Dom.Svg.SVGTextElement var0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var0).ToPointer();
                    return 1;
                }

                // The codes match CastTo: 0 on a type mismatch with argOut_1 unwritten, and -1
                // from the catch blocks below.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// It returns 1 for SVGTextElement or any derived type, otherwise 0.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // -1 from the catch blocks lets a caller tell an exception apart from a plain "not
            // assignable" result of 0.
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Dom.Svg.SVGTextElement)
                {
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike CastAs, no type test comes first. The explicit cast throws InvalidCastException
        /// for an object of another type, which is reported, and 0 is returned. A null from
        /// ToObjInstance passes the reference cast unchanged and is marshaled out with 1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                Aspose.Html.Dom.Svg.SVGTextElement val_arg_0 =
                    (Aspose.Html.Dom.Svg.SVGTextElement) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(val_arg_0).ToPointer();
                // Only two codes exist here, 1 for success and 0 for any failure. There is no
                // separate "no match" value because a mismatch surfaces as an exception.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Failure is 0 in this method, not -1 as in CastTo, CastAs and IsAssignable, so
                // callers must check each entry point's own convention.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// This marshals the System.Type of SVGTextElement itself, not the type of any instance, so
        /// it needs no argument and the Type passed in is the same on every call.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Svg.SVGTextElement)).ToPointer();
                // 1 signals that argOut_0 was written. On the 0 paths below it is left untouched.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg
{
    // -------------------------------------------------------------------------------------
    // Class: SVGTextPathElement
    // Doc: https://reference.aspose.com/html/net/aspose.html.dom.svg/SVGTextPathElement
    // -------------------------------------------------------------------------------------
    public static class WrpCs_SVGTextP_3BD77BB2
    {
#nullable enable

        // ----- Get-Properties -----
        public static unsafe IntPtr get_Href(IntPtr arg_self)
        {
            // Property getters return the marshaled handle directly instead of a status code, with
            // IntPtr.Zero as the failure value. The explicit cast throws InvalidCastException if
            // arg_self is not an SVGTextPathElement, and a null instance makes the property access
            // throw NullReferenceException. Both are reported and give IntPtr.Zero.
            try
            {
                Aspose.Html.Dom.Svg.SVGTextPathElement val_self =
                    (Aspose.Html.Dom.Svg.SVGTextPathElement) GenericMarshaler.ToObjInstance(arg_self);
                // The Href value is passed to FromObjInstance as it is. This wrapper adds no
                // conversion of its own.
                return GenericMarshaler.FromObjInstance(val_self.Href);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// This follows the same cast, read, marshal sequence as get_Href for StartOffset. A wrong
        /// handle type or a null instance ends in IntPtr.Zero after reporting.
        /// </summary>
        public static unsafe IntPtr get_StartOffset(IntPtr arg_self)
        {
            try
            {
                Aspose.Html.Dom.Svg.SVGTextPathElement val_self =
                    (Aspose.Html.Dom.Svg.SVGTextPathElement) GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(val_self.StartOffset);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// This reads Method from the cast instance. Any exception the property itself throws is
        /// reported the same way as a cast failure.
        /// </summary>
        public static unsafe IntPtr get_Method(IntPtr arg_self)
        {
            try
            {
                Aspose.Html.Dom.Svg.SVGTextPathElement val_self =
                    (Aspose.Html.Dom.Svg.SVGTextPathElement) GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(val_self.Method);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// This reads Spacing with the same cast, read and marshal steps. IntPtr.Zero is returned
        /// for both interrupts and reported exceptions.
        /// </summary>
        public static unsafe IntPtr get_Spacing(IntPtr arg_self)
        {
            try
            {
                Aspose.Html.Dom.Svg.SVGTextPathElement val_self =
                    (Aspose.Html.Dom.Svg.SVGTextPathElement) GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(val_self.Spacing);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        // ----- StaticAttributes -----
        public static unsafe UInt16 getsa_TEXTPATH_METHODTYPE_UNKNOWN()
        {
            // Constant getters take no arguments and read a static member of SVGTextPathElement.
            // The (ushort) cast narrows it to the UInt16 return type.
            try
            {
                return (ushort) Aspose.Html.Dom.Svg.SVGTextPathElement.TEXTPATH_METHODTYPE_UNKNOWN;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields 0 with no status flag, since the UInt16 return carries the
                // constant itself.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// This reads the ALIGN constant in the same way, with no instance needed, and returns 0 on
        /// any caught exception.
        /// </summary>
        public static unsafe UInt16 getsa_TEXTPATH_METHODTYPE_ALIGN()
        {
            try
            {
                return (ushort) Aspose.Html.Dom.Svg.SVGTextPathElement.TEXTPATH_METHODTYPE_ALIGN;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The STRETCH constant is narrowed to UInt16 like the other constants here.
        /// </summary>
        public static unsafe UInt16 getsa_TEXTPATH_METHODTYPE_STRETCH()
        {
            try
            {
                return (ushort) Aspose.Html.Dom.Svg.SVGTextPathElement.TEXTPATH_METHODTYPE_STRETCH;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The first of the spacing constants is read statically and returned as UInt16, with 0 as
        /// the failure value.
        /// </summary>
        public static unsafe UInt16 getsa_TEXTPATH_SPACINGTYPE_UNKNOWN()
        {
            try
            {
                return (ushort) Aspose.Html.Dom.Svg.SVGTextPathElement.TEXTPATH_SPACINGTYPE_UNKNOWN;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The AUTO spacing constant follows the same pattern: no arguments, a static read, a
        /// (ushort) narrowing, and 0 on any failure.
        /// </summary>
        public static unsafe UInt16 getsa_TEXTPATH_SPACINGTYPE_AUTO()
        {
            try
            {
                return (ushort) Aspose.Html.Dom.Svg.SVGTextPathElement.TEXTPATH_SPACINGTYPE_AUTO;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The EXACT spacing constant follows the same pattern, and reported exceptions return 0
        /// after ExchangeHost.ReportException.
        /// </summary>
        public static unsafe UInt16 getsa_TEXTPATH_SPACINGTYPE_EXACT()
        {
            try
            {
                return (ushort) Aspose.Html.Dom.Svg.SVGTextPathElement.TEXTPATH_SPACINGTYPE_EXACT;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // ----- Casts of 'Aspose::Html::Dom::Svg.SVGTextPathElement' -----
        public static unsafe Int32 btp_CastTo(VariantArg *arg_0, void ** argOut_1)
        {
            // The null-counts-as-success rule is the same as in the SVGTextElement CastTo: a null
            // variant returns 1 with null marshaled out through argOut_1.
            try
            {
                Object? self = GenericMarshaler.ToVarInstance(arg_0);
                if (self == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                    return 1;
                }

                // A subclass instance also passes, because the as operator accepts any type
                // derived from SVGTextPathElement.
                var target_0 = self as Aspose.Html.Dom.Svg.SVGTextPathElement;
                if (target_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target_0).ToPointer();
                    return 1;
                }

                // 0 leaves argOut_1 unwritten, so only a return of 1 makes the out pointer valid.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void ** argOut_1)
        {
            try
            {
                // Unlike CastTo, a null handle cannot succeed here, because the is pattern is
                // false for null.
                Object? self = GenericMarshaler.ToNotNullInstance(arg_0);
                if (self is Aspose.Html.Dom.Svg.SVGTextPathElement var0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// This returns 1 for an SVGTextPathElement or a derived type, 0 otherwise, and -1 if
        /// resolving the handle throws.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Dom.Svg.SVGTextPathElement)
                {
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The explicit cast throws for a mismatched type, which gives 0 after reporting. A null
        /// passes the reference cast and is marshaled out with 1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                Aspose.Html.Dom.Svg.SVGTextPathElement val_arg_0 =
                    (Aspose.Html.Dom.Svg.SVGTextPathElement) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(val_arg_0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// This marshals the static Type of SVGTextPathElement, so the result does not depend on
        /// any instance.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Svg.SVGTextPathElement)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg
{
    // -------------------------------------------------------------------------------------
    // Class: SVGTextPositioningElement
    // Doc: https://reference.aspose.com/html/net/aspose.html.dom.svg/SVGTextPositioningElement
    // -------------------------------------------------------------------------------------
    public static class WrpCs_SVGTextP_97157C7C
    {
#nullable enable

        // ----- Get-Properties -----
        public static unsafe IntPtr get_X(IntPtr arg_self)
        {
            // This getter casts arg_self to SVGTextPositioningElement and marshals its X property.
            // A mismatched type or a null instance throws, is reported, and gives IntPtr.Zero.
            try
            {
                Aspose.Html.Dom.Svg.SVGTextPositioningElement val_self =
                    (Aspose.Html.Dom.Svg.SVGTextPositioningElement) GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(val_self.X);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Y is read with the same cast, read and marshal steps as X.
        /// </summary>
        public static unsafe IntPtr get_Y(IntPtr arg_self)
        {
            try
            {
                Aspose.Html.Dom.Svg.SVGTextPositioningElement val_self =
                    (Aspose.Html.Dom.Svg.SVGTextPositioningElement) GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(val_self.Y);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Dx is read from the cast instance and marshaled as it is. Failure is IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr get_Dx(IntPtr arg_self)
        {
            try
            {
                Aspose.Html.Dom.Svg.SVGTextPositioningElement val_self =
                    (Aspose.Html.Dom.Svg.SVGTextPositioningElement) GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(val_self.Dx);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Dy follows the same steps. Any exception from the property getter is reported like a
        /// cast failure.
        /// </summary>
        public static unsafe IntPtr get_Dy(IntPtr arg_self)
        {
            try
            {
                Aspose.Html.Dom.Svg.SVGTextPositioningElement val_self =
                    (Aspose.Html.Dom.Svg.SVGTextPositioningElement) GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(val_self.Dy);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Rotate is read and marshaled the same way, with IntPtr.Zero on any caught exception.
        /// </summary>
        public static unsafe IntPtr get_Rotate(IntPtr arg_self)
        {
            try
            {
                Aspose.Html.Dom.Svg.SVGTextPositioningElement val_self =
                    (Aspose.Html.Dom.Svg.SVGTextPositioningElement) GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(val_self.Rotate);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        // ----- Casts of 'Aspose::Html::Dom::Svg.SVGTextPositioningElement' -----
        public static unsafe Int32 btp_CastTo(VariantArg *arg_0, void ** argOut_1)
        {
            // Return codes are 1 for null or any SVGTextPositioningElement (including derived
            // types), 0 for other types, and -1 on an exception.
            try
            {
                Object? self = GenericMarshaler.ToVarInstance(arg_0);
                // Null short-circuits to success before the type test, and null is written to
                // argOut_1.
                if (self == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                    return 1;
                }

                // The as operator accepts any instance whose runtime type derives from
                // SVGTextPositioningElement, so a subclass instance passes as well.
                var target_0 = self as Aspose.Html.Dom.Svg.SVGTextPositioningElement;
                if (target_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void ** argOut_1)
        {
            try
            {
                // A null handle never yields 1 here, because the is pattern is false for null.
                // This is the main difference from CastTo.
                Object? self = GenericMarshaler.ToNotNullInstance(arg_0);
                if (self is Aspose.Html.Dom.Svg.SVGTextPositioningElement var0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe Int32 btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // The test accepts the type itself or any derived type, which matches the
                // behaviour of the as and is checks in the cast entry points.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Dom.Svg.SVGTextPositioningElement)
                {
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// No type test comes first. A mismatched object makes the explicit cast throw, which is
        /// reported, and 0 is returned.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                Aspose.Html.Dom.Svg.SVGTextPositioningElement val_arg_0 =
                    (Aspose.Html.Dom.Svg.SVGTextPositioningElement) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(val_arg_0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The static Type of SVGTextPositioningElement is marshaled. The method needs no instance
        /// and cannot depend on one.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 =
                    GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Svg.SVGTextPositioningElement)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg
{
    // -------------------------------------------------------------------------------------
    // Class: SVGTitleElement
    // Doc: https://reference.aspose.com/html/net/aspose.html.dom.svg/SVGTitleElement
    // -------------------------------------------------------------------------------------
    public static class WrpCs_SVGTitle_9BB46FAA
    {
#nullable enable

        // ----- Casts of 'Aspose::Html::Dom::Svg.SVGTitleElement' -----
        public static unsafe Int32 btp_CastTo(VariantArg *arg_0, void ** argOut_1)
        {
            // The codes match the other CastTo methods: 1 for null or an SVGTitleElement, 0 for
            // another type, and -1 on an exception.
            try
            {
                Object? self = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast and marshaled back as null.
                if (self == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                    return 1;
                }

                // A null here can only mean a type mismatch, since null input returned above.
                var target_0 = self as Aspose.Html.Dom.Svg.SVGTitleElement;
                if (target_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void ** argOut_1)
        {
            try
            {
                // ToNotNullInstance resolves the handle. Unlike CastTo, a null value cannot
                // produce 1 because the is pattern rejects null.
                Object? self = GenericMarshaler.ToNotNullInstance(arg_0);
                if (self is Aspose.Html.Dom.Svg.SVGTitleElement var0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe Int32 btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // This returns 1 for SVGTitleElement and derived types. 0 and -1 are kept apart so
                // the caller can tell "not assignable" from "error".
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Dom.Svg.SVGTitleElement)
                {
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                // The explicit cast throws InvalidCastException for an object of another type,
                // which leads to reporting and a return of 0. A null reference passes the cast
                // unchanged.
                Aspose.Html.Dom.Svg.SVGTitleElement val_arg_0 =
                    (Aspose.Html.Dom.Svg.SVGTitleElement) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(val_arg_0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe Int32 btp_TypeOf(void **argOut_0)
        {
            // The Type of SVGTitleElement is marshaled without reference to any instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Svg.SVGTitleElement)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg
{
    // -------------------------------------------------------------------------------------
    // Class: SVGTSpanElement
    // Doc: https://reference.aspose.com/html/net/aspose.html.dom.svg/SVGTSpanElement
    // -------------------------------------------------------------------------------------
    public static class WrpCs_SVGTSpan_0B1F71DD
    {
#nullable enable

        // ----- Casts of 'Aspose::Html::Dom::Svg.SVGTSpanElement' -----
        public static unsafe Int32 btp_CastTo(VariantArg *arg_0, void ** argOut_1)
        {
            // The codes match the other CastTo methods: 1 for null or an SVGTSpanElement, 0 for
            // another type, and -1 on an exception.
            try
            {
                Object? self = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast and written to argOut_1 as null.
                if (self == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                    return 1;
                }

                // The as operator accepts SVGTSpanElement and any type derived from it. Anything
                // else gives null and leads to 0.
                var target_0 = self as Aspose.Html.Dom.Svg.SVGTSpanElement;
                if (target_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void ** argOut_1)
        {
            try
            {
                // The is pattern rejects null, so only a non-null SVGTSpanElement writes argOut_1
                // and returns 1.
                Object? self = GenericMarshaler.ToNotNullInstance(arg_0);
                if (self is Aspose.Html.Dom.Svg.SVGTSpanElement var0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe Int32 btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // This returns 1 for SVGTSpanElement or a derived type, otherwise 0, and -1 if
                // resolving the handle throws.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Dom.Svg.SVGTSpanElement)
                {
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                // A mismatched type throws on the explicit cast and ends in 0 after reporting. A
                // null reference is marshaled out with 1.
                Aspose.Html.Dom.Svg.SVGTSpanElement val_arg_0 =
                    (Aspose.Html.Dom.Svg.SVGTSpanElement) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(val_arg_0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe Int32 btp_TypeOf(void **argOut_0)
        {
            // The static Type of SVGTSpanElement is marshaled, so the result is the same Type on
            // every call.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Svg.SVGTSpanElement)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg
{
    // -------------------------------------------------------------------------------------
    // Enum: SVGUnitTypes
    // Doc: https://reference.aspose.com/html/net/aspose.html.dom.svg/SVGUnitTypes
    // -------------------------------------------------------------------------------------
    public static class WrpCs_SVGUnitT_889A9377
    {
        /// <summary>
        /// This enum variant of CastTo writes the numeric Int32 value of the enum, not an object
        /// handle, because argOut_1 here points to an Int32.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg *arg_0, Int32 *argOut_1)
        {
            try
            {
                Object? self = GenericMarshaler.ToVarInstance(arg_0);
                // There is no null branch as in the reference-type CastTo methods. An is test is
                // false for null, so a null variant returns 0.
                if (self is Aspose.Html.Dom.Svg.SVGUnitTypes)
                {
                    // The cast unboxes the value already confirmed by the is test. (Int32) then
                    // yields its number, so a member whose value is 2 is written as 2.
                    Aspose.Html.Dom.Svg.SVGUnitTypes val_self = (Aspose.Html.Dom.Svg.SVGUnitTypes) self;
                    *argOut_1 = (Int32) val_self;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

        }

        /// <summary>
        /// This matches CastTo, except that the handle is resolved with ToNotNullInstance. The
        /// result is still the enum's Int32 value written through argOut_1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32 *argOut_1)
        {
            try
            {
                Aspose.Html.Dom.Svg.SVGUnitTypes val_0;
                Object? self = GenericMarshaler.ToNotNullInstance(arg_0);
                // Only a boxed SVGUnitTypes passes this test. 0 leaves argOut_1 unwritten.
                if (self is Aspose.Html.Dom.Svg.SVGUnitTypes)
                {
                    val_0 = (Aspose.Html.Dom.Svg.SVGUnitTypes) self;
                    *argOut_1 = (Int32) val_0;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe Int32 btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // This returns 1 only when the resolved object is a boxed SVGUnitTypes. An enum
                // cannot be derived from, so no subtype case exists here.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Dom.Svg.SVGUnitTypes)
                {
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The explicit unboxing cast throws InvalidCastException for an object that is not a boxed
        /// SVGUnitTypes. Unboxing a null to a value type throws NullReferenceException. Either way
        /// the exception is reported and 0 is returned.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32 *argOut_1)
        {
            try
            {
                Aspose.Html.Dom.Svg.SVGUnitTypes val_arg_0 =
                    (Aspose.Html.Dom.Svg.SVGUnitTypes) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (Int32) val_arg_0;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }

        /// <summary>
        /// This goes the other way from CastTo: it takes a raw Int32 and returns a handle to a
        /// boxed SVGUnitTypes. C# enum casts do not check range, so a value with no named member,
        /// such as 99, still produces a boxed SVGUnitTypes holding 99.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    (Object) (Aspose.Html.Dom.Svg.SVGUnitTypes) arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }

        /// <summary>
        /// The static Type of SVGUnitTypes is marshaled, independent of any value.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Svg.SVGUnitTypes)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// arg_self is boxed as SVGUnitTypes and GetType is called on the box. A boxed enum's
        /// runtime type is the enum type, so the result is the same Type as from btp_TypeOf for any
        /// Int32 input, named member or not.
        /// </summary>
        public static unsafe Int32 btp_GetType(Int32 arg_self, void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    ((Object) (Aspose.Html.Dom.Svg.SVGUnitTypes) arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
