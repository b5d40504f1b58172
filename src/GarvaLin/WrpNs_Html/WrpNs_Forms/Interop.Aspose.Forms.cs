/*
 * Exposes the Aspose.Html.Forms types ButtonElement, ButtonType and DataListElement through flat
 * static entry points that take and return native handles and integers. Each entry point turns an
 * incoming handle into a managed object with GenericMarshaler, touches one property, constructor
 * or type test, and turns the result back into a handle or int, either as the return value or
 * through an out pointer. Every body shares one error pattern: PyInterruptContextException is
 * caught without a report, any other exception goes to ExchangeHost.ReportException, and a method
 * with a result returns a sentinel value. ButtonType values cross as their underlying int numbers
 * rather than as objects.
 */
using System.Diagnostics.CodeAnalysis;
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Html.WrpNs_Forms
{
    /// <summary>
    /// Each member casts the handle to ButtonElement with a direct cast, so a handle to any other
    /// type throws InvalidCastException, which lands in the general catch, is reported, and yields
    /// the method's failure value.
    /// </summary>
    public static class WrpCs_ButtonEl_9031CE62
    {
        /// <summary>
        /// Reads Name and passes the string to FromString together with
        /// PyExceptionOrigin.PyInterrupt; the handle FromString returns is the result, and 0 is
        /// returned when anything in the try throws.
        /// </summary>
        public static nint get_Name(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Html.Forms.ButtonElement)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException x0)
            {
                // An interrupt-context exception yields 0 with no call to ReportException, unlike
                // the general catch below.
                return 0;
            }
            catch (Exception x1)
            {
                // Reporting and then returning 0 keeps the exception from crossing the native
                // boundary, so the caller sees only the 0 and the report.
                ExchangeHost.ReportException(x1);
                return 0;
            }
        }
        /// <summary>
        /// Converts the incoming string argument with GenericMarshaler.ToString and assigns it to
        /// Name; because the setter returns void, a failed cast or assignment shows up only through
        /// the report in the catch.
        /// </summary>
        public unsafe static void set_Name(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Html.Forms.ButtonElement)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException x0)
            {
            }
            catch (Exception x1)
            {
                ExchangeHost.ReportException(x1);
            }
        }
        /// <summary>
        /// Same path as get_Name, but reads Id.
        /// </summary>
        public static nint get_Id(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Html.Forms.ButtonElement)GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException x0)
            {
                return 0;
            }
            catch (Exception x1)
            {
                ExchangeHost.ReportException(x1);
                return 0;
            }
        }
        public unsafe static void set_Id(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Html.Forms.ButtonElement)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException x0)
            {
            }
            catch (Exception x1)
            {
                ExchangeHost.ReportException(x1);
            }
        }
        /// <summary>
        /// Same path as get_Name, but reads Value.
        /// </summary>
        public static nint get_Value(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Html.Forms.ButtonElement)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException x0)
            {
                return 0;
            }
            catch (Exception x1)
            {
                ExchangeHost.ReportException(x1);
                return 0;
            }
        }
        public unsafe static void set_Value(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Html.Forms.ButtonElement)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException x0)
            {
            }
            catch (Exception x1)
            {
                ExchangeHost.ReportException(x1);
            }
        }
        /// <summary>
        /// Returns the Type enum as its int number, so a failure and a ButtonType member whose
        /// value is 0 both return 0, and the return alone cannot separate them.
        /// </summary>
        public static int get_Type(nint arg_self)
        {
            try
            {
                // For example, a Type whose numeric value is 1 comes back as 1; the enum object
                // itself is not marshaled.
                return (int)((global::Aspose.Html.Forms.ButtonElement)GenericMarshaler.ToObjInstance(arg_self)).Type;
            }
            catch (PyInterruptContextException x0)
            {
                return 0;
            }
            catch (Exception x1)
            {
                ExchangeHost.ReportException(x1);
                return 0;
            }
        }
        /// <summary>
        /// The cast from int to ButtonType does not check that arg_0 matches a defined member; any
        /// such check is left to the Type setter.
        /// </summary>
        public static void set_Type(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Html.Forms.ButtonElement)GenericMarshaler.ToObjInstance(arg_self)).Type = (global::Aspose.Html.Forms.ButtonType)arg_0;
            }
            catch (PyInterruptContextException x0)
            {
            }
            catch (Exception x1)
            {
                ExchangeHost.ReportException(x1);
            }
        }
        /// <summary>
        /// HtmlElement is an object rather than a string, so it goes through FromObjInstance
        /// instead of FromString.
        /// </summary>
        public static nint get_HtmlElement(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Forms.ButtonElement)GenericMarshaler.ToObjInstance(arg_self)).HtmlElement);
            }
            catch (PyInterruptContextException x0)
            {
                return 0;
            }
            catch (Exception x1)
            {
                ExchangeHost.ReportException(x1);
                return 0;
            }
        }
        /// <summary>
        /// Three-way result: 1 when the value was written to argOut_1, 0 when the value is not a
        /// ButtonElement, and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, and the handle for null is written
                // out.
                if (obj == null)
                {
                    *(nint*)argOut_1 = (nint)GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is global::Aspose.Html.Forms.ButtonElement v_00)
                {
                    *(nint*)argOut_1 = (nint)GenericMarshaler.FromObjInstance(v_00);
                    return 1;
                }
                // Nothing is written to argOut_1 on this path, so its earlier contents are left as
                // they were.
                return 0;
            }
            catch (PyInterruptContextException x0)
            {
                return -1;
            }
            catch (Exception x1)
            {
                ExchangeHost.ReportException(x1);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle, reads it with ToNotNullInstance, and has
        /// no separate branch for null.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The as operator yields null on a type mismatch instead of throwing, which the
                // check below turns into a 0 result.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Forms.ButtonElement;
                if (obj != null)
                {
                    *(nint*)argOut_1 = (nint)GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException x0)
            {
                return -1;
            }
            catch (Exception x1)
            {
                ExchangeHost.ReportException(x1);
                return -1;
            }
        }

        /// <summary>
        /// Only tests the type and writes nothing; 1 means the instance is a ButtonElement, 0 means
        /// it is not, and -1 means an exception was caught.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                {
                    if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Forms.ButtonElement))
                    {
                        return 0;
                    }
                    return 1;
                }
            }
            catch (PyInterruptContextException x0)
            {
                return -1;
            }
            catch (Exception x1)
            {
                ExchangeHost.ReportException(x1);
                return -1;
            }
        }

        /// <summary>
        /// Uses a direct cast, so a mismatch throws and ends as a reported failure; this method
        /// returns 1 or 0 and never -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *(nint*)argOut_1 = (nint)GenericMarshaler.FromObjInstance(((global::Aspose.Html.Forms.ButtonElement)GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (PyInterruptContextException x0)
            {
                return 0;
            }
            catch (Exception x1)
            {
                ExchangeHost.ReportException(x1);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of the ButtonElement Type object; the result does not depend on any
        /// argument.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(nint*)argOut_0 = (nint)GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Forms.ButtonElement));
                return 1;
            }
            catch (PyInterruptContextException x0)
            {
                return 0;
            }
            catch (Exception x1)
            {
                ExchangeHost.ReportException(x1);
                return 0;
            }
        }
    }
}
namespace GarvaLin.WrpNs_Html.WrpNs_Forms
{
    /// <summary>
    /// ButtonType is an enum, so these members write int numbers to int pointers instead of writing
    /// object handles.
    /// </summary>
    public static class WrpCs_ButtonTy_FE21B30D
    {
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // The is test runs on the boxed value, and null fails it, so unlike the element
                // wrappers there is no null-success branch.
                if (obj is global::Aspose.Html.Forms.ButtonType)
                {
                    // This unboxing cannot fail because the is test above has already matched the
                    // type.
                    var v_00 = (global::Aspose.Html.Forms.ButtonType)obj;
                    *(int*)argOut_1 = (int)v_00;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException x0)
            {
                return -1;
            }
            catch (Exception x1)
            {
                ExchangeHost.ReportException(x1);
                return -1;
            }
        }

