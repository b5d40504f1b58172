/*
 * Gives native callers cast, type-test and type-lookup entry points for UnorderedListItemMarker.
 * Each entry point converts handles through GenericMarshaler and writes any result through an out
 * pointer. It returns a status code, and exceptions are reported to ExchangeHost rather than
 * thrown.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Html.Toolkit.Markdown.Syntax;
using SysDiag_Origin = System.Diagnostics;
using SysIO_Origin = System.IO;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax
{
    public static class WrpCs_Unordere_9C9AA3C4
    {
        /// <summary>
        /// Yields 1 when argOut_1 was written, 0 when the variant holds some other type, and -1
        /// after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object tmpObjArg0 = GenericMarshaler.ToVarInstance(arg_0);

                // Null passes the cast: its marshaled form is stored and 1 returned.
                if(tmpObjArg0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpObjArg0).ToPointer();
                    return 1;
                }

                if(tmpObjArg0 is UnorderedListItemMarker tmpObjCasted0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpObjCasted0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A value of another type makes the as-cast produce null, giving 0 without reporting
        /// anything.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                UnorderedListItemMarker tmpObjCasted0 = GenericMarshaler.ToNotNullInstance(arg_0) as UnorderedListItemMarker;

                if(tmpObjCasted0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpObjCasted0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // The status is 1 for a match, 0 otherwise, and -1 if ToNotNullInstance or the
                // test throws.
                if(!(GenericMarshaler.ToNotNullInstance(arg_0) is UnorderedListItemMarker))
                    return 0;

                return 1;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The direct cast throws InvalidCastException on a mismatch, so this reports the error and
        /// returns 0, where btp_CastAs would return 0 silently.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((UnorderedListItemMarker)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 after writing a handle to typeof(UnorderedListItemMarker), or 0 if marshaling
        /// fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(UnorderedListItemMarker)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
