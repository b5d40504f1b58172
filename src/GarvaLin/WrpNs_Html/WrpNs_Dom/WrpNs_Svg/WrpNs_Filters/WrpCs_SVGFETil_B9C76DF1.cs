/*
 * Gives callers that hold IntPtr handles access to the X, Y, Width, Height, Result and In1
 * properties of an SVGFETileElement, plus the same type-query entry points as the other filter
 * wrappers. Every call unwraps its input through GenericMarshaler and wraps any output as a new
 * handle. Exceptions become a zero handle or a status code, and only those other than
 * PyInterruptContextException are reported to ExchangeHost. The methods share no state and can be
 * called in any order.
 */
using System ;
using Aspose.WrpGen.Interop ;

namespace GarvaLin
{
namespace WrpNs_Html
{
namespace WrpNs_Dom
{
namespace WrpNs_Svg
{
namespace WrpNs_Filters
{
    /// <summary>
    /// Class SVGFETileElement tunnel reference type wrapper.
    /// </summary>
    public static class WrpCs_SVGFETil_B9C76DF1
    {
        /// <summary>
        /// Unwraps arg_self, casts it to SVGFETileElement and wraps X; the other five getters
        /// differ only in the property read.
        /// </summary>
        public static System.IntPtr get_X(System.IntPtr arg_self)
        {
            try {
                // Passing a handle to any other element type throws InvalidCastException here, and
                // that exception is caught below.
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.Filters.SVGFETileElement)GenericMarshaler.ToObjInstance(arg_self)).X);
            } catch(PyInterruptContextException) {
                // An interrupt gives IntPtr.Zero with no report.
                return default(System.IntPtr);
            } catch(System.Exception e) {
                // Other exceptions are reported before returning, so the zero handle always comes
                // with a reported error on this path.
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        public static System.IntPtr get_Y(System.IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.Filters.SVGFETileElement)GenericMarshaler.ToObjInstance(arg_self)).Y);
            } catch(PyInterruptContextException) {
                return default(System.IntPtr);
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        public static System.IntPtr get_Width(System.IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.Filters.SVGFETileElement)GenericMarshaler.ToObjInstance(arg_self)).Width);
            } catch(PyInterruptContextException) {
                return default(System.IntPtr);
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        public static System.IntPtr get_Height(System.IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.Filters.SVGFETileElement)GenericMarshaler.ToObjInstance(arg_self)).Height);
            } catch(PyInterruptContextException) {
                return default(System.IntPtr);
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Result is wrapped as returned, with no check on its value.
        /// </summary>
        public static System.IntPtr get_Result(System.IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.Filters.SVGFETileElement)GenericMarshaler.ToObjInstance(arg_self)).Result);
            } catch(PyInterruptContextException) {
                return default(System.IntPtr);
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// In1 is read the same way as Result.
        /// </summary>
        public static System.IntPtr get_In1(System.IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.Filters.SVGFETileElement)GenericMarshaler.ToObjInstance(arg_self)).In1);
            } catch(PyInterruptContextException) {
                return default(System.IntPtr);
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Status-returning cast from a VariantArg: 1 with a handle in argOut_1, 0 with argOut_1
        /// untouched, or -1 after an exception.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var var_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value succeeds with a wrapped null written out, so 1 does not imply a
                // non-null element.
                if(var_0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                
                // Matches SVGFETileElement or any subclass of it; any other type falls through to
                // 0.
                if(var_0 is Aspose.Html.Dom.Svg.Filters.SVGFETileElement var_1) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_1).ToPointer();
                    return 1;
                }
                
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same codes as btp_CastTo, but the input is a plain handle unwrapped by
        /// ToNotNullInstance, and there is no null branch.
        /// </summary>
        unsafe public static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try {
                // The unwrapped object is tested once, and the same reference is wrapped when it
                // matches.
                var var_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if(var_0 is Aspose.Html.Dom.Svg.Filters.SVGFETileElement var_1) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_1).ToPointer();
                    return 1;
                }
                
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        unsafe public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try {
                // Answers 1 or 0 without writing anything; -1 signals an exception.
                if((GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Html.Dom.Svg.Filters.SVGFETileElement) {
                    return 1;
                }
            
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Does no type test: a handle to another type throws at the cast, is reported and yields
        /// 0, the same failure code an interrupt gives.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.Filters.SVGFETileElement)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                // An interrupt here returns 0, not -1 as in the cast methods.
                return 0;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the SVGFETileElement Type object with no input handle; 0 means
        /// wrapping threw.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Svg.Filters.SVGFETileElement)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
}
}
}
}
