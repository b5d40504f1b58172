/*
 * Lets the host pass ValidationResultSaveFormat values across the boundary as plain ints. Values
 * coming from the host are tested with is and written out as their int value. Values going to the
 * host are rebuilt from an int and boxed back into the enum. As in the other wrappers,
 * interruptions are swallowed and other exceptions are reported, with -1 or 0 as the failure
 * status depending on the function.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Html.Accessibility.Saving;

namespace GarvaLin.WrpNs_Html.WrpNs_Accessibility.WrpNs_Saving
{
    public static class WrpCs_Validati_B1DA3DB3
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // There is no null branch, so a null or non-enum variant fails the is test and returns
            // 0. On a match, the enum is written as its int value.
            try { object obj = GenericMarshaler.ToVarInstance(arg_0); if (obj is ValidationResultSaveFormat) { ValidationResultSaveFormat autoVar; autoVar = (ValidationResultSaveFormat)obj; *argOut_1 = (int)(autoVar); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            // Works like CastTo, but unwraps the input with ToNotNullInstance.
            try { object obj = (GenericMarshaler.ToNotNullInstance(arg_0)); if (obj is ValidationResultSaveFormat) { ValidationResultSaveFormat autoVar; autoVar = (ValidationResultSaveFormat)obj; *argOut_1 = (int)(autoVar); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Returns 1 or 0 from the type test, and -1 on exception.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try {
                object obj = (GenericMarshaler.ToNotNullInstance(arg_0));
                if (obj is ValidationResultSaveFormat) { return 1; }
                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            // Unboxes without a type test, so a mismatch throws, is reported and returns 0.
            try { *argOut_1 = (int)((ValidationResultSaveFormat)(GenericMarshaler.ToObjInstance(arg_0))); return 1; } catch (PyInterruptContextException) { return 0; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Casts the raw int to the enum and boxes it. C# does not check that the int is a
            // defined member, so any value gets wrapped.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(((ValidationResultSaveFormat)arg_self)).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes the wrapped enum Type and returns 1, or 0 if that throws.
            try { *argOut_0 = GenericMarshaler.FromObjInstance((typeof(ValidationResultSaveFormat))).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // Boxes the int as the enum before calling GetType, so the result is the enum's Type
            // for any input value.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(((object)((ValidationResultSaveFormat)arg_self)).GetType()).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
