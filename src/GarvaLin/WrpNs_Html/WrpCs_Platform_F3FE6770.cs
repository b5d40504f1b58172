/*
 * Exposes PlatformException to an external caller through static entry points that pass native
 * handles and status codes instead of objects and exceptions. Objects cross the boundary through
 * GenericMarshaler. The constructors wrap a new instance into a handle. The cast helpers unwrap a
 * handle or variant, test its runtime type and write a result handle into an out pointer. Every
 * entry point catches all exceptions: PyInterruptContextException ends the call quietly, and any
 * other exception goes to ExchangeHost.ReportException before a failure code is returned.
 */
using System;
using Aspose.Html;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html
{
    public static class WrpCs_Platform_F3FE6770
    {
        public static nint ctor_000_PlatformException()
        {
            try
            {
                // On success this returns the handle that FromNotNullInstance makes for the new
                // exception object; 0 stands for failure.
                return GenericMarshaler.FromNotNullInstance(new PlatformException());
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

        public static unsafe nint ctor_001_PlatformException(PyStringArg* arg_0)
        {
            try
            {
                // GenericMarshaler.ToString converts the string argument before the constructor
                // runs, so a failed conversion also ends in the catch blocks and yields 0.
                return GenericMarshaler.FromNotNullInstance(new PlatformException(GenericMarshaler.ToString(arg_0)));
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

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_0_1 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled null is written out
                // and 1 is returned, so a result of 1 does not prove the caller now holds a
                // PlatformException.
                if (arg_0_1 is null)
                {
                    *(nint*)(argOut_1) = GenericMarshaler.FromObjInstance(arg_0_1);

                    return 1;
                }

                if (arg_0_1 is PlatformException instance)
                {
                    *(nint*)(argOut_1) = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }

                // 0 reports a plain type mismatch with no error, while exceptions give -1, so
                // match, mismatch and failure stay distinct.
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
                // The `as` cast turns any non-PlatformException object into null instead of
                // throwing, so that case returns 0 and argOut_1 is left unwritten.
                PlatformException arg_0_1 = GenericMarshaler.ToNotNullInstance(arg_0) as PlatformException;
                if (arg_0_1 is not null)
                {
                    *(nint*)(argOut_1) = GenericMarshaler.FromObjInstance(arg_0_1);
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

        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // Returns 1 or 0 as the answer to the type test; -1 is used only when unwrapping
                // the handle throws.
                return GenericMarshaler.ToNotNullInstance(arg_0) is PlatformException ? 1 : 0;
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
        /// Casts without testing first, so a handle to any other type throws InvalidCastException,
        /// which is reported and returns 0; success returns 1. Unlike the -1 used by the test
        /// helpers, failure here is 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *(nint*)(argOut_1) = GenericMarshaler.FromObjInstance((PlatformException)GenericMarshaler.ToObjInstance(arg_0));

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
        /// Writes a handle to the Type object for PlatformException, so the caller can get the type
        /// without holding an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(nint*)(argOut_0) = GenericMarshaler.FromObjInstance(typeof(PlatformException));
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
