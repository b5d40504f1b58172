/*
 * Bridges HTMLOptionElement to native code. Each entry point receives the element as a handle,
 * resolves it with GenericMarshaler.ToObjInstance and an explicit cast, and reads or writes one
 * property. Object results such as Form leave through FromObjInstance and strings through
 * FromString. Booleans travel as one byte and Index as a plain int. The btp_ group casts, tests,
 * reinterprets and describes the type, using 1/0/-1 or 1/0 result codes. Exceptions never escape:
 * PyInterruptContextException yields the default silently, and anything else is reported to
 * ExchangeHost before the same default is returned.
 */
namespace GarvaLin.WrpNs_Html
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Aspose.WrpGen.Interop;
    using global::Aspose.Html;
    
    public static class WrpCs_HTMLOpti_4B919433
    {
        /// <summary>
        /// The Form value goes to FromObjInstance as it is, with no null check here. The method
        /// returns 0 when resolving self or reading Form throws.
        /// </summary>
        public static nint get_Form(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Html.HTMLOptionElement)GenericMarshaler.ToObjInstance(arg_self)).Form);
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
        /// Reads DefaultSelected as a one-byte bool. A false result may also mean the handle failed
        /// to resolve or the cast threw.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DefaultSelected(nint arg_self)
        {
            try
            {
                // As with every accessor here, a handle of another element type fails the cast and
                // is reported rather than read.
                return ((global::Aspose.Html.HTMLOptionElement)GenericMarshaler.ToObjInstance(arg_self)).DefaultSelected;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Writes DefaultSelected only; Selected has its own setter further down. On failure
        /// nothing is written and no status reaches the caller.
        /// </summary>
        public static void set_DefaultSelected(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Html.HTMLOptionElement)GenericMarshaler.ToObjInstance(arg_self)).DefaultSelected = arg_0;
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
        /// Builds the returned string handle from Text with FromString. This is the only Text entry
        /// point in this class, and it returns 0 on failure.
        /// </summary>
        public static nint get_Text(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Html.HTMLOptionElement)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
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
        /// Index goes out unchanged as an int, and 0 is also the failure value. An option whose
        /// Index is 0 and a handle that fails the cast both return 0, and only the ExchangeHost
        /// report separates them.
        /// </summary>
        public static int get_Index(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Html.HTMLOptionElement)GenericMarshaler.ToObjInstance(arg_self)).Index;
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
        /// Follows the same one-byte pattern for Disabled: true or false from the element, false on
        /// any failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Disabled(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Html.HTMLOptionElement)GenericMarshaler.ToObjInstance(arg_self)).Disabled;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Passes the marshaled byte straight to Disabled. No other property is adjusted here.
        /// </summary>
        public static void set_Disabled(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Html.HTMLOptionElement)GenericMarshaler.ToObjInstance(arg_self)).Disabled = arg_0;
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
        /// Reads Label and converts it with FromString. A 0 result means resolving or converting
        /// threw.
        /// </summary>
        public static nint get_Label(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Html.HTMLOptionElement)GenericMarshaler.ToObjInstance(arg_self)).Label, PyExceptionOrigin.PyInterrupt);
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
        /// The receiver cast runs before ToString converts arg_0. A bad handle is therefore
        /// reported without reading the string, and a failed conversion leaves Label unchanged.
        /// </summary>
        unsafe public static void set_Label(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Html.HTMLOptionElement)GenericMarshaler.ToObjInstance(arg_self)).Label = GenericMarshaler.ToString(arg_0);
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
        /// Selected is separate from DefaultSelected, and each has its own getter and setter.
        /// Failures read as false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Selected(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Html.HTMLOptionElement)GenericMarshaler.ToObjInstance(arg_self)).Selected;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Writes Selected as given. Like the other setters it reports failures only through
        /// ExchangeHost.
        /// </summary>
        public static void set_Selected(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Html.HTMLOptionElement)GenericMarshaler.ToObjInstance(arg_self)).Selected = arg_0;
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
        /// Returns the string handle for Value, or 0 when any step throws.
        /// </summary>
        public static nint get_Value(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Html.HTMLOptionElement)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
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
        /// The target element is resolved first, then arg_0 is converted, then Value is assigned. A
        /// failure at any step leaves Value unchanged.
        /// </summary>
        unsafe public static void set_Value(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Html.HTMLOptionElement)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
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
        /// Codes: 1 with argOut_1 written, 0 for a non-null value of another type with argOut_1
        /// untouched, and -1 on an exception.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is passed through as a successful cast: the FromObjInstance
                // result for null is written and 1 returned.
                if (obj == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // Using as keeps a mismatch from throwing, so it produces 0 rather than a reported
                // -1.
                var obj_0 = (global::Aspose.Html.HTMLOptionElement)(obj as global::Aspose.Html.HTMLOptionElement);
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
        /// Starts from a plain handle through ToNotNullInstance and has no null pass-through. A
        /// handle of another type returns 0 without writing argOut_1.
        /// </summary>
        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj_0 = (global::Aspose.Html.HTMLOptionElement)(GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.HTMLOptionElement);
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
        /// Returns 1 when the resolved instance is an HTMLOptionElement, 0 for any other type and
        /// -1 when resolving throws. Unlike the cast methods it writes no output.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.HTMLOptionElement))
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
        /// The hard cast means a handle of another type throws and is reported. Success is 1 and
        /// every failure is 0.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((global::Aspose.Html.HTMLOptionElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the handle of typeof(HTMLOptionElement) and returns 1, or 0 if marshaling it
        /// throws.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.HTMLOptionElement)).ToPointer();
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
