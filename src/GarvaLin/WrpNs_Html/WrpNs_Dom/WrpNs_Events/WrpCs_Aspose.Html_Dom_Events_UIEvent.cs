/*
 * UIEvent objects from Aspose.Html are built here for a native caller, which can then read their
 * View and Detail values. Objects are passed as nint handles that GenericMarshaler converts. View
 * works differently from the other getters: it returns nothing and instead writes its result into
 * a PyObjectOutArg supplied by the caller. The btp_ functions provide type checks, casts and Type
 * lookup. Every function catches all exceptions and reports those that are not interrupt
 * exceptions through ExchangeHost.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Events;

using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;


using a = global::System;
using d = global::System.Drawing;
using sc = global::System.Collections;
using g = global::System.Runtime.InteropServices;
using scg = global::System.Collections.Generic;
using sd = global::System.Drawing;
using af = global::Aspose.WrpGen.Interop;
using h = global::Aspose.Html;

public static unsafe class WrpCs_UIEvent_824F39E8
{
    /// <summary>
    /// Converts the string argument and wraps the new UIEvent as a non-null handle; a failure
    /// yields a zero handle.
    /// </summary>
    public static nint ctor_000_UIEvent(PyStringArg* arg_0) {
        try {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                new global::Aspose.Html.Dom.Events.UIEvent(
                    
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)
                )
            );
        }
        catch (PyInterruptContextException) { return default; }
        catch (global::System.Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    // property View
    public static void get_View(nint arg_self, PyObjectOutArg* argRes) {
        // View is boxed to object and passed to FromImplInstance, which writes into argRes. The
        // catch blocks write nothing to argRes, so on failure the caller must rely on the reported
        // exception.
        try {
            GenericMarshaler.FromImplInstance(
                (object)((global::Aspose.Html
                            
                    .Dom
                    .Events
                    .UIEvent)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).View, argRes);
        }
        catch (PyInterruptContextException) { }
        catch (global::System.Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    // property Detail
    public static long get_Detail(nint arg_self) {
        // Detail comes back as long, and as 0 on a caught exception.
        try {
            return ((global::Aspose.Html
                        
                .Dom
                .Events
                .UIEvent)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Detail;
        }
        catch (PyInterruptContextException) { return default; }
        catch (global::System.Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    // T object type helpers
    // TypeClass
    public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        // 1 means argOut_1 was written, including for a null variant; 0 means the value is of
        // another type; -1 means an exception was caught.
        try {
            var _obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            if(_obj is null) {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_obj).ToPointer();
                return 1;
            }
            var _res = _obj as global::Aspose.Html.Dom.Events.UIEvent;
            if(_res is not null) {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_res).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (global::System.Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    // NotNullImpl 
    public static int btp_CastAs(nint arg_0, void** argOut_1) {
        try {
            // Starts from ToNotNullInstance and answers a mismatch with 0 rather than an
            // exception.
            var _res = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Dom.Events.UIEvent;
            if(_res is not null) {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_res).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (global::System.Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    // NotNullImpl 
    public static int btp_IsAssignable(nint arg_0) {
        try {
            var _inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            {
                // The is test also counts subclasses of UIEvent as assignable.
                var _res = _inst is global::Aspose.Html.Dom.Events.UIEvent;
                if(_res) {
                    return 1;
                }
            }

            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (global::System.Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    // NotNullImpl 
    public static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
        // Casts without checking first, so a mismatch becomes a reported exception and a 0 result.
        try {
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Events.UIEvent)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (global::System.Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static int btp_TypeOf(void** argOut_0) {
        // Writes the handle of typeof(UIEvent) to argOut_0 and returns 1, or returns 0 if an
        // exception was caught.
        try {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Dom.Events.UIEvent)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (global::System.Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

}
