/*
 * Exposes the ImageType enum to a foreign caller through static entry points that pass values as
 * ints and native pointers. Each method converts its input with GenericMarshaler, does one test or
 * conversion, writes the result through an out pointer and returns a status code. Exceptions are
 * caught so none escape; those other than PyInterruptContextException are first passed to
 * ExchangeHost.ReportException. The cast and assignability checks return 1 on a match, 0 on a
 * mismatch and -1 on failure, while the other methods return 1 on success and 0 on failure.
 */
using Aspose.Html.Rendering;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Html.WrpNs_Rendering
{
    public static class WrpCs_ImageTyp_001431A4
    {
        /// <summary>
        /// Reads a variant argument and, if it holds a boxed ImageType, writes its underlying int;
        /// for a member whose value is 2, *argOut_1 receives 2.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var arg0 = GenericMarshaler.ToVarInstance(arg_0);
                if (arg0 is ImageType
                    )
                {
                    var obj = (ImageType
                        )(arg0);
                    *argOut_1 = ((int)obj);
                    return 1;
                }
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
            // Reached only when the value is not an ImageType, leaving *argOut_1 unwritten.
            return 0;
        }

        /// <summary>
        /// Works like btp_CastTo but takes an object handle through ToNotNullInstance instead of a
        /// variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var arg0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg0 is ImageType
                    )
                {
                    var obj = (ImageType
                        )(arg0);
                    *argOut_1 = ((int)obj);
                    return 1;
                }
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
            return 0;
        }

        /// <summary>
        /// Tests the object behind the handle without converting it, so there is no out value.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                var arg0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (!(arg0 is ImageType
                            ))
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
        /// Casts without a type test, so a non-ImageType object throws, and the handler below turns
        /// that into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var obj = (ImageType
                    )GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = ((int)obj);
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
        /// Casting the int to ImageType does not check that it names a defined member, so any int
        /// is boxed and returned as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    ((ImageType
                        )(arg_self))
                    ).ToPointer();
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
        /// Returns a handle to the Type object for ImageType itself, with no instance needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(ImageType
                        )).ToPointer();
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
        /// Because every int casts to ImageType, GetType gives the same type as btp_TypeOf for any
        /// arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    ((ImageType
                        )(arg_self)).GetType()
                    ).ToPointer();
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
