/*
 * Exposes LineParsingInstruction values to Python callers as handles. Instance entry points turn
 * arg_self back into an SiApiStruct<LineParsingInstruction> and work on its Value. Results that
 * are instructions, such as the constructor, the With* builders and the None, Continue and
 * NextLine statics, come back wrapped in a new SiApiStruct handle. The Get* readers and
 * Instruction return plain ints. Every entry point catches all exceptions: an interrupt returns
 * the default without a report, and any other exception goes to ExchangeHost.ReportException
 * first, so a zero, false or null-handle result alone does not show that a call succeeded.
 */
using Aspose.Html.Toolkit.Markdown.Syntax.Parser;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax.WrpNs_Parser
{
    /// <summary>
    /// Interop bridge for wrapped exported type LineParsingInstruction.
    /// </summary>
    
    public static class WrpCs_LinePars_9AE63926 
    {
        // python: constructor LineParsingInstruction()
        public static nint ctor_000_LineParsingInstruction()
        {
            try
            {
                // No caller argument reaches the wrapped instruction; the handle carries whatever
                // the parameterless SiApiStruct constructor holds.
                nint ret = GenericMarshaler.FromNotNullInstance(new SiApiStruct<LineParsingInstruction>());
                return ret;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        // python: method LineParsingInstruction.WithTabsReservation
        public static nint call_000_WithTabsReservation(nint arg_self, int arg_0)
        {
            try
            {
                // If arg_self resolves to anything other than an
                // SiApiStruct<LineParsingInstruction>, the cast throws, the error is reported and
                // a default handle is returned. The builder result goes into a new handle and is
                // not written back into arg_self's wrapper, so the caller must keep the returned
                // handle.
                nint ret = GenericMarshaler.FromNotNullInstance(new SiApiStruct<LineParsingInstruction>(((SiApiStruct<LineParsingInstruction>)GenericMarshaler.ToObjInstance(arg_self)).Value.WithTabsReservation(arg_0)));
                return ret;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        // python: method LineParsingInstruction.WithContentIndentation
        public static nint call_000_WithContentIndentation(nint arg_self, int arg_0)
        {
            try
            {
                // This follows the same pattern as WithTabsReservation: arg_0 is passed on
                // unchecked here, and the result comes back as a new handle.
                nint ret = GenericMarshaler.FromNotNullInstance(new SiApiStruct<LineParsingInstruction>(((SiApiStruct<LineParsingInstruction>)GenericMarshaler.ToObjInstance(arg_self)).Value.WithContentIndentation(arg_0)));
                return ret;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        // python: method LineParsingInstruction.GetTabsReservation
        public static int call_000_GetTabsReservation(nint arg_self)
        {
            try
            {
                // On failure this returns 0, which looks the same as a genuine zero reservation;
                // only a reported exception tells the two apart, and an interrupt reports nothing.
                int ret = ((SiApiStruct<LineParsingInstruction>)GenericMarshaler.ToObjInstance(arg_self)).Value.GetTabsReservation();
                return ret;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        // python: method LineParsingInstruction.GetContentIndentation
        public static int call_000_GetContentIndentation(nint arg_self)
        {
            try
            {
                // A return of 0 has the same double meaning as in GetTabsReservation.
                int ret = ((SiApiStruct<LineParsingInstruction>)GenericMarshaler.ToObjInstance(arg_self)).Value.GetContentIndentation();
                return ret;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        // python: method LineParsingInstruction.Equals
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Equals(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                // The other operand is a VariantArg whose Value is a GCHandle pointer. With Kind
                // 1, the target is taken as an SiApiStruct wrapper and its Value is compared. With
                // any other Kind, the target itself is cast to LineParsingInstruction. If Kind and
                // target disagree, the cast throws, the error is reported and false comes back,
                // which is the same result as an unequal value.
                bool ret = ((SiApiStruct<LineParsingInstruction>)GenericMarshaler.ToObjInstance(arg_self)).Value.Equals((*arg_0).Kind == 1 ? ((SiApiStruct<LineParsingInstruction>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (LineParsingInstruction)GCHandle.FromIntPtr((*arg_0).Value).Target);
                return ret;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        // python: readonly property LineParsingInstruction.Instruction
        public static int get_Instruction(nint arg_self)
        {
            try
            {
                // The explicit int cast is what crosses the boundary, so the caller gets a number
                // and must map it back itself.
                int ret = (int)((SiApiStruct<LineParsingInstruction>)GenericMarshaler.ToObjInstance(arg_self)).Value.Instruction;
                return ret;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        // python: static field LineParsingInstruction.None
        public static nint getsa_None()
        {
            try
            {
                // Each read wraps the static value in a new SiApiStruct, so compare instructions
                // with Equals rather than by their handles.
                nint ret = GenericMarshaler.FromNotNullInstance(new SiApiStruct<LineParsingInstruction>(LineParsingInstruction.None));
                return ret;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        // python: static field LineParsingInstruction.Continue
        public static nint getsa_Continue()
        {
            try
            {
                nint ret = GenericMarshaler.FromNotNullInstance(new SiApiStruct<LineParsingInstruction>(LineParsingInstruction.Continue));
                return ret;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        // python: static field LineParsingInstruction.NextLine
        public static nint getsa_NextLine()
        {
            try
            {
                nint ret = GenericMarshaler.FromNotNullInstance(new SiApiStruct<LineParsingInstruction>(LineParsingInstruction.NextLine));
                return ret;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        // python: trait LineParsingInstruction._WrpLineParsingInstruction_BtpAux
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The return codes are 1 with *argOut_1 set on a match, 0 with argOut_1 untouched
                // otherwise, and -1 after an exception. There is no null branch here, so a null
                // argument fails the type test and yields 0.
                object a = GenericMarshaler.ToVarInstance(arg_0);
                if (a is LineParsingInstruction r1) { *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<LineParsingInstruction>(r1)).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        // python: trait LineParsingInstruction._WrpLineParsingInstruction_BtpAux
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                LineParsingInstruction b;
                object a = GenericMarshaler.ToVarNotNullInstance(arg_0);

                // This differs from btp_CastTo only in reading the argument through
                // ToVarNotNullInstance; a match is wrapped in a new SiApiStruct in the same way.
                if (a is LineParsingInstruction) { b = (LineParsingInstruction)a; *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<LineParsingInstruction>(b)).ToPointer(); return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        // python: trait LineParsingInstruction._WrpLineParsingInstruction_BtpAux
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                // The result is 1 for a LineParsingInstruction, 0 otherwise and -1 if reading
                // throws; nothing is written.
                if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is LineParsingInstruction)) { return 0; }
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        // python: trait LineParsingInstruction._WrpLineParsingInstruction_BtpAux
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // The cast has no type test before it, so a handle to another type throws, is
                // reported and returns 0; here 0 means failure, not a mismatch.
                LineParsingInstruction a = (LineParsingInstruction)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<LineParsingInstruction>(a)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        // python: trait LineParsingInstruction._WrpLineParsingInstruction_BtpAux
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The handle written to argOut_0 wraps the Type object, not an instance. The result is
            // 1 on success and 0 after an exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(LineParsingInstruction)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
