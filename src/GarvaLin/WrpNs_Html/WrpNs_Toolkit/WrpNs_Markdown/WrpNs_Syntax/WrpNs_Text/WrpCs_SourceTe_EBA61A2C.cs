/*
 * Exposes a SourceTextReader to a foreign caller through opaque IntPtr handles. Each entry point
 * turns the handle back into the managed reader with GenericMarshaler.ToObjInstance, invokes one
 * member and converts any result back into a handle or a plain number. The class holds no fields,
 * so any state carried between calls lives in the reader object behind the handle. Every entry
 * point catches all exceptions: PyInterruptContextException is dropped silently, anything else
 * goes to ExchangeHost.ReportException, and the caller gets a default value or a status code
 * instead of an exception crossing the boundary.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using AspDt = Aspose.Html.Toolkit.Markdown.Syntax.Text;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax.WrpNs_Text
{
    public static class WrpCs_SourceTe_EBA61A2C
    {
        /// <summary>
        /// Builds a new reader around the SourceText behind arg_0. If the handle refers to another
        /// type, the cast throws InvalidCastException, which is reported, and IntPtr.Zero comes
        /// back. FromNotNullInstance fits here because a freshly constructed object is never null.
        /// </summary>
        public static IntPtr ctor_000_SourceTextReader(IntPtr arg_0)
        {
            try { return GenericMarshaler.FromNotNullInstance(new AspDt.SourceTextReader((AspDt.SourceText)GenericMarshaler.ToObjInstance(arg_0))); } catch (PyInterruptContextException) { return default; } catch(Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Void entry points give the caller no result to check, so a failure in Advance shows up
        /// only through ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_Advance(IntPtr arg_self)
        {
            try { ((AspDt.SourceTextReader)GenericMarshaler.ToObjInstance(arg_self)).Advance(); } catch (PyInterruptContextException) { } catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// arg_0 goes unchanged to Advance(int) with no check here; whatever the reader throws for
        /// it is reported and swallowed.
        /// </summary>
        public static void call_001_Advance(IntPtr arg_self, Int32 arg_0)
        {
            try { ((AspDt.SourceTextReader)GenericMarshaler.ToObjInstance(arg_self)).Advance(arg_0); } catch (PyInterruptContextException) { } catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Convert.ToUInt16 hands the peeked value over as an unsigned 16-bit number. Any failure
        /// returns 0, and a result of 0 alone does not show whether the call failed.
        /// </summary>
        public static UInt16 call_000_Peek(IntPtr arg_self)
        {
            try { return Convert.ToUInt16(((AspDt.SourceTextReader)GenericMarshaler.ToObjInstance(arg_self)).Peek()); } catch (PyInterruptContextException) { return default; } catch(Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Uses the same conversion and failure value as parameterless Peek, with arg_0 forwarded
        /// unchanged to Peek(int).
        /// </summary>
        public static UInt16 call_001_Peek(IntPtr arg_self, Int32 arg_0)
        {
            try { return Convert.ToUInt16(((AspDt.SourceTextReader)GenericMarshaler.ToObjInstance(arg_self)).Peek(arg_0)); } catch (PyInterruptContextException) { return default; } catch(Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// The object GetLineReader returns is handed back as a new handle from FromObjInstance; on
        /// failure the caller gets IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_GetLineReader(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((AspDt.SourceTextReader)GenericMarshaler.ToObjInstance(arg_self)).GetLineReader()); } catch (PyInterruptContextException) { return default; } catch(Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// MarshalAs(UnmanagedType.I1) makes the flag arrive as a single byte, nonzero meaning
        /// true, rather than the default four-byte Win32 BOOL.
        /// </summary>
        public static IntPtr call_001_GetLineReader(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try { return GenericMarshaler.FromObjInstance(((AspDt.SourceTextReader)GenericMarshaler.ToObjInstance(arg_self)).GetLineReader(arg_0)); } catch (PyInterruptContextException) { return default; } catch(Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Like the other void calls, Back reports failure only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_Back(IntPtr arg_self)
        {
            try { ((AspDt.SourceTextReader)GenericMarshaler.ToObjInstance(arg_self)).Back(); } catch (PyInterruptContextException) { } catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Next's result goes through the same UInt16 conversion as Peek, and 0 is returned on
        /// failure.
        /// </summary>
        public static UInt16 call_000_Next(IntPtr arg_self)
        {
            try { return Convert.ToUInt16(((AspDt.SourceTextReader)GenericMarshaler.ToObjInstance(arg_self)).Next()); } catch (PyInterruptContextException) { return default; } catch(Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// arg_0 is forwarded to Reset unchanged.
        /// </summary>
        public static void call_000_Reset(IntPtr arg_self, Int32 arg_0)
        {
            try { ((AspDt.SourceTextReader)GenericMarshaler.ToObjInstance(arg_self)).Reset(arg_0); } catch (PyInterruptContextException) { } catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static IntPtr get_Source(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((AspDt.SourceTextReader)GenericMarshaler.ToObjInstance(arg_self)).Source); } catch (PyInterruptContextException) { return default; } catch(Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Position is returned as an Int32 with no conversion; the failure value 0 cannot be told
        /// apart from a real position 0 by value.
        /// </summary>
        public static Int32 get_Position(IntPtr arg_self)
        {
            try { return ((AspDt.SourceTextReader)GenericMarshaler.ToObjInstance(arg_self)).Position; } catch (PyInterruptContextException) { return default; } catch(Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }


        /// <summary>
        /// Returns 1 after writing a handle to argOut_1, 0 when the value is some other type
        /// (argOut_1 untouched), and -1 on exception. A null variant counts as a match, so argOut_1
        /// then holds whatever FromObjInstance produces for null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v = GenericMarshaler.ToVarInstance(arg_0);
                if (v == null) { *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer(); return 1; }
                if (v is AspDt.SourceTextReader thisTypeV) { *argOut_1 = GenericMarshaler.FromObjInstance(thisTypeV).ToPointer(); return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle resolved with ToNotNullInstance and uses an
        /// as-cast, so a type mismatch gives 0 without throwing; -1 comes only from an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var v = GenericMarshaler.ToNotNullInstance(arg_0) as AspDt.SourceTextReader;
                if (v != null) { *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer(); return 1; }
                else { return 0; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Only tests the type: 1 for a SourceTextReader or a derived type, 0 otherwise, -1 on
        /// exception; nothing is written out.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if(GenericMarshaler.ToNotNullInstance(arg_0) is AspDt.SourceTextReader) return 1; else return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// A hard cast, so a mismatch throws InvalidCastException, which is reported and returns 0
        /// (not -1 as in the cast checks), leaving argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj (IntPtr arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((AspDt.SourceTextReader)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch(Exception ex) { ExchangeHost.ReportException (ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type of SourceTextReader so the foreign side can identify
        /// the wrapped type; returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AspDt.SourceTextReader)).ToPointer(); return 1; }
            catch(PyInterruptContextException) { return 0; }
            catch(System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }




    }
}
