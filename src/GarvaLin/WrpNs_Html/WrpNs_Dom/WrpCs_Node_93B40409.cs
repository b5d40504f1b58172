/*
 * Exposes the members of Aspose.Html.Dom.Node to a caller that holds objects as nint handles and
 * strings as PyStringArg pointers. Each method resolves arg_self with
 * GenericMarshaler.ToObjInstance, casts it to Node, makes one call or property access, and
 * converts the result back with FromObjInstance or FromString. No state is kept between calls, and
 * no call order is required. Every method catches PyInterruptContextException without reporting
 * it, passes any other exception to ExchangeHost.ReportException, and then returns a neutral value
 * (0, false or nothing). The getsa_ methods return Node's node-type constants, and the btp_
 * methods let the caller test, cast and reinterpret handles against the Node type.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Dom;

public static class WrpCs_Node_93B40409
{
    /// <summary>
    /// This is the parameterless CloneNode overload, and the clone comes back as a handle from
    /// FromObjInstance. If arg_self does not resolve to a Node, the cast throws
    /// InvalidCastException, which falls to the general catch and yields 0.
    /// </summary>
    public static nint call_000_CloneNode
        ( nint
        arg_self
        )
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Node)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CloneNode());
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // An interrupt is not passed to ExchangeHost, so the zero handle is the only sign that
            // the call did not complete.
            return 0;
        }
        catch (System.Exception wrpcsexception)
        {
            // Any other failure, such as a failed cast or an exception thrown by CloneNode itself,
            // is reported before the zero handle is returned.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpcsexception);
            return 0;
        }
    }

    /// <summary>
    /// This overload forwards the bool argument to CloneNode(bool). Because of the I1 marshalling,
    /// the caller passes that bool as a single byte, with 0 meaning false.
    /// </summary>
    public static nint call_001_CloneNode
        ( nint
        arg_self
        , [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]  bool
        arg_0
        )
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Node)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CloneNode(arg_0));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception wrpcsexception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpcsexception);
            return 0;
        }
    }

    /// <summary>
    /// The return value is marshalled as one byte, like the bool argument of call_001_CloneNode.
    /// False is also what both failure paths return, so a false result alone does not prove that
    /// the node has no children.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool call_000_HasChildNodes
        ( nint
        arg_self
        )
    {
        try
        {
            return ((Aspose.Html.Dom.Node)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HasChildNodes();
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return false;
        }
        catch (System.Exception wrpcsexception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpcsexception);
            return false;
        }
    }

    /// <summary>
    /// Normalize changes the node in place and this method returns nothing. A failure therefore
    /// shows only through the report made to ExchangeHost, and an interrupt leaves no trace at all.
    /// </summary>
    public static void call_000_Normalize
        ( nint
        arg_self
        )
    {
        try
        {
            ((Aspose.Html.Dom.Node)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Normalize();
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception wrpcsexception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpcsexception);
        }
    }

    /// <summary>
    /// Both handles are resolved and cast to Node before Node.IsEqualNode runs, so a non-Node
    /// object in either position ends in the general catch with a false result.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool call_000_IsEqualNode
        ( nint
        arg_self
        , nint
        arg_0
        )
    {
        try
        {
            return ((Aspose.Html.Dom.Node)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsEqualNode((Aspose.Html.Dom.Node)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return false;
        }
        catch (System.Exception wrpcsexception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpcsexception);
            return false;
        }
    }

    /// <summary>
    /// This has the same shape as call_000_IsEqualNode but forwards to Node.IsSameNode. A failure
    /// returns false, the same value as a genuine mismatch.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool call_000_IsSameNode
        ( nint
        arg_self
        , nint
        arg_0
        )
    {
        try
        {
            return ((Aspose.Html.Dom.Node)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsSameNode((Aspose.Html.Dom.Node)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return false;
        }
        catch (System.Exception wrpcsexception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpcsexception);
            return false;
        }
    }

    /// <summary>
    /// The method is unsafe because the argument arrives as a raw PyStringArg pointer.
    /// GenericMarshaler.ToString turns that pointer into a managed string before LookupPrefix runs,
    /// and the result is converted back with FromString. A zero return covers both failure paths.
    /// </summary>
    public static unsafe nint call_000_LookupPrefix
        ( nint
        arg_self
        , Aspose.WrpGen.Interop.PyStringArg
        * arg_0
        )
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Html.Dom.Node)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LookupPrefix(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception wrpcsexception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpcsexception);
            return 0;
        }
    }

    /// <summary>
    /// This mirrors call_000_LookupPrefix in the other direction: the converted string goes to
    /// LookupNamespaceURI, and the result goes back through FromString with the same PyInterrupt
    /// origin value.
    /// </summary>
    public static unsafe nint call_000_LookupNamespaceURI
        ( nint
        arg_self
        , Aspose.WrpGen.Interop.PyStringArg
        * arg_0
        )
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Html.Dom.Node)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LookupNamespaceURI(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception wrpcsexception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpcsexception);
            return 0;
        }
    }

    /// <summary>
    /// It takes a PyStringArg pointer like the lookup methods but returns a one-byte bool, and
    /// false is returned on any failure.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static unsafe bool call_000_IsDefaultNamespace
        ( nint
        arg_self
        , Aspose.WrpGen.Interop.PyStringArg
        * arg_0
        )
    {
        try
        {
            return ((Aspose.Html.Dom.Node)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsDefaultNamespace(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return false;
        }
        catch (System.Exception wrpcsexception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpcsexception);
            return false;
        }
    }

    /// <summary>
    /// arg_0 and arg_1 are passed to InsertBefore in that order, each cast to Node, and the node
    /// that InsertBefore returns is converted to a handle.
    /// </summary>
    public static nint call_000_InsertBefore
        ( nint
        arg_self
        , nint
        arg_0
        , nint
        arg_1
        )
    {
        try
        {
            // arg_self is resolved first, then arg_0, then arg_1, and InsertBefore runs only after
            // all three casts succeed. A bad handle therefore throws before anything is inserted.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Node)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertBefore((Aspose.Html.Dom.Node)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Dom.Node)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception wrpcsexception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpcsexception);
            return 0;
        }
    }

    /// <summary>
    /// arg_0 and arg_1 go to ReplaceChild in the order given, and the caller must keep that order
    /// because the two Node parameters of ReplaceChild have different roles. The returned node
    /// comes back as a handle, or as 0 on failure.
    /// </summary>
    public static nint call_000_ReplaceChild
        ( nint
        arg_self
        , nint
        arg_0
        , nint
        arg_1
        )
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Node)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReplaceChild((Aspose.Html.Dom.Node)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Dom.Node)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception wrpcsexception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpcsexception);
            return 0;
        }
    }

    /// <summary>
    /// Returns a handle to the node that RemoveChild hands back. A result of 0 means the call
    /// failed, for example because arg_0 did not resolve to a Node.
    /// </summary>
    public static nint call_000_RemoveChild
        ( nint
        arg_self
        , nint
        arg_0
        )
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Node)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveChild((Aspose.Html.Dom.Node)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception wrpcsexception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpcsexception);
            return 0;
        }
    }

    /// <summary>
    /// This follows the same pattern as call_000_RemoveChild but calls AppendChild, which changes
    /// the tree of the node behind arg_self. The returned handle is produced only after AppendChild
    /// has returned.
    /// </summary>
    public static nint call_000_AppendChild
        ( nint
        arg_self
        , nint
        arg_0
        )
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Node)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AppendChild((Aspose.Html.Dom.Node)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception wrpcsexception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpcsexception);
            return 0;
        }
    }

    /// <summary>
    /// NodeType is read as a ushort that can be compared with the values from the getsa_ methods
    /// below. The failure value is also 0, so a failed read cannot be told apart from a real 0 by
    /// the result alone.
    /// </summary>
    public static ushort get_NodeType
        ( nint
        arg_self
        )
    {
        try
        {
            return ((Aspose.Html.Dom.Node)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NodeType;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception wrpcsexception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpcsexception);
            return 0;
        }
    }

    /// <summary>
    /// The string getters from here on share one pattern: read the property from the Node, convert
    /// it with FromString passing PyExceptionOrigin.PyInterrupt, and return 0 when any exception is
    /// caught.
    /// </summary>
    public static nint get_LocalName
        ( nint
        arg_self
        )
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Html.Dom.Node)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LocalName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception wrpcsexception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpcsexception);
            return 0;
        }
    }

    public static nint get_NamespaceURI
        ( nint
        arg_self
        )
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Html.Dom.Node)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NamespaceURI, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception wrpcsexception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpcsexception);
            return 0;
        }
    }

    /// <summary>
    /// This is paired with set_Prefix below: the getter returns a converted string handle, while
    /// the setter takes a PyStringArg pointer.
    /// </summary>
    public static nint get_Prefix
        ( nint
        arg_self
        )
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Html.Dom.Node)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Prefix, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception wrpcsexception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpcsexception);
            return 0;
        }
    }

    /// <summary>
    /// The incoming string is converted with ToString and assigned to Node.Prefix. An exception
    /// from the assignment is reported, but the caller gets no return value to check.
    /// </summary>
    public static unsafe void set_Prefix
        ( nint
        arg_self
        , Aspose.WrpGen.Interop.PyStringArg
        * arg_0
        )
    {
        try
        {
            ((Aspose.Html.Dom.Node)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Prefix = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception wrpcsexception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpcsexception);
        }
    }

    public static nint get_NodeName
        ( nint
        arg_self
        )
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Html.Dom.Node)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NodeName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception wrpcsexception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpcsexception);
            return 0;
        }
    }

    public static nint get_BaseURI
        ( nint
        arg_self
        )
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Html.Dom.Node)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BaseURI, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception wrpcsexception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpcsexception);
            return 0;
        }
    }

    /// <summary>
    /// The object-valued getters from here on convert the property with FromObjInstance instead of
    /// FromString, so the caller receives an object handle rather than a string.
    /// </summary>
    public static nint get_OwnerDocument
        ( nint
        arg_self
        )
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Node)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OwnerDocument);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception wrpcsexception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpcsexception);
            return 0;
        }
    }

    public static nint get_ParentNode
        ( nint
        arg_self
        )
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Node)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ParentNode);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception wrpcsexception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpcsexception);
            return 0;
        }
    }

    /// <summary>
    /// This reads the ParentElement property, which is separate from the ParentNode property read
    /// by get_ParentNode. Each of the two is exposed through its own method.
    /// </summary>
    public static nint get_ParentElement
        ( nint
        arg_self
        )
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Node)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ParentElement);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception wrpcsexception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpcsexception);
            return 0;
        }
    }

    /// <summary>
    /// ChildNodes comes back as a single handle, and its items are reached through that handle
    /// rather than through this class.
    /// </summary>
    public static nint get_ChildNodes
        ( nint
        arg_self
        )
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Node)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ChildNodes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception wrpcsexception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpcsexception);
            return 0;
        }
    }

    /// <summary>
    /// FirstChild, LastChild, PreviousSibling and NextSibling each return one neighbouring node as
    /// a handle. Walking the tree means calling them again with the handle from the previous call.
    /// </summary>
    public static nint get_FirstChild
        ( nint
        arg_self
        )
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Node)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FirstChild);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception wrpcsexception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpcsexception);
            return 0;
        }
    }

    public static nint get_LastChild
        ( nint
        arg_self
        )
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Node)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LastChild);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception wrpcsexception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpcsexception);
            return 0;
        }
    }

    public static nint get_PreviousSibling
        ( nint
        arg_self
        )
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Node)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PreviousSibling);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception wrpcsexception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpcsexception);
            return 0;
        }
    }

    public static nint get_NextSibling
        ( nint
        arg_self
        )
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Node)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NextSibling);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception wrpcsexception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpcsexception);
            return 0;
        }
    }

    public static nint get_NodeValue
        ( nint
        arg_self
        )
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Html.Dom.Node)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NodeValue, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception wrpcsexception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpcsexception);
            return 0;
        }
    }

    /// <summary>
    /// This is the write side of NodeValue: the PyStringArg is converted with ToString and
    /// assigned, and there is no return value to check.
    /// </summary>
    public static unsafe void set_NodeValue
        ( nint
        arg_self
        , Aspose.WrpGen.Interop.PyStringArg
        * arg_0
        )
    {
        try
        {
            ((Aspose.Html.Dom.Node)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NodeValue = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception wrpcsexception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpcsexception);
        }
    }

    public static nint get_TextContent
        ( nint
        arg_self
        )
    {
        try
        {
            // TextContent is converted with FromString like the other string getters, and 0 is
            // returned on failure.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Html.Dom.Node)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextContent, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception wrpcsexception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpcsexception);
            return 0;
        }
    }

    /// <summary>
    /// The converted string is assigned to TextContent. As with the other setters, a failure
    /// surfaces only through ExchangeHost.ReportException.
    /// </summary>
    public static unsafe void set_TextContent
        ( nint
        arg_self
        , Aspose.WrpGen.Interop.PyStringArg
        * arg_0
        )
    {
        try
        {
            ((Aspose.Html.Dom.Node)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextContent = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception wrpcsexception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpcsexception);
        }
    }

    /// <summary>
    /// The getsa_ methods take no handle and return Node's static node-type constants, the values
    /// that get_NodeType is compared against. They still use the same try and catch pattern, with 0
    /// as the failure value.
    /// </summary>
    public static ushort getsa_ELEMENT_NODE()
    {
        try
        {
            return Aspose.Html.Dom.Node.ELEMENT_NODE;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception wrpcsexception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpcsexception);
            return 0;
        }
    }

    public static ushort getsa_ATTRIBUTE_NODE()
    {
        try
        {
            return Aspose.Html.Dom.Node.ATTRIBUTE_NODE;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception wrpcsexception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpcsexception);
            return 0;
        }
    }

    public static ushort getsa_TEXT_NODE()
    {
        try
        {
            return Aspose.Html.Dom.Node.TEXT_NODE;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception wrpcsexception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpcsexception);
            return 0;
        }
    }

    public static ushort getsa_CDATA_SECTION_NODE()
    {
        try
        {
            return Aspose.Html.Dom.Node.CDATA_SECTION_NODE;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception wrpcsexception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpcsexception);
            return 0;
        }
    }

    public static ushort getsa_ENTITY_REFERENCE_NODE()
    {
        try
        {
            return Aspose.Html.Dom.Node.ENTITY_REFERENCE_NODE;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception wrpcsexception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpcsexception);
            return 0;
        }
    }

    public static ushort getsa_ENTITY_NODE()
    {
        try
        {
            return Aspose.Html.Dom.Node.ENTITY_NODE;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception wrpcsexception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpcsexception);
            return 0;
        }
    }

    public static ushort getsa_PROCESSING_INSTRUCTION_NODE()
    {
        try
        {
            return Aspose.Html.Dom.Node.PROCESSING_INSTRUCTION_NODE;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception wrpcsexception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpcsexception);
            return 0;
        }
    }

    public static ushort getsa_COMMENT_NODE()
    {
        try
        {
            return Aspose.Html.Dom.Node.COMMENT_NODE;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception wrpcsexception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpcsexception);
            return 0;
        }
    }

    public static ushort getsa_DOCUMENT_NODE()
    {
        try
        {
            return Aspose.Html.Dom.Node.DOCUMENT_NODE;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception wrpcsexception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpcsexception);
            return 0;
        }
    }

    public static ushort getsa_DOCUMENT_TYPE_NODE()
    {
        try
        {
            return Aspose.Html.Dom.Node.DOCUMENT_TYPE_NODE;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception wrpcsexception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpcsexception);
            return 0;
        }
    }

    public static ushort getsa_DOCUMENT_FRAGMENT_NODE()
    {
        try
        {
            return Aspose.Html.Dom.Node.DOCUMENT_FRAGMENT_NODE;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception wrpcsexception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpcsexception);
            return 0;
        }
    }

    public static ushort getsa_NOTATION_NODE()
    {
        try
        {
            return Aspose.Html.Dom.Node.NOTATION_NODE;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception wrpcsexception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpcsexception);
            return 0;
        }
    }
    /// <summary>
    /// The VariantArg is converted with ToVarInstance and accepted when it is null or a Node, in
    /// which case the handle for that value is written through argOut_1. The method returns 1 on
    /// acceptance and 0 when the value is some other type, leaving argOut_1 unwritten. It returns
    /// -1 when an exception is caught.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var argTmp = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // Null is accepted explicitly, so casting a null value succeeds and FromObjInstance is
            // given null.
            if (argTmp == null || argTmp is Aspose.Html.Dom.Node)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argTmp).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception wrpcsexception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpcsexception);
            return -1;
        }
    }
    /// <summary>
    /// Unlike btp_CastTo, this takes a handle and resolves it with ToNotNullInstance, and the
    /// pattern match on Node alone decides acceptance. The result codes are the same 1, 0 and -1.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            // If ToNotNullInstance yields null, the is-pattern cannot match and the method returns
            // 0.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Dom.Node argTmp)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argTmp).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception wrpcsexception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpcsexception);
            return -1;
        }
    }
    /// <summary>
    /// This answers the same type question as btp_CastAs without producing a handle. It returns 1
    /// when the object is a Node, 0 otherwise, and -1 on a caught exception.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        try
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Dom.Node)
            {
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception wrpcsexception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpcsexception);
            return -1;
        }
    }
    /// <summary>
    /// This casts without testing first, so a non-Node object makes the cast throw. The result
    /// codes here are 1 for success and 0 for any caught exception, not the -1 used by the cast
    /// methods above.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Html.Dom.Node)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception wrpcsexception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpcsexception);
            return 0;
        }
    }
    /// <summary>
    /// Writes a handle for the Type object of Node itself, with no instance involved, and returns 1
    /// when written or 0 on a caught exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Node)).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception wrpcsexception)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpcsexception);
            return 0;
        }
    }
}
