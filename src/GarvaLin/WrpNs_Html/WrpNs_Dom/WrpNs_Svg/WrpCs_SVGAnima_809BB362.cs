/*
 * Exposes type checks and conversions for SVGAnimateElement as flat static entry points that take
 * and return raw pointers, so a caller outside the managed runtime can test, cast and look up the
 * type. Each entry point unwraps its handle with GenericMarshaler, works on the managed object,
 * and wraps any result with FromObjInstance before writing it through the out pointer. Outcomes
 * come back as int status codes instead of exceptions: the cast and assignability checks use 1 for
 * success, 0 for no match and -1 for a caught exception, while ReInterpretObj and TypeOf use only
 * 1 and 0. Every exception except PyInterruptContextException is first passed to
 * ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg
{

    /// <summary>
    /// Auxiliary class encapsulates target framework methods and properties related to type/class Aspose.Html.Dom.Svg.SVGAnimateElement
    /// </summary>
    public static class WrpCs_SVGAnima_809BB362
    {

        /// <summary>
        /// Converts a variant argument to SVGAnimateElement without throwing on a type mismatch;
        /// *argOut_1 is written only on the two paths that return 1, so a caller must check the
        /// status before reading it.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var_obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: null is marshaled and 1 returned, so
                // null passes for any target type here.
                if (var_obj == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_obj)
                        .ToPointer();
                    return 1;
                }
                // The as operator gives null instead of throwing when the object is of another
                // type, which leads to the final return of 0.
                var var_result = var_obj
                    as global::Aspose.Html.Dom.Svg.SVGAnimateElement;
                if (var_result != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_result)
                        .ToPointer();
                    return 1;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This exception type returns -1 without being reported, unlike the general
                // handler below.
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
            // Reached only when the object is non-null but not an SVGAnimateElement; the out
            // pointer is left unwritten.
            return 0;

        }

        /// <summary>
        /// Starts from an object handle unwrapped with ToNotNullInstance rather than a variant, and
        /// has no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var var_result = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)
                    as global::Aspose.Html.Dom.Svg.SVGAnimateElement;
                if (var_result != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_result)
                        .ToPointer();
                    return 1;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
            return 0;
        }


        /// <summary>
        /// Returns 1 if the object behind the handle is an SVGAnimateElement or a subtype of it, 0
        /// if not, and -1 on a caught exception.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            try
            {
                if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Dom.Svg.SVGAnimateElement))
                {
                    return 0;
                }

                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// Uses a hard cast, so an object of another type raises InvalidCastException, which the
        /// general handler reports and turns into 0; if ToObjInstance yields null, the cast
        /// succeeds and null is marshaled with status 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (global::Aspose.Html.Dom.Svg.SVGAnimateElement)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
                    ).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A failure here returns 0, not -1, so this status means only success or failure.
                return 0;
            }
            catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled System.Type of SVGAnimateElement and reads no input object.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.Html.Dom.Svg.SVGAnimateElement)
                    ).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
