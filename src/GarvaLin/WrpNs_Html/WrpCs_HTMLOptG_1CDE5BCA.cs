/*
 * Exposes an HTMLOptGroupElement to native callers as static entry points that take and return
 * handles, pointers and one-byte booleans instead of managed objects. Each accessor resolves the
 * self handle with GenericMarshaler.ToObjInstance and an explicit cast, then reads or writes one
 * property, with strings converted through FromString and ToString. The btp_ methods answer type
 * questions about a handle or variant: casting with or without a null pass-through, testing
 * assignability, reinterpreting, and handing out the Type object. No state is kept between calls.
 * Every method catches its own exceptions, reports all but PyInterruptContextException to
 * ExchangeHost, and returns a fixed default.
 */
namespace GarvaLin.WrpNs_Html
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Aspose.WrpGen.Interop;
    using global::Aspose.Html;
    
    public static class WrpCs_HTMLOptG_1CDE5BCA
    {
        /// <summary>
        /// The bool crosses the boundary as one byte. On any exception the caller gets false, the
        /// same value as a group that is really enabled, so only the ExchangeHost report tells the
        /// two apart.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Disabled(nint arg_self)
        {
            try
            {
                // A handle that resolves to another type fails the explicit cast with
                // InvalidCastException, and one that resolves to null fails the property read.
                // Both end in the general catch below.
                return ((global::Aspose.Html.HTMLOptGroupElement)GenericMarshaler.ToObjInstance(arg_self)).Disabled;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed without a report, and the caller sees the same default
                // as for an ordinary failure.
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// The byte from the caller is marshaled to a bool. If the handle does not resolve to an
        /// HTMLOptGroupElement, nothing is written, and because the method returns nothing the
        /// failure shows only through ExchangeHost.
        /// </summary>
        public static void set_Disabled(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Html.HTMLOptGroupElement)GenericMarshaler.ToObjInstance(arg_self)).Disabled = arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Returns the handle FromString builds from Label, or 0 if resolving the element, reading
        /// Label or converting throws.
        /// </summary>
        public static nint get_Label(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Html.HTMLOptGroupElement)GenericMarshaler.ToObjInstance(arg_self)).Label, PyExceptionOrigin.PyInterrupt);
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
        /// C# evaluates the receiver cast before calling ToString on arg_0, and both run before the
        /// setter. A bad handle therefore fails without touching arg_0, and a failed conversion
        /// leaves Label unchanged.
        /// </summary>
        unsafe public static void set_Label(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Html.HTMLOptGroupElement)GenericMarshaler.ToObjInstance(arg_self)).Label = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Result codes: 1 when argOut_1 was written, 0 when the value is not an
        /// HTMLOptGroupElement and argOut_1 is left as it was, and -1 on an exception.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the FromObjInstance result for null
                // is written out and 1 is returned.
                if (obj == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // The as operator yields null instead of throwing for a non-matching object, so a
                // type mismatch returns 0 rather than -1.
                var obj_0 = (global::Aspose.Html.HTMLOptGroupElement)(obj as global::Aspose.Html.HTMLOptGroupElement);
                if (obj_0 != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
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
        /// Takes a plain handle instead of a variant and has no null branch. The value is resolved
        /// with ToNotNullInstance, so null input never takes the pass-through path of btp_CastTo.
        /// </summary>
        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj_0 = (global::Aspose.Html.HTMLOptGroupElement)(GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.HTMLOptGroupElement);
                if (obj_0 != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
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
        /// A failure in ToNotNullInstance is reported and gives -1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.HTMLOptGroupElement))
                    return 0;
            
                return 1;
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
        /// Uses a hard cast, so a wrong type throws and is reported. Here 1 means success and 0
        /// covers every failure; there is no -1.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((global::Aspose.Html.HTMLOptGroupElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the handle of the HTMLOptGroupElement Type object. No instance is involved, so
        /// only the marshaling step can fail, which gives 0.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.HTMLOptGroupElement)).ToPointer();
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
