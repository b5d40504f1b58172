/*
 * KeyboardEvent objects from Aspose.Html are built and read here for a native caller: key, code,
 * location, modifier flags, repeat and composing state, plus the four DOM_KEY_LOCATION constants.
 * Objects cross as nint handles converted by GenericMarshaler. The handle returned by the
 * constructor function is the arg_self that every instance getter takes, while the constant
 * getters need no object at all. The btp_ functions check, convert and describe values of this
 * type using the same result codes as the other event wrappers. An interrupt exception is dropped,
 * anything else is reported through ExchangeHost, and a default value or a code is returned.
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

public static unsafe class WrpCs_Keyboard_E316E0CF
{
    /// <summary>
    /// Builds the event from the one converted string argument. A throw during conversion or
    /// construction leaves the caller with a zero handle.
    /// </summary>
    public static nint ctor_000_KeyboardEvent(PyStringArg* arg_0) {
        try {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                new global::Aspose.Html.Dom.Events.KeyboardEvent(
                    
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

    // property Key
    public static nint get_Key(nint arg_self) {
        try {
            // Key is passed to FromString together with the PyInterrupt origin value, the same way
            // as every string property in these wrappers.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                ((global::Aspose.Html
                            
                    .Dom
                    .Events
                    .KeyboardEvent)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Key,
                global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
            );
        }
        catch (PyInterruptContextException) { return default; }
        catch (global::System.Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    // property Code
    public static nint get_Code(nint arg_self) {
        try {
            // Code is marshaled the same way as Key. A zero handle comes back on failure, so a
            // reported exception is the only sign of an error.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                ((global::Aspose.Html
                            
                    .Dom
                    .Events
                    .KeyboardEvent)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Code,
                global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
            );
        }
        catch (PyInterruptContextException) { return default; }
        catch (global::System.Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    // property Location
    public static ulong get_Location(nint arg_self) {
        try {
            // Location is widened to ulong for the caller, the same type that the
            // getsa_DOM_KEY_LOCATION_ functions below return, so the two can be compared directly.
            // A caught exception returns 0.
            return ((global::Aspose.Html
                        
                .Dom
                .Events
                .KeyboardEvent)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Location;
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
        try {
            // Each modifier getter casts arg_self to KeyboardEvent first. A handle to any
            // unrelated type throws InvalidCastException, which is reported, and the getter
            // returns false.
            return ((global::Aspose.Html
                        
                .Dom
                .Events
                .KeyboardEvent)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CtrlKey;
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
        try {
            // ShiftKey crosses as a single byte because of the I1 return attribute, like the other
            // bool getters in this class.
            return ((global::Aspose.Html
                        
                .Dom
                .Events
                .KeyboardEvent)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShiftKey;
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
            // A false result may be a real false or the result of a caught exception.
            return ((global::Aspose.Html
                        
                .Dom
                .Events
                .KeyboardEvent)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AltKey;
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
        try {
            // MetaKey follows the same pattern as CtrlKey: the cast, the single-byte bool and
            // false on failure.
            return ((global::Aspose.Html
                        
                .Dom
                .Events
                .KeyboardEvent)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MetaKey;
        }
        catch (PyInterruptContextException) { return default; }
        catch (global::System.Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    // property Repeat
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_Repeat(nint arg_self) {
        try {
            // Repeat is read directly from the event on each call; nothing here computes or caches
            // it.
            return ((global::Aspose.Html
                        
                .Dom
                .Events
                .KeyboardEvent)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Repeat;
        }
        catch (PyInterruptContextException) { return default; }
        catch (global::System.Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    // property IsComposing
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsComposing(nint arg_self) {
        try {
            // IsComposing is read through the KeyboardEvent cast, separately from the InputEvent
            // getter of the same name.
            return ((global::Aspose.Html
                        
                .Dom
                .Events
                .KeyboardEvent)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsComposing;
        }
        catch (PyInterruptContextException) { return default; }
        catch (global::System.Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    // getter for sa
    public static ulong getsa_DOM_KEY_LOCATION_STANDARD() {
        try {
            // The four constant getters take no handle and read static members of KeyboardEvent,
            // so they work before any event exists.
            return global::Aspose.Html.Dom.Events.KeyboardEvent.DOM_KEY_LOCATION_STANDARD;
        }
        catch (PyInterruptContextException) { return default; }
        catch (global::System.Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    // getter for sa
    public static ulong getsa_DOM_KEY_LOCATION_LEFT() {
        try {
            // Like the other constants, this value goes out as ulong so it matches get_Location.
            return global::Aspose.Html.Dom.Events.KeyboardEvent.DOM_KEY_LOCATION_LEFT;
        }
        catch (PyInterruptContextException) { return default; }
        catch (global::System.Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    // getter for sa
    public static ulong getsa_DOM_KEY_LOCATION_RIGHT() {
        try {
            // DOM_KEY_LOCATION_RIGHT is read again on every call; the wrapper keeps no copy of it.
            return global::Aspose.Html.Dom.Events.KeyboardEvent.DOM_KEY_LOCATION_RIGHT;
        }
        catch (PyInterruptContextException) { return default; }
        catch (global::System.Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    // getter for sa
    public static ulong getsa_DOM_KEY_LOCATION_NUMPAD() {
        try {
            // A caught exception here returns 0 instead of the constant.
            return global::Aspose.Html.Dom.Events.KeyboardEvent.DOM_KEY_LOCATION_NUMPAD;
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
        // Result codes are 1 with argOut_1 written, 0 for a non-null value of another type with
        // argOut_1 untouched, and -1 after a caught exception.
        try {
            var _obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // Null passes as a successful cast and is written out through FromObjInstance.
            if(_obj is null) {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_obj).ToPointer();
                return 1;
            }
            var _res = _obj as global::Aspose.Html.Dom.Events.KeyboardEvent;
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
            // Unlike btp_CastTo, this path starts from ToNotNullInstance and has no branch for
            // null.
            var _res = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Dom.Events.KeyboardEvent;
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
                // Because this is an is test, it also returns 1 for subclasses of KeyboardEvent.
                var _res = _inst is global::Aspose.Html.Dom.Events.KeyboardEvent;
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
        // No type test comes before the cast. A mismatch throws, is reported and returns 0, which
        // here signals failure.
        try {
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Events.KeyboardEvent)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (global::System.Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static int btp_TypeOf(void** argOut_0) {
        // Returns the handle of the KeyboardEvent System.Type object through argOut_0.
        try {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Dom.Events.KeyboardEvent)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (global::System.Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

}
