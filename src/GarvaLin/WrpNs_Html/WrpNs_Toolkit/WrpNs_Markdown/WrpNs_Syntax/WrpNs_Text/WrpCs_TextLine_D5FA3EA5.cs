/*
 * Exposes the TextLine value type through handles by keeping it inside a SiApiStruct<TextLine>
 * wrapper object. The constructor and the cast and reinterpret entry points produce such a
 * wrapper, and each getter casts the handle back to SiApiStruct<TextLine> and reads one member of
 * its Value. Because TextLine is a struct, the btp_ entry points match the boxed value by pattern
 * and place it in a new wrapper before returning a handle. Exceptions are handled as in the other
 * wrappers: interrupts are dropped, others are reported, and a default value or status code is
 * returned.
 */
using System;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using AspDt = Aspose.Html.Toolkit.Markdown.Syntax.Text;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax.WrpNs_Text
{
    public static class WrpCs_TextLine_D5FA3EA5
    {
        /// <summary>
        /// Creates the wrapper with no arguments; FromNotNullInstance fits because a new object is
        /// never null.
        /// </summary>
        public static IntPtr ctor_000_TextLine()
        {
            try { return GenericMarshaler.FromNotNullInstance(new SiApiStruct<AspDt.TextLine>()); } catch (PyInterruptContextException) { return default; } catch(Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// The handle must refer to the SiApiStruct wrapper; any other object makes the cast throw,
        /// which is reported and gives IntPtr.Zero. Text comes back as an object handle, while the
        /// getters below return Int32 directly.
        /// </summary>
        public static IntPtr get_Text(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((SiApiStruct<AspDt.TextLine>)GenericMarshaler.ToObjInstance(arg_self)).Value.Text); } catch (PyInterruptContextException) { return default; } catch(Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// This getter and the ones below return 0 on failure, so a line number or offset of 0
        /// alone does not show an error.
        /// </summary>
        public static Int32 get_LineNumber(IntPtr arg_self)
        {
            try { return ((SiApiStruct<AspDt.TextLine>)GenericMarshaler.ToObjInstance(arg_self)).Value.LineNumber; } catch (PyInterruptContextException) { return default; } catch(Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        public static Int32 get_Start(IntPtr arg_self)
        {
            try { return ((SiApiStruct<AspDt.TextLine>)GenericMarshaler.ToObjInstance(arg_self)).Value.Start; } catch (PyInterruptContextException) { return default; } catch(Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        public static Int32 get_End(IntPtr arg_self)
        {
            try { return ((SiApiStruct<AspDt.TextLine>)GenericMarshaler.ToObjInstance(arg_self)).Value.End; } catch (PyInterruptContextException) { return default; } catch(Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        public static Int32 get_LineBreakLength(IntPtr arg_self)
        {
            try { return ((SiApiStruct<AspDt.TextLine>)GenericMarshaler.ToObjInstance(arg_self)).Value.LineBreakLength; } catch (PyInterruptContextException) { return default; } catch(Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }


        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant does not match the TextLine pattern, so here it gives 0, unlike
                // the reference-type wrappers, where null gives 1. Each match is placed in a new
                // SiApiStruct, so two casts of the same value produce distinct wrapper objects.
                if (v is AspDt.TextLine st) { *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<AspDt.TextLine>(st)).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Takes a VariantArg pointer, as CastTo does, rather than the IntPtr used by the other
        /// wrappers' CastAs. It resolves the value with ToVarNotNullInstance and returns the same
        /// codes as CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (v is AspDt.TextLine st) { *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<AspDt.TextLine>(st)).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                // A variant-based type test that writes nothing: 1 for a boxed TextLine, 0
                // otherwise, -1 on exception.
                if(GenericMarshaler.ToVarNotNullInstance(arg_0) is AspDt.TextLine) return 1; else return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_ReInterpretObj (IntPtr arg_0, void** argOut_1)
        {
            // An unboxing cast: another type throws InvalidCastException and null throws
            // NullReferenceException; both are reported, 0 is returned and argOut_1 is left
            // unwritten.
            try { *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<AspDt.TextLine>((AspDt.TextLine)GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch(Exception ex) { ExchangeHost.ReportException (ex); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Returns the Type of TextLine itself, not of the SiApiStruct wrapper that the handles
            // actually hold.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AspDt.TextLine)).ToPointer(); return 1; }
            catch(PyInterruptContextException) { return 0; }
            catch(System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }




    }
}
