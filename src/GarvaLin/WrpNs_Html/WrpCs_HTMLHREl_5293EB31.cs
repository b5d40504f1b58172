/*
 * Exposes the Align, NoShade, Size and Width properties of an Aspose.Html HTMLHRElement to native
 * callers through static entry points that receive the element as an nint handle. Each accessor
 * turns the handle into the element with GenericMarshaler.ToObjInstance and a cast, then reads or
 * writes the property, and converts strings through GenericMarshaler in both directions. The btp_
 * methods give callers type operations for HTMLHRElement: casting a variant, casting a non-null
 * handle, an assignability test, a forced reinterpretation, and the Type object itself. Each
 * method catches every exception. A PyInterruptContextException is dropped without a report, any
 * other exception goes to ExchangeHost.ReportException, and the method returns its failure value
 * (0, false or -1), or simply returns in the case of setters. The class keeps no state between
 * calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Html;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html
{
    /// <summary>
    /// Represents the 'hr' element.
    /// </summary>
    public static class WrpCs_HTMLHREl_5293EB31
    {
        /// <summary>
        /// Specifies the alignment of the horizontal rule.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static nint get_Align(nint arg_self)
        {
            try
            {
                // If arg_self does not refer to an HTMLHRElement, this cast throws
                // InvalidCastException, which the general catch below reports before returning 0.
                var obj = (HTMLHRElement)GenericMarshaler.ToObjInstance(arg_self);
                // The string comes back as an nint from GenericMarshaler.FromString, and both
                // catch blocks also return 0 to the caller.
                return GenericMarshaler.FromString(obj.Align, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ExchangeHost; only other exceptions are reported.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Specifies the alignment of the horizontal rule.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void set_Align(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var obj = (HTMLHRElement)GenericMarshaler.ToObjInstance(arg_self);
                // If either the cast or GenericMarshaler.ToString throws, the assignment never
                // runs and Align keeps its previous value.
                obj.Align = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A setter returns nothing, so this method gives the caller no status after a
                // failure.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Specifies whether or not to render a horizontal rule with 3-D shading.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_NoShade(nint arg_self)
        {
            try
            {
                var obj = (HTMLHRElement)GenericMarshaler.ToObjInstance(arg_self);
                // Because of the MarshalAs(I1) on the return, the bool crosses the boundary as one
                // byte.
                return obj.NoShade;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // false is also a valid NoShade value, so the return alone does not show whether
                // the read failed.
                return false;
            }
        }

        /// <summary>
        /// Specifies whether or not to render a horizontal rule with 3-D shading.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void set_NoShade(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var obj = (HTMLHRElement)GenericMarshaler.ToObjInstance(arg_self);
                obj.NoShade = arg_0;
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
        /// Specifies the height of the rule.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static nint get_Size(nint arg_self)
        {
            try
            {
                var obj = (HTMLHRElement)GenericMarshaler.ToObjInstance(arg_self);
                // Same path as get_Align: Size is passed through as a string, so a value such as
                // "5" is not parsed or checked here.
                return GenericMarshaler.FromString(obj.Size, PyExceptionOrigin.PyInterrupt);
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
        /// Specifies the height of the rule.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void set_Size(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var obj = (HTMLHRElement)GenericMarshaler.ToObjInstance(arg_self);
                // A failed cast or string conversion leaves Size unchanged.
                obj.Size = GenericMarshaler.ToString(arg_0);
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
        /// Specifies the width of the rule.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static nint get_Width(nint arg_self)
        {
            try
            {
                var obj = (HTMLHRElement)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(obj.Width, PyExceptionOrigin.PyInterrupt);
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
        /// Specifies the width of the rule.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void set_Width(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var obj = (HTMLHRElement)GenericMarshaler.ToObjInstance(arg_self);
                // As with the other setters, Width is assigned only after both the cast and the
                // conversion succeed.
                obj.Width = GenericMarshaler.ToString(arg_0);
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
        /// Returns 1 after writing argOut_1, 0 when the variant holds a non-null object that is not
        /// an HTMLHRElement, and -1 after any exception; argOut_1 is written only in the two
        /// branches that return 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled null is written out
                // and 1 is returned.
                if (obj == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is HTMLHRElement cast_HTMLHRElement)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(cast_HTMLHRElement).ToPointer();
                    return 1;
                }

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
        /// Unlike btp_CastTo, this method has no null branch: the handle goes through
        /// ToNotNullInstance, and any throw from that call ends in -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is HTMLHRElement cast_HTMLHRElement)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(cast_HTMLHRElement).ToPointer();
                    return 1;
                }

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
        /// Any exception from ToNotNullInstance is reported to the host and returns -1, as in
        /// btp_CastAs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // Only a type test is made and nothing is written out, so 1 means the object is an
                // HTMLHRElement or a subclass of it.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (!(obj is HTMLHRElement))
                    return 0;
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
        /// This forces the conversion: a wrong type throws InvalidCastException inside the try.
        /// Failures return 0 rather than -1, so here 0 means an error rather than "not this type".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj = (HTMLHRElement)GenericMarshaler.ToObjInstance(arg_0);
                (*argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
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
        /// Writes a marshaled handle to typeof(HTMLHRElement), which is the Type object rather than
        /// an instance; returns 1 on success and 0 after any exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(HTMLHRElement)).ToPointer();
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
