/*
 * Gives native callers access to a managed IEnumerator<SVGTransform> through static functions that
 * use pointer arguments and integer result codes in place of exceptions. MoveNext treats its
 * IntPtr as a GCHandle, steps the enumerator the handle targets, and writes the marshaled current
 * item to an out pointer. btp_CastTo, btp_CastAs and btp_IsAssignable unmarshal a VariantArg and
 * test it with an as-cast against the enumerator interface. btp_TypeOf hands back the interface's
 * Type. Each function catches all exceptions: PyInterruptContextException maps straight to the
 * failure code, and any other exception is reported through ExchangeHost first.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using SiGen;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// The class is stateless. Nothing is cached between calls, so the enumerator's position lives
    /// only in the object behind the handle.
    /// </summary>
    public static class SiApiEnumerator_84D8D628
    {

        /// <summary>
        /// Result codes: 0 means an item was produced, 1 means the end was reached, 2 means an
        /// exception occurred. argOut_0 is left untouched unless the code is 0.
        /// </summary>
        public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // Turns the handle back into its target and casts it. A target of another type
                // throws, and the caller gets 2 after the exception is reported.
                System.Collections.Generic.IEnumerator<Aspose.Html.Dom.Svg.DataTypes.SVGTransform> managed = (System.Collections.Generic.IEnumerator<Aspose.Html.Dom.Svg.DataTypes.SVGTransform>)GCHandle.FromIntPtr(arg).Target;
                if (managed.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(managed.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Placed ahead of the general catch, so an interrupt yields 2 without a call to
                // ExchangeHost.ReportException.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            // Only a false MoveNext gets here, so the end of the sequence gives 1 rather than an
            // error code.
            return 1;
        }

        /// <summary>
        /// Writes a result and returns 1 for null or a matching value. Returns 0 without writing
        /// when the type does not match, and -1 when an exception occurs.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object managed = GenericMarshaler.ToVarInstance(arg_0);
                // A null argument succeeds with 1, and the marshaled null is written out, so 1
                // alone does not prove a non-null enumerator.
                if (null == managed)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(managed).ToPointer();
                    return 1;
                }

                System.Collections.Generic.IEnumerator<Aspose.Html.Dom.Svg.DataTypes.SVGTransform> managed_typed = managed as System.Collections.Generic.IEnumerator<Aspose.Html.Dom.Svg.DataTypes.SVGTransform>;
                if (null != managed_typed)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(managed_typed).ToPointer();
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
        /// Differs from btp_CastTo in having no explicit null branch. The value comes through
        /// ToVarNotNullInstance, and only a successful as-cast writes output.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Html.Dom.Svg.DataTypes.SVGTransform> managed_typed = (GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Html.Dom.Svg.DataTypes.SVGTransform>);
                if (null != managed_typed)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(managed_typed).ToPointer();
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
        /// Answers the type check without producing a value: 1 if the argument is this enumerator
        /// type, 0 if not, -1 if conversion throws.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Html.Dom.Svg.DataTypes.SVGTransform> managed = (GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Html.Dom.Svg.DataTypes.SVGTransform>);
                if (managed is null)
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
        /// Returns 1 after writing the marshaled Type, and 0 if an exception occurred. It never
        /// returns -1, unlike the cast functions.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Html.Dom.Svg.DataTypes.SVGTransform>)).ToPointer();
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
