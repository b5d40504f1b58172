/*
 * Exposes the members of an IDOMImplementation to a native caller through static functions that
 * pass handles (nint) and string pointers instead of managed references. Each member function
 * turns the self handle back into an object with GenericMarshaler.ToObjInstance, casts it to the
 * interface, calls the member, and turns any object result into a handle with FromObjInstance. The
 * btp_ functions answer cast, assignability and type queries on a variant argument. No state is
 * kept between calls. Every function catches all exceptions so none crosses the boundary: ordinary
 * ones go to ExchangeHost.ReportException, and each function then returns a default or a status
 * code.
 */
using System;
using System.Runtime;
using System.Runtime.Versioning;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom
{
public static class WrpCs_IDOMImpl_46A0FD4E
{
    /// <summary>Aspose.Html.Dom.IDOMImplementation.HasFeature()</summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_000_HasFeature(nint arg_self)
    {
        try
        {
            // The explicit cast throws InvalidCastException if the handle resolves to an object
            // that does not implement the interface, and a null object makes the member call throw
            // NullReferenceException; both land in the general catch below.
            var ret__0 = ((Aspose.Html.Dom.IDOMImplementation)GenericMarshaler.ToObjInstance(arg_self)).HasFeature();
            return ret__0;
        }
        catch (PyInterruptContextException)
        {
            // An interrupt is not reported and yields false, the same byte a real false result
            // gives, so the return value alone cannot tell the two apart.
            return default(bool);
        }
        catch (Exception exc)
        {
            // Other exceptions are handed to ExchangeHost instead of propagating, because an
            // exception must not unwind into the native caller.
            ExchangeHost.ReportException(exc);
            return default(bool);
        }
    }

    /// <summary>Aspose.Html.Dom.IDOMImplementation.CreateDocumentType(string, string, string)</summary>
    public static unsafe nint call_000_CreateDocumentType(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
    {
        try
        {
            // The three strings are converted left to right, as C# evaluates arguments, so a
            // failing conversion of arg_0 stops the later ones from running.
            var ret__0 = ((Aspose.Html.Dom.IDOMImplementation)GenericMarshaler.ToObjInstance(arg_self)).CreateDocumentType(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2));
            return GenericMarshaler.FromObjInstance(ret__0);
        }
        catch (PyInterruptContextException)
        {
            return default(nint);
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return default(nint);
        }
    }

    /// <summary>Aspose.Html.Dom.IDOMImplementation.CreateDocument(string, string, Aspose.Html.Dom.DocumentType)</summary>
    public static unsafe nint call_000_CreateDocument(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, nint arg_2)
    {
        try
        {
            // arg_2 must resolve to a DocumentType. A handle to any other type throws
            // InvalidCastException here, which is caught and reported, and the result is the zero
            // handle.
            var ret__0 = ((Aspose.Html.Dom.IDOMImplementation)GenericMarshaler.ToObjInstance(arg_self)).CreateDocument(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (Aspose.Html.Dom.DocumentType)GenericMarshaler.ToObjInstance(arg_2));
            return GenericMarshaler.FromObjInstance(ret__0);
        }
        catch (PyInterruptContextException)
        {
            return default(nint);
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return default(nint);
        }
    }

    /// <summary>Aspose.Html.Dom.IDOMImplementation.CreateHTMLDocument(string)</summary>
    public static unsafe nint call_000_CreateHTMLDocument(nint arg_self, PyStringArg* arg_0)
    {
        try
        {
            var ret__0 = ((Aspose.Html.Dom.IDOMImplementation)GenericMarshaler.ToObjInstance(arg_self)).CreateHTMLDocument(GenericMarshaler.ToString(arg_0));
            return GenericMarshaler.FromObjInstance(ret__0);
        }
        catch (PyInterruptContextException)
        {
            return default(nint);
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return default(nint);
        }
    }

    /// <summary>
    /// Result codes: 1 means argOut_1 was written, 0 means the value is not an IDOMImplementation
    /// and argOut_1 is left untouched, and -1 means an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object varInst = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast. The handle made from null is written out
            // and 1 is returned.
            if (varInst == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                return 1;
            }
            {
                // 'as' yields null on a mismatch instead of throwing, so an object of another type
                // ends at return 0 rather than in the catch.
                var obj = varInst as Aspose.Html.Dom.IDOMImplementation;
                if (object.ReferenceEquals(obj, null) == false)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    /// <summary>
    /// Unlike btp_CastTo, there is no null branch, so a null variant can only give 0 or -1, never
    /// 1.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var obj = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Html.Dom.IDOMImplementation;
            if (object.ReferenceEquals(obj, null) == false)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
        try
        {
            // 'is' is false for null, so this returns 1 only for a non-null value that implements
            // IDOMImplementation.
            if ((GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Html.Dom.IDOMImplementation) == false)
            {
                return 0;
            }

            return 1;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    /// <summary>
    /// Its codes differ from the other btp_ functions: 1 means the Type handle was written, and 0
    /// means an exception was caught. There is no -1.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.IDOMImplementation)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

}
}
