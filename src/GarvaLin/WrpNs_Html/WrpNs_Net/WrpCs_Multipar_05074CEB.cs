/*
 * Wraps MultipartContent for handle-based callers with three constructors, one Add method and the
 * usual type helpers. Arguments are converted by GenericMarshaler, and results come back as
 * handles or integer codes. Exceptions never escape: PyInterruptContextException yields a quiet
 * default, and any other exception is passed to ExchangeHost.ReportException before the default is
 * returned. The methods are stateless and can be called in any order.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.Html.Net;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Html.WrpNs_Net
{
    [SuppressMessage("Microsoft.Design", "CA1060:MovePInvokesToNativeMethodsClass")]
    public static class WrpCs_Multipar_05074CEB
    {
        /// <summary>
        /// A zero return is the only sign that construction failed. The caller must check it before
        /// passing the handle to Add or the helpers.
        /// </summary>
        public static IntPtr ctor_000_MultipartContent()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new MultipartContent());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Passes one marshaled string to the single-argument MultipartContent constructor.
        /// </summary>
        public static unsafe IntPtr ctor_001_MultipartContent(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new MultipartContent(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// The two strings are converted and passed in order, arg_0 first and arg_1 second, to the
        /// two-argument constructor.
        /// </summary>
        public static unsafe IntPtr ctor_002_MultipartContent(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new MultipartContent(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// The cast accepts MultipartContent and any type derived from it. Another type or a wrong
        /// content handle throws InvalidCastException, which is reported, and nothing is added.
        /// </summary>
        public static void call_000_Add(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((MultipartContent)GenericMarshaler.ToObjInstance(arg_self)).Add((Content)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Same contract as the other variant casts: 1 with the handle written for a match or a
        /// null variant, 0 for a non-matching object, -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var source = GenericMarshaler.ToVarInstance(arg_0);

                if (source == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer();
                    return 1;
                }

                // The as cast yields null instead of throwing, which is what lets a mismatch
                // produce 0 rather than an exception.
                var target = source as MultipartContent;

                if (target != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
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
        
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                
                // The handle is resolved with ToNotNullInstance, and derived types also pass the
                // as test.
                var src = GenericMarshaler.ToNotNullInstance(arg_0) as MultipartContent;

                if (src != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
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
        
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Gives 1 for MultipartContent or a derived type, 0 otherwise, and -1 if resolving
                // the handle throws.
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is MultipartContent))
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
        /// A wrong type throws at the cast and returns 0, so here 0 means failure, not a mismatch
        /// answer.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((MultipartContent)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Hands back the Type object for MultipartContent as a handle and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MultipartContent)).ToPointer();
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
