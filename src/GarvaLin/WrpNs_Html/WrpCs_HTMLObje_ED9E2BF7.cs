/*
 * Lets native callers read and write properties of an Aspose.Html.HTMLObjectElement through static
 * functions keyed by an object handle. Each accessor resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it and touches one property. Form travels as an object
 * handle, most properties as strings through FromString and ToString, and Declare, Hspace,
 * TabIndex and Vspace as bool or Int32. The class holds no fields, so every call resolves its
 * handle afresh. PyInterruptContextException is swallowed, other exceptions go to
 * ExchangeHost.ReportException, getters then return the type's default, and the btp_ functions
 * report casts as integer codes.
 */
using System;
using System.Runtime.InteropServices;
using GarvaLin;
using GarvaLin.WrpGen_System;
using GarvaLin.WrpGen_System.WrpGen_Runtime;
using GarvaLin.WrpNs_Html;
using GarvaLin.WrpNs_Html.WrpNs_Dom;
using Aspose.WrpGen.Interop;

#nullable disable
namespace GarvaLin.WrpNs_Html
{
    
    /// Wrapping class for methods for <c ctype="HTMLObjectElement">CS class Aspose.Html.HTMLObjectElement: object</c>
    public static class WrpCs_HTMLObje_ED9E2BF7
    {
        /// <summary>
        /// Form is read as a plain object and wrapped with FromObjInstance, so the caller gets a
        /// handle rather than a string or number.
        /// </summary>
        public static System.IntPtr get_Form(System.IntPtr arg_self)
        {
            try
            {
                // The cast comes first. A handle to another element type, including an
                // HTMLOListElement handle, throws InvalidCastException and ends in the error path.
                System.Object returnValue = ((Aspose.Html.HTMLObjectElement) GenericMarshaler.ToObjInstance(arg_self)).Form;
                return GenericMarshaler.FromObjInstance(returnValue);
            }
            catch (PyInterruptContextException)
            {
                // Interrupt path: there is no report, but the IntPtr.Zero result matches the error
                // path, so only the ReportException call separates them.
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Both handles are resolved. arg_0 is hard-cast to HTMLFormElement before the setter runs,
        /// so a handle of any other type throws first, and this call leaves Form as it was.
        /// </summary>
        public static void set_Form(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Html.HTMLObjectElement) GenericMarshaler.ToObjInstance(arg_self)).Form = (Aspose.Html.HTMLFormElement) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        public static unsafe System.IntPtr get_Code(System.IntPtr arg_self)
        {
            try
            {
                // This string getter shape repeats for Align, Archive, Border, CodeBase, CodeType,
                // ClassId, Data, Height, Name, Standby, Type, UseMap and Width: read, convert with
                // FromString, or return IntPtr.Zero on any exception.
                System.String returnValue = ((Aspose.Html.HTMLObjectElement) GenericMarshaler.ToObjInstance(arg_self)).Code;
                return GenericMarshaler.FromString(returnValue, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// The string setter shape repeats for the same properties. The PyStringArg pointer is
        /// converted by GenericMarshaler.ToString inside the try, so a bad conversion is reported
        /// and nothing is assigned.
        /// </summary>
        public static unsafe void set_Code(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Html.HTMLObjectElement) GenericMarshaler.ToObjInstance(arg_self)).Code = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        public static unsafe System.IntPtr get_Align(System.IntPtr arg_self)
        {
            try
            {
                // Align is handled as free text; this layer checks no set of allowed values and
                // passes the element's string through.
                System.String returnValue = ((Aspose.Html.HTMLObjectElement) GenericMarshaler.ToObjInstance(arg_self)).Align;
                return GenericMarshaler.FromString(returnValue, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Whatever text the caller sends is handed to the element's Align setter, and any
        /// rejection there comes back only as a reported exception.
        /// </summary>
        public static unsafe void set_Align(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Html.HTMLObjectElement) GenericMarshaler.ToObjInstance(arg_self)).Align = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        public static unsafe System.IntPtr get_Archive(System.IntPtr arg_self)
        {
            try
            {
                // Archive is one string at this boundary, and nothing here splits it into parts.
                System.String returnValue = ((Aspose.Html.HTMLObjectElement) GenericMarshaler.ToObjInstance(arg_self)).Archive;
                return GenericMarshaler.FromString(returnValue, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        public static unsafe void set_Archive(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Html.HTMLObjectElement) GenericMarshaler.ToObjInstance(arg_self)).Archive = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        public static unsafe System.IntPtr get_Border(System.IntPtr arg_self)
        {
            try
            {
                // Border is a string here, while Hspace and Vspace are Int32, so native callers
                // pass text for Border and numbers for the spacing properties.
                System.String returnValue = ((Aspose.Html.HTMLObjectElement) GenericMarshaler.ToObjInstance(arg_self)).Border;
                return GenericMarshaler.FromString(returnValue, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// The text is forwarded unparsed. Turning it into a width is left to the element.
        /// </summary>
        public static unsafe void set_Border(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Html.HTMLObjectElement) GenericMarshaler.ToObjInstance(arg_self)).Border = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        public static unsafe System.IntPtr get_CodeBase(System.IntPtr arg_self)
        {
            try
            {
                // CodeBase follows the shared string-getter path, with no path or address handling
                // in this layer.
                System.String returnValue = ((Aspose.Html.HTMLObjectElement) GenericMarshaler.ToObjInstance(arg_self)).CodeBase;
                return GenericMarshaler.FromString(returnValue, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        public static unsafe void set_CodeBase(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Html.HTMLObjectElement) GenericMarshaler.ToObjInstance(arg_self)).CodeBase = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        public static unsafe System.IntPtr get_CodeType(System.IntPtr arg_self)
        {
            try
            {
                // CodeType is read as plain text with the same IntPtr.Zero result on failure.
                System.String returnValue = ((Aspose.Html.HTMLObjectElement) GenericMarshaler.ToObjInstance(arg_self)).CodeType;
                return GenericMarshaler.FromString(returnValue, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        public static unsafe void set_CodeType(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Html.HTMLObjectElement) GenericMarshaler.ToObjInstance(arg_self)).CodeType = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        public static unsafe System.IntPtr get_ClassId(System.IntPtr arg_self)
        {
            try
            {
                // ClassId is forwarded as text with no format check in this code.
                System.String returnValue = ((Aspose.Html.HTMLObjectElement) GenericMarshaler.ToObjInstance(arg_self)).ClassId;
                return GenericMarshaler.FromString(returnValue, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        public static unsafe void set_ClassId(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Html.HTMLObjectElement) GenericMarshaler.ToObjInstance(arg_self)).ClassId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        public static unsafe System.IntPtr get_Data(System.IntPtr arg_self)
        {
            try
            {
                // Data is returned exactly as the element holds it, with no resolving against
                // another base in this layer.
                System.String returnValue = ((Aspose.Html.HTMLObjectElement) GenericMarshaler.ToObjInstance(arg_self)).Data;
                return GenericMarshaler.FromString(returnValue, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        public static unsafe void set_Data(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Html.HTMLObjectElement) GenericMarshaler.ToObjInstance(arg_self)).Data = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// The return value is marshalled as a one-byte bool (I1), so the native side must read a
        /// single byte, not a four-byte int.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Declare(System.IntPtr arg_self)
        {
            try
            {
                System.Boolean returnValue = ((Aspose.Html.HTMLObjectElement) GenericMarshaler.ToObjInstance(arg_self)).Declare;
                return returnValue;
            }
            catch (PyInterruptContextException)
            {
                // On interrupt the result is false, the same as a real false Declare.
                return default(System.Boolean);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(System.Boolean);
            }
        }
        
        /// <summary>
        /// The argument is also declared I1, matching get_Declare, so both directions use one-byte
        /// booleans.
        /// </summary>
        public static void set_Declare(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                ((Aspose.Html.HTMLObjectElement) GenericMarshaler.ToObjInstance(arg_self)).Declare = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        public static unsafe System.IntPtr get_Height(System.IntPtr arg_self)
        {
            try
            {
                // Height is a string, unlike Hspace; the text goes to the caller unchanged, with
                // no numeric parsing here.
                System.String returnValue = ((Aspose.Html.HTMLObjectElement) GenericMarshaler.ToObjInstance(arg_self)).Height;
                return GenericMarshaler.FromString(returnValue, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Any text for Height is passed through, and its validation is left to the element setter.
        /// </summary>
        public static unsafe void set_Height(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Html.HTMLObjectElement) GenericMarshaler.ToObjInstance(arg_self)).Height = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        public static System.Int32 get_Hspace(System.IntPtr arg_self)
        {
            try
            {
                // Hspace is a raw Int32. Failure returns 0, which is the same as a real spacing of
                // 0.
                System.Int32 returnValue = ((Aspose.Html.HTMLObjectElement) GenericMarshaler.ToObjInstance(arg_self)).Hspace;
                return returnValue;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(System.Int32);
            }
        }
        
        /// <summary>
        /// The value passes through as is, so negative numbers reach the element setter unchanged.
        /// </summary>
        public static void set_Hspace(System.IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                ((Aspose.Html.HTMLObjectElement) GenericMarshaler.ToObjInstance(arg_self)).Hspace = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        public static unsafe System.IntPtr get_Name(System.IntPtr arg_self)
        {
            try
            {
                // Name uses the shared string path, and the wrapper neither trims nor changes the
                // text.
                System.String returnValue = ((Aspose.Html.HTMLObjectElement) GenericMarshaler.ToObjInstance(arg_self)).Name;
                return GenericMarshaler.FromString(returnValue, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        public static unsafe void set_Name(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Html.HTMLObjectElement) GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        public static unsafe System.IntPtr get_Standby(System.IntPtr arg_self)
        {
            try
            {
                // Standby is converted like the other strings, and an exception during FromString
                // also yields IntPtr.Zero.
                System.String returnValue = ((Aspose.Html.HTMLObjectElement) GenericMarshaler.ToObjInstance(arg_self)).Standby;
                return GenericMarshaler.FromString(returnValue, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        public static unsafe void set_Standby(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Html.HTMLObjectElement) GenericMarshaler.ToObjInstance(arg_self)).Standby = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        public static System.Int32 get_TabIndex(System.IntPtr arg_self)
        {
            try
            {
                // TabIndex is returned as the element holds it, negatives included. A failure
                // gives 0, itself a valid tab index, so failures can be spotted only through
                // ReportException.
                System.Int32 returnValue = ((Aspose.Html.HTMLObjectElement) GenericMarshaler.ToObjInstance(arg_self)).TabIndex;
                return returnValue;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(System.Int32);
            }
        }
        
        /// <summary>
        /// There is no range check at this layer; the Int32 goes straight to the TabIndex setter.
        /// </summary>
        public static void set_TabIndex(System.IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                ((Aspose.Html.HTMLObjectElement) GenericMarshaler.ToObjInstance(arg_self)).TabIndex = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        public static unsafe System.IntPtr get_Type(System.IntPtr arg_self)
        {
            try
            {
                // HTMLOListElement has an equally named Type wrapper, but each wrapper casts to
                // its own element type, so the handle has to match the wrapper class that is
                // called.
                System.String returnValue = ((Aspose.Html.HTMLObjectElement) GenericMarshaler.ToObjInstance(arg_self)).Type;
                return GenericMarshaler.FromString(returnValue, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        public static unsafe void set_Type(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Html.HTMLObjectElement) GenericMarshaler.ToObjInstance(arg_self)).Type = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        public static unsafe System.IntPtr get_UseMap(System.IntPtr arg_self)
        {
            try
            {
                // UseMap is forwarded as raw text, with any map reference resolved elsewhere.
                System.String returnValue = ((Aspose.Html.HTMLObjectElement) GenericMarshaler.ToObjInstance(arg_self)).UseMap;
                return GenericMarshaler.FromString(returnValue, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        public static unsafe void set_UseMap(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Html.HTMLObjectElement) GenericMarshaler.ToObjInstance(arg_self)).UseMap = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        public static System.Int32 get_Vspace(System.IntPtr arg_self)
        {
            try
            {
                // Vspace mirrors Hspace: an Int32 read, with 0 returned on any failure.
                System.Int32 returnValue = ((Aspose.Html.HTMLObjectElement) GenericMarshaler.ToObjInstance(arg_self)).Vspace;
                return returnValue;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(System.Int32);
            }
        }
        
        /// <summary>
        /// The value is assigned unchanged, the same as set_Hspace.
        /// </summary>
        public static void set_Vspace(System.IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                ((Aspose.Html.HTMLObjectElement) GenericMarshaler.ToObjInstance(arg_self)).Vspace = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        public static unsafe System.IntPtr get_Width(System.IntPtr arg_self)
        {
            try
            {
                // Width is a string like Height, so native code receives text, not a number.
                System.String returnValue = ((Aspose.Html.HTMLObjectElement) GenericMarshaler.ToObjInstance(arg_self)).Width;
                return GenericMarshaler.FromString(returnValue, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// This is the last string setter. It assigns the converted text, and failures are only
        /// reported.
        /// </summary>
        public static unsafe void set_Width(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Html.HTMLObjectElement) GenericMarshaler.ToObjInstance(arg_self)).Width = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null variant counts as a successful cast: the FromObjInstance result for null
                // is written out, and 1 is returned.
                System.Object value = GenericMarshaler.ToVarInstance(arg_0);
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if (value is Aspose.Html.HTMLObjectElement casted)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }
                // 0 means a non-null value of an unrelated type, with the out-pointer not written;
                // -1 appears only when an exception was caught.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The `is` test accepts HTMLObjectElement and any derived type. On 0 the
                // out-pointer is not written, so callers should read it only after a 1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.HTMLObjectElement casted)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// The method returns 1 or 0, and -1 on failure.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                // The type test is the same as in btp_CastAs, so it also counts derived types as
                // assignable, but it writes no handle.
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.HTMLObjectElement ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.HTMLObjectElement) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // The hard cast turns a mismatched object into InvalidCastException, and this
                // function then returns 0. That makes 0 its failure code, unlike the -1 used by
                // btp_CastTo, btp_CastAs and btp_IsAssignable.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.HTMLObjectElement)).ToPointer();
                // The handle written is for the typeof(HTMLObjectElement) Type object, so no
                // instance handle is needed. It returns 1 on success and 0 if wrapping throws.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
