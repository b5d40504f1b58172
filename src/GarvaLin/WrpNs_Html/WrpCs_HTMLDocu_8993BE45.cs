/*
 * Exposes an HTMLDocument to a host runtime through flat static entry points that take and return
 * handles, string arguments and variants instead of .NET objects. Each entry point converts its
 * arguments with GenericMarshaler or WrpStream, casts them to the expected types, and forwards the
 * call to an HTMLDocument constructor, method or property. Results travel back as handles, either
 * as a return value or through an out pointer. Every entry point swallows
 * PyInterruptContextException and passes any other exception to ExchangeHost.ReportException, then
 * returns a sentinel value. The methods share no state, and calls need no fixed order beyond
 * obtaining a document handle before any instance member is used.
 */
using Aspose.Html;
using Aspose.Html.Dom;
using Aspose.Html.Net;
using Aspose.Html.Rendering;
using Aspose.Html.Saving;
using Aspose.Html.Saving.ResourceHandlers;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Html
{
    /// <summary>
    /// Entry points follow a fixed naming scheme: ctor_NNN for constructors, call_NNN_Name for
    /// method overloads, get_/set_ for properties and btp_ for type queries; the number only tells
    /// overloads apart, so each export name must stay paired with its parameter list.
    /// </summary>
    public static class WrpCs_HTMLDocu_8993BE45
    {
        /// <summary>
        /// Builds an empty document and returns its handle; a C# constructor never yields null,
        /// which matches FromNotNullInstance, and IntPtr.Zero is returned only when an exception
        /// was swallowed or reported.
        /// </summary>
        public static IntPtr ctor_000_HTMLDocument()
        {
            try { return GenericMarshaler.FromNotNullInstance(new HTMLDocument()); }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        /// <summary>
        /// Casts the handle to Configuration; a handle to any other type throws
        /// InvalidCastException, which is reported, and the function returns IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_001_HTMLDocument(IntPtr arg_0)
        {
            try { return GenericMarshaler.FromNotNullInstance(new HTMLDocument((Configuration)GenericMarshaler.ToObjInstance(arg_0))); }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        /// <summary>
        /// Loads the document from the Url that the handle refers to, with the failure handling
        /// shared by all the constructors.
        /// </summary>
        public static IntPtr ctor_002_HTMLDocument(IntPtr arg_0)
        {
            try { return GenericMarshaler.FromNotNullInstance(new HTMLDocument((Url)GenericMarshaler.ToObjInstance(arg_0))); }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        /// <summary>
        /// Argument order is fixed: the Url handle comes first and the Configuration handle second;
        /// swapping them makes the casts fail and the result is IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_003_HTMLDocument(IntPtr arg_0, IntPtr arg_1)
        {
            try { return GenericMarshaler.FromNotNullInstance(new HTMLDocument((Url)GenericMarshaler.ToObjInstance(arg_0), (Configuration)GenericMarshaler.ToObjInstance(arg_1))); }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        /// <summary>
        /// The host string is converted with GenericMarshaler.ToString before it reaches the
        /// single-string HTMLDocument constructor, whose overload decides how the text is
        /// interpreted.
        /// </summary>
        public unsafe static IntPtr ctor_004_HTMLDocument(PyStringArg* arg_0)
        {
            try { return GenericMarshaler.FromNotNullInstance(new HTMLDocument(GenericMarshaler.ToString(arg_0))); }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        /// <summary>
        /// Same as the single-string form, with a Configuration cast from the second handle.
        /// </summary>
        public unsafe static IntPtr ctor_005_HTMLDocument(PyStringArg* arg_0, IntPtr arg_1)
        {
            try { return GenericMarshaler.FromNotNullInstance(new HTMLDocument(GenericMarshaler.ToString(arg_0), (Configuration)GenericMarshaler.ToObjInstance(arg_1))); }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        /// <summary>
        /// Both string arguments are converted in order and passed straight through, so the first
        /// host string always becomes the first constructor argument.
        /// </summary>
        public unsafe static IntPtr ctor_006_HTMLDocument(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try { return GenericMarshaler.FromNotNullInstance(new HTMLDocument(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1))); }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        /// <summary>
        /// Extends the two-string form with a Configuration handle as the third argument.
        /// </summary>
        public unsafe static IntPtr ctor_007_HTMLDocument(PyStringArg* arg_0, PyStringArg* arg_1, IntPtr arg_2)
        {
            try { return GenericMarshaler.FromNotNullInstance(new HTMLDocument(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (Configuration)GenericMarshaler.ToObjInstance(arg_2))); }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        /// <summary>
        /// Pairs a host string with a Url handle; it has the same shape as ctor_005, so which one
        /// is called depends only on the export name, not on what the handle points to.
        /// </summary>
        public unsafe static IntPtr ctor_008_HTMLDocument(PyStringArg* arg_0, IntPtr arg_1)
        {
            try { return GenericMarshaler.FromNotNullInstance(new HTMLDocument(GenericMarshaler.ToString(arg_0), (Url)GenericMarshaler.ToObjInstance(arg_1))); }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        /// <summary>
        /// String, Url and Configuration arguments are converted left to right; a cast failure in
        /// any of them is reported and yields IntPtr.Zero.
        /// </summary>
        public unsafe static IntPtr ctor_009_HTMLDocument(PyStringArg* arg_0, IntPtr arg_1, IntPtr arg_2)
        {
            try { return GenericMarshaler.FromNotNullInstance(new HTMLDocument(GenericMarshaler.ToString(arg_0), (Url)GenericMarshaler.ToObjInstance(arg_1), (Configuration)GenericMarshaler.ToObjInstance(arg_2))); }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        /// <summary>
        /// The variant is turned into a stream by WrpStream.ToProtoStream with null as its second
        /// argument, and that stream plus the converted string go to the HTMLDocument constructor.
        /// </summary>
        public unsafe static IntPtr ctor_010_HTMLDocument(VariantArg* arg_0, PyStringArg* arg_1)
        {
            try { return GenericMarshaler.FromNotNullInstance(new HTMLDocument(WrpStream.ToProtoStream(arg_0, null), GenericMarshaler.ToString(arg_1))); }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        /// <summary>
        /// Stream form with a Configuration handle as the third argument.
        /// </summary>
        public unsafe static IntPtr ctor_011_HTMLDocument(VariantArg* arg_0, PyStringArg* arg_1, IntPtr arg_2)
        {
            try { return GenericMarshaler.FromNotNullInstance(new HTMLDocument(WrpStream.ToProtoStream(arg_0, null), GenericMarshaler.ToString(arg_1), (Configuration)GenericMarshaler.ToObjInstance(arg_2))); }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        /// <summary>
        /// Stream form paired with a Url handle instead of a string.
        /// </summary>
        public unsafe static IntPtr ctor_012_HTMLDocument(VariantArg* arg_0, IntPtr arg_1)
        {
            try { return GenericMarshaler.FromNotNullInstance(new HTMLDocument(WrpStream.ToProtoStream(arg_0, null), (Url)GenericMarshaler.ToObjInstance(arg_1))); }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        /// <summary>
        /// Stream, Url and Configuration variant; the stream is built first, so a later cast
        /// failure happens after ToProtoStream has already run.
        /// </summary>
        public unsafe static IntPtr ctor_013_HTMLDocument(VariantArg* arg_0, IntPtr arg_1, IntPtr arg_2)
        {
            try { return GenericMarshaler.FromNotNullInstance(new HTMLDocument(WrpStream.ToProtoStream(arg_0, null), (Url)GenericMarshaler.ToObjInstance(arg_1), (Configuration)GenericMarshaler.ToObjInstance(arg_2))); }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        /// <summary>
        /// Creates the document from a RequestMessage handle.
        /// </summary>
        public static IntPtr ctor_014_HTMLDocument(IntPtr arg_0)
        {
            try { return GenericMarshaler.FromNotNullInstance(new HTMLDocument((RequestMessage)GenericMarshaler.ToObjInstance(arg_0))); }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        /// <summary>
        /// RequestMessage form with a Configuration handle as the second argument.
        /// </summary>
        public static IntPtr ctor_015_HTMLDocument(IntPtr arg_0, IntPtr arg_1)
        {
            try { return GenericMarshaler.FromNotNullInstance(new HTMLDocument((RequestMessage)GenericMarshaler.ToObjInstance(arg_0), (Configuration)GenericMarshaler.ToObjInstance(arg_1))); }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        /// <summary>
        /// Save overloads return nothing, so a failure is visible to the host only through
        /// ExchangeHost.ReportException; an interrupt is swallowed with no report at all.
        /// </summary>
        public static void call_000_Save(IntPtr arg_self, IntPtr arg_0)
        {
            try { ((HTMLDocument)GenericMarshaler.ToObjInstance(arg_self)).Save((Url)GenericMarshaler.ToObjInstance(arg_0)); }
            catch(PyInterruptContextException) { }
            catch(Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Saves through a ResourceHandler cast from the handle, and HTMLDocument.Save decides
        /// where the output goes.
        /// </summary>
        public static void call_001_Save(IntPtr arg_self, IntPtr arg_0)
        {
            try { ((HTMLDocument)GenericMarshaler.ToObjInstance(arg_self)).Save((ResourceHandler)GenericMarshaler.ToObjInstance(arg_0)); }
            catch(PyInterruptContextException) { }
            catch(Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Saves to the path or address given as a host string.
        /// </summary>
        public unsafe static void call_002_Save(IntPtr arg_self, PyStringArg* arg_0)
        {
            try { ((HTMLDocument)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0)); }
            catch(PyInterruptContextException) { }
            catch(Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// The int is cast straight to HTMLSaveFormat; a C# enum cast accepts any int without
        /// checking that it names a defined member, so the value reaches Save as passed.
        /// </summary>
        public unsafe static void call_003_Save(IntPtr arg_self, PyStringArg* arg_0, int arg_1)
        {
            try { ((HTMLDocument)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0), (HTMLSaveFormat)arg_1); }
            catch(PyInterruptContextException) { }
            catch(Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Same unchecked format cast as call_003, with the target given as a Url handle.
        /// </summary>
        public static void call_004_Save(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            try { ((HTMLDocument)GenericMarshaler.ToObjInstance(arg_self)).Save((Url)GenericMarshaler.ToObjInstance(arg_0), (HTMLSaveFormat)arg_1); }
            catch(PyInterruptContextException) { }
            catch(Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Same unchecked format cast, writing through a ResourceHandler.
        /// </summary>
        public static void call_005_Save(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            try { ((HTMLDocument)GenericMarshaler.ToObjInstance(arg_self)).Save((ResourceHandler)GenericMarshaler.ToObjInstance(arg_0), (HTMLSaveFormat)arg_1); }
            catch(PyInterruptContextException) { }
            catch(Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// The second handle must refer to an HTMLSaveOptions; other option types have their own
        /// overloads below, and passing one here makes the cast throw.
        /// </summary>
        public unsafe static void call_006_Save(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
        {
            try { ((HTMLDocument)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0), (HTMLSaveOptions)GenericMarshaler.ToObjInstance(arg_1)); }
            catch(PyInterruptContextException) { }
            catch(Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Url target with HTMLSaveOptions.
        /// </summary>
        public static void call_007_Save(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try { ((HTMLDocument)GenericMarshaler.ToObjInstance(arg_self)).Save((Url)GenericMarshaler.ToObjInstance(arg_0), (HTMLSaveOptions)GenericMarshaler.ToObjInstance(arg_1)); }
            catch(PyInterruptContextException) { }
            catch(Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// ResourceHandler target with HTMLSaveOptions.
        /// </summary>
        public static void call_008_Save(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try { ((HTMLDocument)GenericMarshaler.ToObjInstance(arg_self)).Save((ResourceHandler)GenericMarshaler.ToObjInstance(arg_0), (HTMLSaveOptions)GenericMarshaler.ToObjInstance(arg_1)); }
            catch(PyInterruptContextException) { }
            catch(Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Markdown overloads pick the MarkdownSaveOptions form of Save, so the options handle
        /// decides which Save is bound when this export is used.
        /// </summary>
        public unsafe static void call_009_Save(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
        {
            try { ((HTMLDocument)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0), (MarkdownSaveOptions)GenericMarshaler.ToObjInstance(arg_1)); }
            catch(PyInterruptContextException) { }
            catch(Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Url target with MarkdownSaveOptions.
        /// </summary>
        public static void call_010_Save(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try { ((HTMLDocument)GenericMarshaler.ToObjInstance(arg_self)).Save((Url)GenericMarshaler.ToObjInstance(arg_0), (MarkdownSaveOptions)GenericMarshaler.ToObjInstance(arg_1)); }
            catch(PyInterruptContextException) { }
            catch(Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// ResourceHandler target with MarkdownSaveOptions.
        /// </summary>
        public static void call_011_Save(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try { ((HTMLDocument)GenericMarshaler.ToObjInstance(arg_self)).Save((ResourceHandler)GenericMarshaler.ToObjInstance(arg_0), (MarkdownSaveOptions)GenericMarshaler.ToObjInstance(arg_1)); }
            catch(PyInterruptContextException) { }
            catch(Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// MHTML overloads follow the same three target kinds (string, Url, ResourceHandler) with
        /// MHTMLSaveOptions.
        /// </summary>
        public unsafe static void call_012_Save(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
        {
            try { ((HTMLDocument)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0), (MHTMLSaveOptions)GenericMarshaler.ToObjInstance(arg_1)); }
            catch(PyInterruptContextException) { }
            catch(Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Url target with MHTMLSaveOptions.
        /// </summary>
        public static void call_013_Save(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try { ((HTMLDocument)GenericMarshaler.ToObjInstance(arg_self)).Save((Url)GenericMarshaler.ToObjInstance(arg_0), (MHTMLSaveOptions)GenericMarshaler.ToObjInstance(arg_1)); }
            catch(PyInterruptContextException) { }
            catch(Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// ResourceHandler target with MHTMLSaveOptions.
        /// </summary>
        public static void call_014_Save(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try { ((HTMLDocument)GenericMarshaler.ToObjInstance(arg_self)).Save((ResourceHandler)GenericMarshaler.ToObjInstance(arg_0), (MHTMLSaveOptions)GenericMarshaler.ToObjInstance(arg_1)); }
            catch(PyInterruptContextException) { }
            catch(Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// The result is upcast to object and written into argRes by FromImplInstance rather than
        /// returned, so on failure argRes is not written by this method.
        /// </summary>
        public unsafe static void call_000_GetOverrideStyle(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1, PyObjectOutArg* argRes)
        {
            try { GenericMarshaler.FromImplInstance((object)((HTMLDocument)GenericMarshaler.ToObjInstance(arg_self)).GetOverrideStyle((Element)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1)), argRes); }
            catch(PyInterruptContextException) { }
            catch(Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// The explicit cast to Document binds RenderTo through Document's members; the device
        /// comes from a variant via ToVarInstance and is cast to IDevice, so a variant of another
        /// type fails the cast and is reported.
        /// </summary>
        public unsafe static void call_000_RenderTo(IntPtr arg_self, VariantArg* arg_0)
        {
            try { ((Document)(HTMLDocument)GenericMarshaler.ToObjInstance(arg_self)).RenderTo((IDevice)GenericMarshaler.ToVarInstance(arg_0)); }
            catch(PyInterruptContextException) { }
            catch(Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// String getters return a handle made by FromString with PyExceptionOrigin.PyInterrupt;
        /// IntPtr.Zero comes back when an exception was swallowed or reported.
        /// </summary>
        public static IntPtr get_Title(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromString(((HTMLDocument)GenericMarshaler.ToObjInstance(arg_self)).Title, PyExceptionOrigin.PyInterrupt); }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        /// <summary>
        /// Assigns the converted host string to Title.
        /// </summary>
        public unsafe static void set_Title(IntPtr arg_self, PyStringArg* arg_0)
        {
            try { ((HTMLDocument)GenericMarshaler.ToObjInstance(arg_self)).Title = GenericMarshaler.ToString(arg_0); }
            catch(PyInterruptContextException) { }
            catch(Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Read-only property, exposed with a getter only.
        /// </summary>
        public static IntPtr get_Referrer(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromString(((HTMLDocument)GenericMarshaler.ToObjInstance(arg_self)).Referrer, PyExceptionOrigin.PyInterrupt); }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        /// <summary>
        /// Read-only property, exposed with a getter only.
        /// </summary>
        public static IntPtr get_Domain(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromString(((HTMLDocument)GenericMarshaler.ToObjInstance(arg_self)).Domain, PyExceptionOrigin.PyInterrupt); }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        /// <summary>
        /// Object-valued properties go through FromObjInstance, unlike the constructors, which use
        /// FromNotNullInstance.
        /// </summary>
        public static IntPtr get_Body(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((HTMLDocument)GenericMarshaler.ToObjInstance(arg_self)).Body); }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        /// <summary>
        /// The handle must refer to an HTMLElement; any other object makes the cast throw and the
        /// error is reported.
        /// </summary>
        public static void set_Body(IntPtr arg_self, IntPtr arg_0)
        {
            try { ((HTMLDocument)GenericMarshaler.ToObjInstance(arg_self)).Body = (HTMLElement)GenericMarshaler.ToObjInstance(arg_0); }
            catch(PyInterruptContextException) { }
            catch(Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Returns a handle to the collection object that the property gives back.
        /// </summary>
        public static IntPtr get_Images(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((HTMLDocument)GenericMarshaler.ToObjInstance(arg_self)).Images); }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        /// <summary>
        /// Same pattern as get_Images for the Applets collection.
        /// </summary>
        public static IntPtr get_Applets(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((HTMLDocument)GenericMarshaler.ToObjInstance(arg_self)).Applets); }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        /// <summary>
        /// Same pattern as get_Images for the Links collection.
        /// </summary>
        public static IntPtr get_Links(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((HTMLDocument)GenericMarshaler.ToObjInstance(arg_self)).Links); }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        /// <summary>
        /// Same pattern as get_Images for the Forms collection.
        /// </summary>
        public static IntPtr get_Forms(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((HTMLDocument)GenericMarshaler.ToObjInstance(arg_self)).Forms); }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        /// <summary>
        /// Same pattern as get_Images for the Anchors collection.
        /// </summary>
        public static IntPtr get_Anchors(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((HTMLDocument)GenericMarshaler.ToObjInstance(arg_self)).Anchors); }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        /// <summary>
        /// Returns 1 and writes a handle when the variant holds null or an HTMLDocument, 0 without
        /// touching argOut_1 for any other object, and -1 on exception; a null variant therefore
        /// counts as a successful cast to a null handle.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try { object obj; if((obj = GenericMarshaler.ToVarInstance(arg_0)) == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; } HTMLDocument result; if((result = obj as HTMLDocument) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer(); return 1; } return 0; }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Unlike btp_CastTo, the input is unwrapped with ToNotNullInstance, so the null case is
        /// not handled here; the result codes are 1 for a match, 0 for a mismatch and -1 for an
        /// exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try { HTMLDocument result; if((result = GenericMarshaler.ToNotNullInstance(arg_0) as HTMLDocument) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer(); return 1; } return 0; }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Returns -1 when unwrapping the handle throws, so callers have to tell that apart from a
        /// plain 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try {
                // Returns 1 only for an HTMLDocument or a subclass of it, otherwise 0.
                if(!(GenericMarshaler.ToNotNullInstance(arg_0) is HTMLDocument))
                    return 0;
                return 1;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Performs a hard cast with no type test, so a wrong type ends in the catch block; failure
        /// is signalled with 0 here rather than the -1 the other btp_ methods use.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((HTMLDocument)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Writes a handle to the System.Type of HTMLDocument, returning 1 on success and 0 on
        /// failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(HTMLDocument)).ToPointer(); return 1; }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
