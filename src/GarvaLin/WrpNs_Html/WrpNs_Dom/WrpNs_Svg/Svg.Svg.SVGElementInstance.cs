/*
 * Type checks and casts for SVGElementInstance handles. btp_CastTo reads a variant and treats null
 * as a match, btp_CastAs and btp_IsAssignable test a non-null handle, btp_ReInterpretObj casts
 * without testing, and btp_TypeOf hands out the Type object. The first three return 1 for a match,
 * 0 for none and -1 for a caught exception, while the last two use 1 and 0.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg
{
    using System;
    using Aspose.Html.Dom.Svg;
    using Aspose.WrpGen.Interop;

    public static unsafe class WrpCs_SVGEleme_DAFCDE1D
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant succeeds, with the handle for null written out; btp_CastAs has no
                // null case.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is SVGElementInstance objOfThisType)
                {
                    // Return instance of this type
                    *argOut_1 = GenericMarshaler.FromObjInstance(objOfThisType).ToPointer();
                    return 1;
                }

                // Any other type leaves *argOut_1 unwritten, so only a return of 1 makes it
                // readable.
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

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The input is a plain handle read through ToNotNullInstance, not a variant.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);

                if (obj is SVGElementInstance objOfThisType)
                {
                    // Return instance of this type
                    *argOut_1 = GenericMarshaler.FromObjInstance(objOfThisType).ToPointer();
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
        /// Errors are reported and give -1, like the other entries.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint arg_0)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is SVGElementInstance) return 1;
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
        /// The cast is not tested first: a wrong type throws InvalidCastException, which is
        /// reported and returns 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SVGElementInstance) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type of SVGElementInstance, not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SVGElementInstance)).ToPointer();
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
