/*
 * Exposes Aspose.Html InputEvent to a native caller, with objects passed as nint handles that
 * GenericMarshaler maps to and from managed instances. The constructor function returns a handle,
 * and the getters take that handle back as arg_self to read Data and IsComposing. The btp_
 * functions test, convert or describe values of this type. No function lets an exception escape:
 * PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and a default value or an error code is returned instead.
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

public static unsafe class WrpCs_InputEve_A8909089
{
    /// <summary>
    /// FromNotNullInstance fits here because a freshly constructed object is never null. If the
    /// string conversion or the constructor throws, the caller gets a zero handle.
    /// </summary>
    public static nint ctor_000_InputEvent(PyStringArg* arg_0) {
        try {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                new global::Aspose.Html.Dom.Events.InputEvent(
                    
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

    // property Data
    public static nint get_Data(nint arg_self) {
        try {
            // Failures also return a zero handle, so after a call it is the reported exception,
            // not the value, that shows whether the call worked.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                ((global::Aspose.Html
                            
                    .Dom
                    .Events
                    .InputEvent)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Data,
                global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
            );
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
            // The I1 attribute sends the bool as one byte. A caught exception yields false, which
            // cannot be told apart from a real false.
            return ((global::Aspose.Html
                        
                .Dom
                .Events
                .InputEvent)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsComposing;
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
        // Returns 1 once argOut_1 is written, 0 when the value is of another type and nothing is
        // written, and -1 after a caught exception.
        try {
            var _obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast, so null is converted with
            // FromObjInstance and 1 is returned.
            if(_obj is null) {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_obj).ToPointer();
                return 1;
            }
            var _res = _obj as global::Aspose.Html.Dom.Events.InputEvent;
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
            // The as-cast turns a wrong type into 0 instead of an exception.
            var _res = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Dom.Events.InputEvent;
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
                // The is test also accepts subclasses of InputEvent, not only the exact type.
                var _res = _inst is global::Aspose.Html.Dom.Events.InputEvent;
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
        // A wrong type makes this direct cast throw InvalidCastException, which is reported and
        // returns 0. Here 0 means failure, not a simple no-match as in btp_CastAs.
        try {
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Events.InputEvent)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (global::System.Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static int btp_TypeOf(void** argOut_0) {
        // Writes a handle to the System.Type of InputEvent; returns 1 on success and 0 after a
        // caught exception.
        try {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Dom.Events.InputEvent)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (global::System.Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

}