        /// <summary>
        /// Same test as btp_CastTo, but the handle is read with ToNotNullInstance rather than as a
        /// variant.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::Aspose.Html.Forms.ButtonType)
                {
                    var v_00 = (global::Aspose.Html.Forms.ButtonType)obj;
                    *(int*)argOut_1 = (int)v_00;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException x0)
            {
                return -1;
            }
            catch (Exception x1)
            {
                ExchangeHost.ReportException(x1);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                {
                    if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Forms.ButtonType))
                    {
                        return 0;
                    }
                    return 1;
                }
            }
            catch (PyInterruptContextException x0)
            {
                return -1;
            }
            catch (Exception x1)
            {
                ExchangeHost.ReportException(x1);
                return -1;
            }
        }

        /// <summary>
        /// Unboxes with a direct cast, so a null instance or a boxed value of another type throws
        /// and ends as a reported failure with 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *(int*)argOut_1 = (int)(global::Aspose.Html.Forms.ButtonType)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException x0)
            {
                return 0;
            }
            catch (Exception x1)
            {
                ExchangeHost.ReportException(x1);
                return 0;
            }
        }

        /// <summary>
        /// Boxes the int as a ButtonType and marshals the box; for example, arg_self 2 yields a
        /// ButtonType object with numeric value 2, whether or not 2 is a defined member.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *(nint*)argOut_0 = (nint)GenericMarshaler.FromObjInstance((global::Aspose.Html.Forms.ButtonType)arg_self);
                return 1;
            }
            catch (PyInterruptContextException x0)
            {
                return 0;
            }
            catch (Exception x1)
            {
                ExchangeHost.ReportException(x1);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(nint*)argOut_0 = (nint)GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Forms.ButtonType));
                return 1;
            }
            catch (PyInterruptContextException x0)
            {
                return 0;
            }
            catch (Exception x1)
            {
                ExchangeHost.ReportException(x1);
                return 0;
            }
        }

        /// <summary>
        /// GetType on an enum value returns the enum's own Type, so every arg_self writes the same
        /// object that btp_TypeOf writes.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *(nint*)argOut_0 = (nint)GenericMarshaler.FromObjInstance(((global::Aspose.Html.Forms.ButtonType)arg_self).GetType());
                return 1;
            }
            catch (PyInterruptContextException x0)
            {
                return 0;
            }
            catch (Exception x1)
            {
                ExchangeHost.ReportException(x1);
                return 0;
            }
        }
    }
}
namespace GarvaLin.WrpNs_Html.WrpNs_Forms
{
    /// <summary>
    /// Follows the same handle and sentinel pattern as the ButtonElement wrappers, and adds a
    /// constructor.
    /// </summary>
    public static class WrpCs_DataList_844048ED
    {
        /// <summary>
        /// Wraps an HTMLDataListElement handle in a new DataListElement; a handle to any other type
        /// throws InvalidCastException, which is reported, and 0 is returned.
        /// </summary>
        public static nint ctor_000_DataListElement(nint arg_0)
        {
            try
            {
                // A new expression never yields null, which is why the result goes through
                // FromNotNullInstance.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Html.Forms.DataListElement((global::Aspose.Html.HTMLDataListElement)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException x0)
            {
                return 0;
            }
            catch (Exception x1)
            {
                ExchangeHost.ReportException(x1);
                return 0;
            }
        }
        /// <summary>
        /// Returns the Options value as an object handle, with 0 meaning failure.
        /// </summary>
        public static nint get_Options(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Forms.DataListElement)GenericMarshaler.ToObjInstance(arg_self)).Options);
            }
            catch (PyInterruptContextException x0)
            {
                return 0;
            }
            catch (Exception x1)
            {
                ExchangeHost.ReportException(x1);
                return 0;
            }
        }
        public static nint get_HtmlElement(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Forms.DataListElement)GenericMarshaler.ToObjInstance(arg_self)).HtmlElement);
            }
            catch (PyInterruptContextException x0)
            {
                return 0;
            }
            catch (Exception x1)
            {
                ExchangeHost.ReportException(x1);
                return 0;
            }
        }
        /// <summary>
        /// Same three-way convention as the ButtonElement cast: null and DataListElement instances
        /// give 1, other types give 0, and exceptions give -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *(nint*)argOut_1 = (nint)GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is global::Aspose.Html.Forms.DataListElement v_00)
                {
                    *(nint*)argOut_1 = (nint)GenericMarshaler.FromObjInstance(v_00);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException x0)
            {
                return -1;
            }
            catch (Exception x1)
            {
                ExchangeHost.ReportException(x1);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Forms.DataListElement;
                if (obj != null)
                {
                    *(nint*)argOut_1 = (nint)GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException x0)
            {
                return -1;
            }
            catch (Exception x1)
            {
                ExchangeHost.ReportException(x1);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                {
                    if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Forms.DataListElement))
                    {
                        return 0;
                    }
                    return 1;
                }
            }
            catch (PyInterruptContextException x0)
            {
                return -1;
            }
            catch (Exception x1)
            {
                ExchangeHost.ReportException(x1);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 only, because a failed direct cast is reported and mapped to 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *(nint*)argOut_1 = (nint)GenericMarshaler.FromObjInstance(((global::Aspose.Html.Forms.DataListElement)GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (PyInterruptContextException x0)
            {
                return 0;
            }
            catch (Exception x1)
            {
                ExchangeHost.ReportException(x1);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(nint*)argOut_0 = (nint)GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Forms.DataListElement));
                return 1;
            }
            catch (PyInterruptContextException x0)
            {
                return 0;
            }
            catch (Exception x1)
            {
                ExchangeHost.ReportException(x1);
                return 0;
            }
        }
    }
}
