/*
 * MouseEvent objects from Aspose.Html are built and read here for a native caller: screen and
 * client coordinates, modifier keys, button state and the related target. Objects cross as nint
 * handles that GenericMarshaler converts. Callers pass the constructor's handle back as arg_self,
 * and each getter casts it to MouseEvent, reads one property and converts the result. Every
 * function catches all exceptions, reports any that are not interrupt exceptions to ExchangeHost,
 * and returns a default value or a code. The btp_ functions support type checks, casts and Type
 * lookup for MouseEvent.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Events;

using System;
using System.Runtime.InteropServices;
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

public static unsafe class WrpCs_MouseEve_27CB5E53
{
    /// <summary>
    /// The single string argument is converted before the MouseEvent is constructed. A failure in
    /// either step returns a zero handle.
    /// </summary>
    public static nint ctor_000_MouseEvent(PyStringArg* arg_0) {
        try {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                new global::Aspose.Html.Dom.Events.MouseEvent(
                    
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

    // property ScreenX
    public static long get_ScreenX(nint arg_self) {
        // Coordinates come back as long. A failure also yields 0, which is a plausible coordinate,
        // so the caller must check for a reported exception.
        try {
            return ((global::Aspose.Html
                        
                .Dom
                .Events
                .MouseEvent)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ScreenX;
        }
        catch (PyInterruptContextException) { return default; }
        catch (global::System.Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    // property ScreenY
    public static long get_ScreenY(nint arg_self) {
        // ScreenX and ScreenY are read in separate calls, and each call converts the handle again.
        try {
            return ((global::Aspose.Html
                        
                .Dom
                .Events
                .MouseEvent)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ScreenY;
        }
        catch (PyInterruptContextException) { return default; }
        catch (global::System.Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    // property ClientX
    public static long get_ClientX(nint arg_self) {
        // ClientX and ClientY mirror the screen getters and differ only in the property they read.
        try {
            return ((global::Aspose.Html
                        
                .Dom
                .Events
                .MouseEvent)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ClientX;
        }
        catch (PyInterruptContextException) { return default; }
        catch (global::System.Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    // property ClientY
    public static long get_ClientY(nint arg_self) {
        // As with ClientX, a handle of the wrong type throws inside the cast and the exception is
        // reported.
        try {
            return ((global::Aspose.Html
                        
                .Dom
                .Events
                .MouseEvent)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ClientY;
        }
        catch (PyInterruptContextException) { return default; }
        catch (global::System.Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    // property CtrlKey
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_CtrlKey(nint arg_self) {
        // These modifier getters match the ones on KeyboardEvent but cast to MouseEvent, so the
        // handle must refer to a MouseEvent or a subclass of it.
        try {
            return ((global::Aspose.Html
                        
                .Dom
                .Events
                .MouseEvent)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CtrlKey;
        }
        catch (PyInterruptContextException) { return default; }
        catch (global::System.Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    // property ShiftKey
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_ShiftKey(nint arg_self) {
        // The bool is returned as one byte, per the I1 attribute, and is false on any caught
        // exception.
        try {
            return ((global::Aspose.Html
                        
                .Dom
                .Events
                .MouseEvent)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShiftKey;
        }
        catch (PyInterruptContextException) { return default; }
        catch (global::System.Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    // property AltKey
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_AltKey(nint arg_self) {
        try {
            return ((global::Aspose.Html
                        
                .Dom
                .Events
                .MouseEvent)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AltKey;
        }
        catch (PyInterruptContextException) { return default; }
        catch (global::System.Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    // property MetaKey
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_MetaKey(nint arg_self) {
        // MetaKey uses the same cast and error handling as the other three modifier getters.
        try {
            return ((global::Aspose.Html
                        
                .Dom
                .Events
                .MouseEvent)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MetaKey;
        }
        catch (PyInterruptContextException) { return default; }
        catch (global::System.Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    // property Button
    public static short get_Button(nint arg_self) {
        // Button is returned as a signed short, so negative values keep their sign across the
        // boundary.
        try {
            return ((global::Aspose.Html
                        
                .Dom
                .Events
                .MouseEvent)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Button;
        }
        catch (PyInterruptContextException) { return default; }
        catch (global::System.Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    // property Buttons
    public static ushort get_Buttons(nint arg_self) {
        // Buttons comes back as ushort while Button is a signed short, so the two values take
        // different types on the caller side.
        try {
            return ((global::Aspose.Html
                        
                .Dom
                .Events
                .MouseEvent)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Buttons;
        }
        catch (PyInterruptContextException) { return default; }
        catch (global::System.Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    // property RelatedTarget
    public static nint get_RelatedTarget(nint arg_self) {
        // This uses FromObjInstance, which btp_CastTo also calls with null, rather than
        // FromNotNullInstance, so a null RelatedTarget is passed through.
        try {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                ((global::Aspose.Html
                            
                    .Dom
                    .Events
                    .MouseEvent)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RelatedTarget
            );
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
        // Returns 1 with argOut_1 set, including for a null variant, 0 for another type, and -1
        // after a caught exception.
        try {
            var _obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            if(_obj is null) {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_obj).ToPointer();
                return 1;
            }
            // Only non-null values reach this as-cast.
            var _res = _obj as global::Aspose.Html.Dom.Events.MouseEvent;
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
            // The codes match btp_CastTo, but a null input has no special branch here.
            var _res = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Dom.Events.MouseEvent;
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
                // Returns 1 for MouseEvent or any subclass of it, and 0 otherwise.
                var _res = _inst is global::Aspose.Html.Dom.Events.MouseEvent;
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
        // btp_CastAs is the variant that reports a mismatch as 0 without an exception. Here a
        // mismatch throws, so 0 means an exception was caught and reported.
        try {
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Events.MouseEvent)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (global::System.Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static int btp_TypeOf(void** argOut_0) {
        // Hands out the MouseEvent System.Type object as a handle; returns 1 on success and 0 on a
        // caught exception.
        try {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Dom.Events.MouseEvent)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (global::System.Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

}
