/*
 * Lets an external caller move Sandbox values across the boundary as plain ints while keeping type
 * tests and reflection available. Variants and object handles are unwrapped through
 * GenericMarshaler. When they hold a Sandbox, the value is converted with an int cast and written
 * straight into the int out pointer. In the other direction, an int is cast back to Sandbox and
 * boxed into an object handle. Every method traps its exceptions, reports all except
 * PyInterruptContextException to ExchangeHost, and signals failure through its return code.
 */
using System;
using Aspose.Html;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html
{
    public static class WrpCs_Sandbox_5E434BC3
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object arg_0_1 = GenericMarshaler.ToVarInstance(arg_0);
                // There is no null branch here, unlike the reference-type wrappers: a null variant
                // fails the pattern and returns 0, because the int out value has no way to carry
                // null.
                if (arg_0_1 is Sandbox instance)
                {
                    *argOut_1 = (int)instance;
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

        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                // The handle is unwrapped as an object first so the pattern test can match a boxed
                // Sandbox. Any other type leaves argOut_1 untouched and returns 0.
                object arg_0_1 = GenericMarshaler.ToNotNullInstance(arg_0);
                Sandbox value;
                if (arg_0_1 is Sandbox instance)
                {
                    value = instance;
                    *argOut_1 = (int)value;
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
                // Returns 1 or 0 for the type test and -1 only when unwrapping throws.
                return GenericMarshaler.ToNotNullInstance(arg_0) is Sandbox ? 1 : 0;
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
        /// Casts without testing first, so a handle to any other type makes the cast throw
        /// InvalidCastException, which is reported and returns 0. A result of 1 means the int was
        /// written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Sandbox)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Turns an int back into a Sandbox and boxes it, so the caller receives an object handle
        /// instead of a raw int. For example, passing back the int that btp_CastTo wrote yields a
        /// handle to a boxed Sandbox built from that same int.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *(nint*)(argOut_0) = GenericMarshaler.FromObjInstance((object)(Sandbox)arg_self);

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
        /// Writes the Type object for Sandbox itself; no value is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(nint*)(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Sandbox));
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
        /// Boxes the Sandbox built from the int before calling GetType, so the written handle names
        /// the runtime type of that boxed value. The caller only has to supply the int, not an
        /// object handle.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *(nint*)(argOut_0) = GenericMarshaler.FromObjInstance(((object)(Sandbox)arg_self).GetType());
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
