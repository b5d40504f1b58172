/*
 * Exposes SVGDocument to a native caller through flat static entry points that pass objects as
 * nint handles, marshaled strings and variants. Each entry turns its handles into .NET objects
 * with GenericMarshaler and casts them to the expected type. It then calls one SVGDocument
 * constructor, Save overload, method or property, and hands the result back as a handle, a string
 * handle or an out-slot write. The class keeps no fields, so the document lives only behind the
 * handle a constructor returns, and later calls get it back as arg_self. Every entry catches all
 * exceptions: PyInterruptContextException returns without a report, any other exception goes to
 * ExchangeHost.ReportException, and the caller sees 0, -1 or no effect rather than a thrown
 * exception.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg
{
    using System;
    using Aspose.Html.Dom;
    using Aspose.Html.Dom.Svg;
    using Aspose.Html.Dom.Svg.Saving;
    using Aspose.Html.Net;
    using Aspose.Html.Rendering;
    using Aspose.Html.Saving.ResourceHandlers;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// The numeric suffixes on the ctor_ and call_ names tell apart overloads whose native
    /// signatures are the same. For example, ctor_001 and ctor_003 both take a single nint, but one
    /// casts it to Configuration and the other to Url, so the caller has to pick the entry that
    /// matches the handle it holds.
    /// </summary>
    public static unsafe class WrpCs_SVGDocum_329396B5
    {
        /// <summary>
        /// Parameterless constructor; the new document is turned into a handle by
        /// FromNotNullInstance, and 0 comes back when an exception was caught instead.
        /// </summary>
        public static unsafe nint ctor_000_SVGDocument()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SVGDocument());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is not passed to ReportException here, so the 0 return
                // is the only sign of failure that this method gives.
                return 0;
            }
            catch (Exception e)
            {
                // Any other failure is reported before the 0 return, including an
                // InvalidCastException from a handle of the wrong type in the overloads below.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe nint ctor_001_SVGDocument(nint arg_0)
        {
            try
            {
                // If arg_0 does not hold a Configuration, the explicit cast throws
                // InvalidCastException before the constructor runs; the general catch reports it
                // and returns 0.
                return GenericMarshaler.FromNotNullInstance(new SVGDocument((global::Aspose.Html.Configuration) GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Takes one marshaled string converted by GenericMarshaler.ToString; ctor_010 is the entry
        /// that takes two strings.
        /// </summary>
        public static unsafe nint ctor_002_SVGDocument(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SVGDocument(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Same native signature as ctor_001, but the handle must hold a Url; a Configuration
        /// handle passed here fails the cast, is reported and yields 0.
        /// </summary>
        public static unsafe nint ctor_003_SVGDocument(nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SVGDocument((global::Aspose.Html.Url) GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// String plus Configuration handle; both are converted before the constructor is called,
        /// so a bad cast on arg_1 stops construction entirely.
        /// </summary>
        public static unsafe nint ctor_004_SVGDocument(PyStringArg* arg_0, nint arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SVGDocument(GenericMarshaler.ToString(arg_0), (global::Aspose.Html.Configuration) GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Url handle plus Configuration handle; each is cast separately, and a mismatch in either
        /// is reported and returns 0.
        /// </summary>
        public static unsafe nint ctor_005_SVGDocument(nint arg_0, nint arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SVGDocument((global::Aspose.Html.Url) GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Html.Configuration) GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Stream-based constructors start here: arg_0 is a variant that WrpStream.ToProtoStream
        /// turns into a stream, called with null as its second argument, and this overload pairs it
        /// with a string.
        /// </summary>
        public static unsafe nint ctor_006_SVGDocument(VariantArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SVGDocument(WrpStream.ToProtoStream(arg_0, null),
                    GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Stream and string as in ctor_006, plus a Configuration handle as the third argument.
        /// </summary>
        public static unsafe nint ctor_007_SVGDocument(VariantArg* arg_0, PyStringArg* arg_1, nint arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SVGDocument(WrpStream.ToProtoStream(arg_0, null),
                    GenericMarshaler.ToString(arg_1), (global::Aspose.Html.Configuration) GenericMarshaler.ToObjInstance(arg_2)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Stream paired with a Url handle instead of a string; the variant is converted first,
        /// then the Url cast runs.
        /// </summary>
        public static unsafe nint ctor_008_SVGDocument(VariantArg* arg_0, nint arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SVGDocument(WrpStream.ToProtoStream(arg_0, null),
                    (global::Aspose.Html.Url) GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Stream, Url handle and Configuration handle; the two nint arguments must hold a Url and
        /// a Configuration in that order, or the cast fails.
        /// </summary>
        public static unsafe nint ctor_009_SVGDocument(VariantArg* arg_0, nint arg_1, nint arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SVGDocument(WrpStream.ToProtoStream(arg_0, null),
                    (global::Aspose.Html.Url) GenericMarshaler.ToObjInstance(arg_1), (global::Aspose.Html.Configuration) GenericMarshaler.ToObjInstance(arg_2)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Two strings, both converted by ToString before the constructor runs; ctor_011 adds a
        /// Configuration handle as a third argument.
        /// </summary>
        public static unsafe nint ctor_010_SVGDocument(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SVGDocument(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe nint ctor_011_SVGDocument(PyStringArg* arg_0, PyStringArg* arg_1, nint arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SVGDocument(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1),
                    (global::Aspose.Html.Configuration) GenericMarshaler.ToObjInstance(arg_2)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// String paired with a Url handle; same native shape as ctor_004, which instead expects a
        /// Configuration handle in the second slot.
        /// </summary>
        public static unsafe nint ctor_012_SVGDocument(PyStringArg* arg_0, nint arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SVGDocument(GenericMarshaler.ToString(arg_0),
                    (global::Aspose.Html.Url) GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// String, Url handle and Configuration handle; the argument order matches the casts, Url
        /// before Configuration.
        /// </summary>
        public static unsafe nint ctor_013_SVGDocument(PyStringArg* arg_0, nint arg_1, nint arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SVGDocument(GenericMarshaler.ToString(arg_0),
                    (global::Aspose.Html.Url) GenericMarshaler.ToObjInstance(arg_1), (global::Aspose.Html.Configuration) GenericMarshaler.ToObjInstance(arg_2)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Builds the document from a RequestMessage handle. The single-nint signature matches
        /// ctor_001 and ctor_003, so only the entry name decides which type the handle must hold.
        /// </summary>
        public static unsafe nint ctor_014_SVGDocument(nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SVGDocument((RequestMessage) GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// RequestMessage handle plus Configuration handle; same native shape as ctor_005, which
        /// expects a Url first.
        /// </summary>
        public static unsafe nint ctor_015_SVGDocument(nint arg_0, nint arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SVGDocument((RequestMessage) GenericMarshaler.ToObjInstance(arg_0),
                    (global::Aspose.Html.Configuration) GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Save entries return nothing. A failed save reaches the caller only through what
        /// ReportException records, and a caught interrupt exception leaves no trace in this method
        /// at all.
        /// </summary>
        public static unsafe void call_000_Save(nint arg_self, nint arg_0)
        {
            try
            {
                ((SVGDocument) GenericMarshaler.ToObjInstance(arg_self)).Save((global::Aspose.Html.Url) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Saves to a target given as a plain string; call_003_Save and call_005_Save add a format
        /// or an options object to the same string target.
        /// </summary>
        public static unsafe void call_001_Save(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((SVGDocument) GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same native signature as call_000_Save, but this entry expects a ResourceHandler handle
        /// instead of a Url.
        /// </summary>
        public static unsafe void call_002_Save(nint arg_self, nint arg_0)
        {
            try
            {
                ((SVGDocument) GenericMarshaler.ToObjInstance(arg_self)).Save((ResourceHandler) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The int is cast straight to SVGSaveFormat, and C# enum casts do not check the value: for
        /// example 99 reaches Save as (SVGSaveFormat)99 with no error raised here.
        /// </summary>
        public static unsafe void call_003_Save(nint arg_self, PyStringArg* arg_0, int arg_1)
        {
            try
            {
                ((SVGDocument) GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0), (SVGSaveFormat) arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// ResourceHandler handle with a raw int format; the format cast is unchecked as in
        /// call_003_Save, while the handler cast can still throw.
        /// </summary>
        public static unsafe void call_004_Save(nint arg_self, nint arg_0, int arg_1)
        {
            try
            {
                ((SVGDocument) GenericMarshaler.ToObjInstance(arg_self)).Save((ResourceHandler) GenericMarshaler.ToObjInstance(arg_0), (SVGSaveFormat) arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// String target with an options handle cast to SVGSaveOptions. call_011_Save has the same
        /// native signature but casts to SVGZSaveOptions, so a handle of the other options type
        /// fails the cast and is reported.
        /// </summary>
        public static unsafe void call_005_Save(nint arg_self, PyStringArg* arg_0, nint arg_1)
        {
            try
            {
                ((SVGDocument) GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0),
                    (SVGSaveOptions) GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// ResourceHandler with SVGSaveOptions; call_010_Save shares this signature and expects
        /// SVGZSaveOptions instead.
        /// </summary>
        public static unsafe void call_006_Save(nint arg_self, nint arg_0, nint arg_1)
        {
            try
            {
                ((SVGDocument) GenericMarshaler.ToObjInstance(arg_self)).Save((ResourceHandler) GenericMarshaler.ToObjInstance(arg_0),
                    (SVGSaveOptions) GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Url handle with a raw int format. It has the same native shape as call_004_Save, which
        /// casts the first handle to ResourceHandler.
        /// </summary>
        public static unsafe void call_007_Save(nint arg_self, nint arg_0, int arg_1)
        {
            try
            {
                ((SVGDocument) GenericMarshaler.ToObjInstance(arg_self)).Save((global::Aspose.Html.Url) GenericMarshaler.ToObjInstance(arg_0),
                    (SVGSaveFormat) arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// call_008 and call_009 share the signature (self, Url, options): call_008 casts the
        /// options to SVGSaveOptions and call_009 casts them to SVGZSaveOptions.
        /// </summary>
        public static unsafe void call_008_Save(nint arg_self, nint arg_0, nint arg_1)
        {
            try
            {
                ((SVGDocument) GenericMarshaler.ToObjInstance(arg_self)).Save((global::Aspose.Html.Url) GenericMarshaler.ToObjInstance(arg_0),
                    (SVGSaveOptions) GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Url target with SVGZSaveOptions; passing an SVGSaveOptions handle here throws at the
        /// cast and is only reported.
        /// </summary>
        public static unsafe void call_009_Save(nint arg_self, nint arg_0, nint arg_1)
        {
            try
            {
                ((SVGDocument) GenericMarshaler.ToObjInstance(arg_self)).Save((global::Aspose.Html.Url) GenericMarshaler.ToObjInstance(arg_0),
                    (SVGZSaveOptions) GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// ResourceHandler target with SVGZSaveOptions, the counterpart of call_006_Save.
        /// </summary>
        public static unsafe void call_010_Save(nint arg_self, nint arg_0, nint arg_1)
        {
            try
            {
                ((SVGDocument) GenericMarshaler.ToObjInstance(arg_self)).Save((ResourceHandler) GenericMarshaler.ToObjInstance(arg_0),
                    (SVGZSaveOptions) GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// String target with SVGZSaveOptions, the counterpart of call_005_Save.
        /// </summary>
        public static unsafe void call_011_Save(nint arg_self, PyStringArg* arg_0, nint arg_1)
        {
            try
            {
                ((SVGDocument) GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0),
                    (SVGZSaveOptions) GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The device arrives as a variant, so ToVarInstance is used rather than ToObjInstance. The
        /// upcast to Document makes the compiler bind to the RenderTo visible on Document rather
        /// than a member SVGDocument itself declares.
        /// </summary>
        public static unsafe void call_000_RenderTo(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Document) ((SVGDocument) GenericMarshaler.ToObjInstance(arg_self))).RenderTo((IDevice) GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void call_000_GetOverrideStyle(nint arg_self, nint arg_0, PyStringArg* arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                // If GetOverrideStyle or any cast throws, FromImplInstance never runs, so nothing
                // is written to argRes. On success the result is boxed to object before being
                // written there.
                GenericMarshaler.FromImplInstance((object) ((SVGDocument) GenericMarshaler.ToObjInstance(arg_self)).GetOverrideStyle((global::Aspose.Html.Dom.Element) GenericMarshaler.ToObjInstance(arg_0),
                    GenericMarshaler.ToString(arg_1)), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// String properties go through FromString with PyExceptionOrigin.PyInterrupt; a caught
        /// exception from the property read or the conversion also yields 0.
        /// </summary>
        public static unsafe nint get_Title(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((SVGDocument) GenericMarshaler.ToObjInstance(arg_self)).Title, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe nint get_Referrer(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((SVGDocument) GenericMarshaler.ToObjInstance(arg_self)).Referrer, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe nint get_Domain(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((SVGDocument) GenericMarshaler.ToObjInstance(arg_self)).Domain, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the document's URL as a string handle; see get_Title for how failures return 0.
        /// </summary>
        public static unsafe nint get_URL(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((SVGDocument) GenericMarshaler.ToObjInstance(arg_self)).URL, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe nint get_RootElement(nint arg_self)
        {
            try
            {
                // RootElement is converted with FromObjInstance, not the FromNotNullInstance used
                // for newly built documents.
                return GenericMarshaler.FromObjInstance(((SVGDocument) GenericMarshaler.ToObjInstance(arg_self)).RootElement);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// Returns 1 with a handle in *argOut_1 when the variant is null or an SVGDocument,
        /// including subclasses. It returns 0 for any other object and -1 when an exception was
        /// caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);

                // A null value counts as a successful cast: the handle produced for null is stored
                // and 1 returned. btp_CastAs has no such branch because it reads its input through
                // ToNotNullInstance.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is SVGDocument objOfThisType)
                {
                    // Return instance of this type
                    *argOut_1 = GenericMarshaler.FromObjInstance(objOfThisType).ToPointer();
                    return 1;
                }

                // Not an SVGDocument: *argOut_1 is left unwritten, so callers must check for 1
                // before reading it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle instead of a variant, tests the same type as btp_CastTo and uses
        /// the same 1, 0 and -1 codes.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);

                if (obj is SVGDocument objOfThisType)
                {
                    // Return instance of this type
                    *argOut_1 = GenericMarshaler.FromObjInstance(objOfThisType).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Subclasses of SVGDocument also give 1.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // Same type test as btp_CastAs, but without producing an output handle.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is SVGDocument) return 1;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Casts without testing first, so an object of another type throws InvalidCastException.
        /// Here failure returns 0 rather than -1, and success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SVGDocument) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for SVGDocument, not to any instance; returns
        /// 1 on success and 0 if the marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SVGDocument)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
