/*
 * Exposes an HTMLAnchorElement to an interop caller through flat static entry points that each
 * receive the element as a PyObj, which is an alias for System.IntPtr. Each get_, set_ and call_
 * method resolves that handle with GenericMarshaler.ToObjInstance, casts it to HTMLAnchorElement,
 * then reads, writes or invokes one member. String values are converted with
 * GenericMarshaler.FromString and ToString, and object values with FromObjInstance. Exceptions
 * from that work are caught in place: PyInterruptContextException is dropped silently, anything
 * else goes to ExchangeHost.ReportException, and a default value comes back. The btp_ methods at
 * the end do the type tests and conversions, giving an int status code and writing any result
 * through an out pointer.
 */
namespace GarvaLin.WrpNs_Html {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using Aspose.WrpGen.Interop;
    using PyNStr = Aspose.WrpGen.Interop.PyStringArg;
    using PyObj = System.IntPtr;

    /// <summary>
    /// Declares no fields, so no state is shared between calls; each method depends only on the
    /// handle or pointer it is given, and the methods can be called in any order.
    /// </summary>
    public static class WrpCs_HTMLAnch_5921F04C {
        /// <summary>
        /// Being void, this call shows a failure only through ExchangeHost.ReportException, and an
        /// interrupt leaves no trace for the caller.
        /// </summary>
        public static void call_000_Blur(PyObj arg_self) {
            // The cast throws InvalidCastException when the handle resolves to some other type,
            // and a null result fails on the member call; both end in the general catch below.
            try {
                ((global::Aspose.Html.HTMLAnchorElement)GenericMarshaler.ToObjInstance(arg_self)).Blur();
            }
            catch (PyInterruptContextException) {
                //--Pass    // whole context was aborted
            }
            catch (System.Exception x) {
                // Reporting takes the place of rethrowing, so the exception stops here and control
                // goes back to the caller normally.
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Same shape as call_000_Blur, but invokes Focus on the resolved element.
        /// </summary>
        public static void call_000_Focus(PyObj arg_self) {
            // The interrupt catch comes before the System.Exception catch so that interrupts skip
            // the report; C# rejects a catch for a derived type placed after one for its base.
            try {
                ((global::Aspose.Html.HTMLAnchorElement)GenericMarshaler.ToObjInstance(arg_self)).Focus();
            }
            catch (PyInterruptContextException) {
                //--Pass    // whole context was aborted
            }
            catch (System.Exception x) {
                // As in call_000_Blur, nothing is returned, so the report is the only sign of a
                // failure.
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// RelList goes through FromObjInstance rather than FromString, so it crosses as an object
        /// handle; this class defines no set_RelList, so it is read-only here.
        /// </summary>
        public static PyObj get_RelList(PyObj arg_self) {
            try {
                // ToObjInstance and the cast run before RelList is read, so a handle of the wrong
                // type never reaches FromObjInstance.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Html.HTMLAnchorElement)GenericMarshaler.ToObjInstance(arg_self)).RelList);
            }
            catch (PyInterruptContextException) {
                //--Pass    // whole context was aborted
                return new PyObj();
            }
            catch (System.Exception x) {
                // Return values cannot carry the exception, so the report is the caller's only way
                // to see what failed.
                ExchangeHost.ReportException(x);
                // new PyObj() is IntPtr.Zero, the value the caller receives after a report and
                // also after an interrupt.
                return new PyObj();
            }
        }

        /// <summary>
        /// String getters from here on share one pattern: read the member, then pass it with
        /// PyExceptionOrigin.PyInterrupt to GenericMarshaler.FromString and return the handle it
        /// produces.
        /// </summary>
        public static PyObj get_AccessKey(PyObj arg_self) {
            try {
                // Resolving, casting, reading and converting all happen inside this one try, so a
                // failure at any step leads to the same zero result.
                return GenericMarshaler.FromString(((global::Aspose.Html.HTMLAnchorElement)GenericMarshaler.ToObjInstance(arg_self)).AccessKey, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                //--Pass    // whole context was aborted
                return new PyObj();
            }
            catch (System.Exception x) {
                // Failures in FromString itself are caught here too, not only those raised by the
                // element.
                ExchangeHost.ReportException(x);
                // The fallback matches the interrupt branch, so a zero handle by itself does not
                // tell the caller which case occurred.
                return new PyObj();
            }
        }

        /// <summary>
        /// Setters take the new value as a PyNStr pointer, which is why they are marked unsafe;
        /// GenericMarshaler.ToString turns that pointer into a managed string.
        /// </summary>
        public unsafe static void set_AccessKey(PyObj arg_self, PyNStr* arg_0) {
            // C# evaluates the receiver before the right-hand side, so ToObjInstance and the cast
            // run first, and ToString is never called when they throw.
            try {
                ((global::Aspose.Html.HTMLAnchorElement)GenericMarshaler.ToObjInstance(arg_self)).AccessKey = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
                //--Pass    // whole context was aborted
            }
            catch (System.Exception x) {
                // A setter returns nothing, so a rejected value reaches the caller only through
                // this report.
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Charset getter, following the get_AccessKey pattern with only the member read changed.
        /// </summary>
        public static PyObj get_Charset(PyObj arg_self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Html.HTMLAnchorElement)GenericMarshaler.ToObjInstance(arg_self)).Charset, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                //--Pass    // whole context was aborted
                return new PyObj();
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return new PyObj();
            }
        }

        /// <summary>
        /// Mirrors set_AccessKey for Charset, with the same order of evaluation and the same two
        /// catches.
        /// </summary>
        public unsafe static void set_Charset(PyObj arg_self, PyNStr* arg_0) {
            try {
                ((global::Aspose.Html.HTMLAnchorElement)GenericMarshaler.ToObjInstance(arg_self)).Charset = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
                //--Pass    // whole context was aborted
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Coords crosses as one plain string; this wrapper does no parsing or checking of its
        /// content in either direction.
        /// </summary>
        public static PyObj get_Coords(PyObj arg_self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Html.HTMLAnchorElement)GenericMarshaler.ToObjInstance(arg_self)).Coords, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                //--Pass    // whole context was aborted
                return new PyObj();
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return new PyObj();
            }
        }

        /// <summary>
        /// The string is assigned as it is, and whatever the property does with it happens inside
        /// the element, inside this try.
        /// </summary>
        public unsafe static void set_Coords(PyObj arg_self, PyNStr* arg_0) {
            try {
                ((global::Aspose.Html.HTMLAnchorElement)GenericMarshaler.ToObjInstance(arg_self)).Coords = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
                //--Pass    // whole context was aborted
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Any work the element does to produce Href happens inside the property getter, before
        /// FromString receives the string.
        /// </summary>
        public static PyObj get_Href(PyObj arg_self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Html.HTMLAnchorElement)GenericMarshaler.ToObjInstance(arg_self)).Href, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                //--Pass    // whole context was aborted
                return new PyObj();
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return new PyObj();
            }
        }

        /// <summary>
        /// Href is assigned as a single string; the URL-part members further down, such as Protocol
        /// and Host, each have their own entry point.
        /// </summary>
        public unsafe static void set_Href(PyObj arg_self, PyNStr* arg_0) {
            try {
                ((global::Aspose.Html.HTMLAnchorElement)GenericMarshaler.ToObjInstance(arg_self)).Href = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
                //--Pass    // whole context was aborted
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Hreflang getter on the shared string pattern.
        /// </summary>
        public static PyObj get_Hreflang(PyObj arg_self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Html.HTMLAnchorElement)GenericMarshaler.ToObjInstance(arg_self)).Hreflang, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                //--Pass    // whole context was aborted
                return new PyObj();
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return new PyObj();
            }
        }

        /// <summary>
        /// Hreflang setter; the pointer is converted only after the element has been resolved.
        /// </summary>
        public unsafe static void set_Hreflang(PyObj arg_self, PyNStr* arg_0) {
            try {
                ((global::Aspose.Html.HTMLAnchorElement)GenericMarshaler.ToObjInstance(arg_self)).Hreflang = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
                //--Pass    // whole context was aborted
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Name getter on the shared string pattern.
        /// </summary>
        public static PyObj get_Name(PyObj arg_self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Html.HTMLAnchorElement)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                //--Pass    // whole context was aborted
                return new PyObj();
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return new PyObj();
            }
        }

        /// <summary>
        /// Name setter; an interrupt during the assignment leaves the caller with no signal at all.
        /// </summary>
        public unsafe static void set_Name(PyObj arg_self, PyNStr* arg_0) {
            try {
                ((global::Aspose.Html.HTMLAnchorElement)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
                //--Pass    // whole context was aborted
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Rel comes back as a string through FromString, whereas RelList above comes back as an
        /// object handle.
        /// </summary>
        public static PyObj get_Rel(PyObj arg_self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Html.HTMLAnchorElement)GenericMarshaler.ToObjInstance(arg_self)).Rel, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                //--Pass    // whole context was aborted
                return new PyObj();
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return new PyObj();
            }
        }

        /// <summary>
        /// Rel setter on the shared pattern.
        /// </summary>
        public unsafe static void set_Rel(PyObj arg_self, PyNStr* arg_0) {
            try {
                ((global::Aspose.Html.HTMLAnchorElement)GenericMarshaler.ToObjInstance(arg_self)).Rel = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
                //--Pass    // whole context was aborted
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Rev getter on the shared string pattern.
        /// </summary>
        public static PyObj get_Rev(PyObj arg_self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Html.HTMLAnchorElement)GenericMarshaler.ToObjInstance(arg_self)).Rev, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                //--Pass    // whole context was aborted
                return new PyObj();
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return new PyObj();
            }
        }

        /// <summary>
        /// Rev setter on the shared pattern.
        /// </summary>
        public unsafe static void set_Rev(PyObj arg_self, PyNStr* arg_0) {
            try {
                ((global::Aspose.Html.HTMLAnchorElement)GenericMarshaler.ToObjInstance(arg_self)).Rev = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
                //--Pass    // whole context was aborted
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Shape getter on the shared string pattern.
        /// </summary>
        public static PyObj get_Shape(PyObj arg_self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Html.HTMLAnchorElement)GenericMarshaler.ToObjInstance(arg_self)).Shape, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                //--Pass    // whole context was aborted
                return new PyObj();
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return new PyObj();
            }
        }

        /// <summary>
        /// Shape setter; the value is passed through unchecked.
        /// </summary>
        public unsafe static void set_Shape(PyObj arg_self, PyNStr* arg_0) {
            try {
                ((global::Aspose.Html.HTMLAnchorElement)GenericMarshaler.ToObjInstance(arg_self)).Shape = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
                //--Pass    // whole context was aborted
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// The int is returned directly with no marshaler call, since it needs no conversion across
        /// the boundary.
        /// </summary>
        public static int get_TabIndex(PyObj arg_self) {
            try {
                // Only the resolve, the cast and the property read can throw here.
                return ((global::Aspose.Html.HTMLAnchorElement)GenericMarshaler.ToObjInstance(arg_self)).TabIndex;
            }
            catch (PyInterruptContextException) {
                //--Pass    // whole context was aborted
                return new int();
            }
            catch (System.Exception x) {
                // new int() is 0, so 0 comes back after a report and after an interrupt alike.
                ExchangeHost.ReportException(x);
                return new int();
            }
        }

        /// <summary>
        /// The int argument is assigned unchanged; no range check is made in this wrapper.
        /// </summary>
        public static void set_TabIndex(PyObj arg_self, int arg_0) {
            try {
                ((global::Aspose.Html.HTMLAnchorElement)GenericMarshaler.ToObjInstance(arg_self)).TabIndex = arg_0;
            }
            catch (PyInterruptContextException) {
                //--Pass    // whole context was aborted
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Target getter on the shared string pattern.
        /// </summary>
        public static PyObj get_Target(PyObj arg_self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Html.HTMLAnchorElement)GenericMarshaler.ToObjInstance(arg_self)).Target, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                //--Pass    // whole context was aborted
                return new PyObj();
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return new PyObj();
            }
        }

        /// <summary>
        /// Target setter on the shared pattern.
        /// </summary>
        public unsafe static void set_Target(PyObj arg_self, PyNStr* arg_0) {
            try {
                ((global::Aspose.Html.HTMLAnchorElement)GenericMarshaler.ToObjInstance(arg_self)).Target = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
                //--Pass    // whole context was aborted
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Type getter, reading the element's Type property; it is unrelated to btp_TypeOf below,
        /// which returns a Type object.
        /// </summary>
        public static PyObj get_Type(PyObj arg_self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Html.HTMLAnchorElement)GenericMarshaler.ToObjInstance(arg_self)).Type, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                //--Pass    // whole context was aborted
                return new PyObj();
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return new PyObj();
            }
        }

        /// <summary>
        /// Type setter on the shared pattern.
        /// </summary>
        public unsafe static void set_Type(PyObj arg_self, PyNStr* arg_0) {
            try {
                ((global::Aspose.Html.HTMLAnchorElement)GenericMarshaler.ToObjInstance(arg_self)).Type = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
                //--Pass    // whole context was aborted
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Origin is read-only here: the class defines get_Origin but no set_Origin.
        /// </summary>
        public static PyObj get_Origin(PyObj arg_self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Html.HTMLAnchorElement)GenericMarshaler.ToObjInstance(arg_self)).Origin, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                //--Pass    // whole context was aborted
                return new PyObj();
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return new PyObj();
            }
        }

        /// <summary>
        /// Protocol getter on the shared string pattern.
        /// </summary>
        public static PyObj get_Protocol(PyObj arg_self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Html.HTMLAnchorElement)GenericMarshaler.ToObjInstance(arg_self)).Protocol, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                //--Pass    // whole context was aborted
                return new PyObj();
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return new PyObj();
            }
        }

        /// <summary>
        /// Protocol setter on the shared pattern.
        /// </summary>
        public unsafe static void set_Protocol(PyObj arg_self, PyNStr* arg_0) {
            try {
                ((global::Aspose.Html.HTMLAnchorElement)GenericMarshaler.ToObjInstance(arg_self)).Protocol = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
                //--Pass    // whole context was aborted
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Username getter on the shared string pattern.
        /// </summary>
        public static PyObj get_Username(PyObj arg_self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Html.HTMLAnchorElement)GenericMarshaler.ToObjInstance(arg_self)).Username, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                //--Pass    // whole context was aborted
                return new PyObj();
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return new PyObj();
            }
        }

        /// <summary>
        /// Username setter on the shared pattern.
        /// </summary>
        public unsafe static void set_Username(PyObj arg_self, PyNStr* arg_0) {
            try {
                ((global::Aspose.Html.HTMLAnchorElement)GenericMarshaler.ToObjInstance(arg_self)).Username = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
                //--Pass    // whole context was aborted
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Password getter; the string goes through FromString like every other string member, with
        /// no special handling.
        /// </summary>
        public static PyObj get_Password(PyObj arg_self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Html.HTMLAnchorElement)GenericMarshaler.ToObjInstance(arg_self)).Password, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                //--Pass    // whole context was aborted
                return new PyObj();
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return new PyObj();
            }
        }

        /// <summary>
        /// Password setter on the shared pattern.
        /// </summary>
        public unsafe static void set_Password(PyObj arg_self, PyNStr* arg_0) {
            try {
                ((global::Aspose.Html.HTMLAnchorElement)GenericMarshaler.ToObjInstance(arg_self)).Password = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
                //--Pass    // whole context was aborted
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Host getter on the shared string pattern.
        /// </summary>
        public static PyObj get_Host(PyObj arg_self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Html.HTMLAnchorElement)GenericMarshaler.ToObjInstance(arg_self)).Host, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                //--Pass    // whole context was aborted
                return new PyObj();
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return new PyObj();
            }
        }

        /// <summary>
        /// Host setter on the shared pattern.
        /// </summary>
        public unsafe static void set_Host(PyObj arg_self, PyNStr* arg_0) {
            try {
                ((global::Aspose.Html.HTMLAnchorElement)GenericMarshaler.ToObjInstance(arg_self)).Host = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
                //--Pass    // whole context was aborted
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Hostname getter on the shared string pattern.
        /// </summary>
        public static PyObj get_Hostname(PyObj arg_self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Html.HTMLAnchorElement)GenericMarshaler.ToObjInstance(arg_self)).Hostname, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                //--Pass    // whole context was aborted
                return new PyObj();
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return new PyObj();
            }
        }

        /// <summary>
        /// Hostname setter on the shared pattern.
        /// </summary>
        public unsafe static void set_Hostname(PyObj arg_self, PyNStr* arg_0) {
            try {
                ((global::Aspose.Html.HTMLAnchorElement)GenericMarshaler.ToObjInstance(arg_self)).Hostname = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
                //--Pass    // whole context was aborted
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Port crosses as a string, not an int, so no numeric conversion happens in either
        /// direction.
        /// </summary>
        public static PyObj get_Port(PyObj arg_self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Html.HTMLAnchorElement)GenericMarshaler.ToObjInstance(arg_self)).Port, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                //--Pass    // whole context was aborted
                return new PyObj();
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return new PyObj();
            }
        }

        /// <summary>
        /// Port setter; a string such as "8080" is passed to the element as it is.
        /// </summary>
        public unsafe static void set_Port(PyObj arg_self, PyNStr* arg_0) {
            try {
                ((global::Aspose.Html.HTMLAnchorElement)GenericMarshaler.ToObjInstance(arg_self)).Port = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
                //--Pass    // whole context was aborted
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Pathname getter on the shared string pattern.
        /// </summary>
        public static PyObj get_Pathname(PyObj arg_self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Html.HTMLAnchorElement)GenericMarshaler.ToObjInstance(arg_self)).Pathname, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                //--Pass    // whole context was aborted
                return new PyObj();
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return new PyObj();
            }
        }

        /// <summary>
        /// Pathname setter on the shared pattern.
        /// </summary>
        public unsafe static void set_Pathname(PyObj arg_self, PyNStr* arg_0) {
            try {
                ((global::Aspose.Html.HTMLAnchorElement)GenericMarshaler.ToObjInstance(arg_self)).Pathname = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
                //--Pass    // whole context was aborted
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Search getter on the shared string pattern.
        /// </summary>
        public static PyObj get_Search(PyObj arg_self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Html.HTMLAnchorElement)GenericMarshaler.ToObjInstance(arg_self)).Search, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                //--Pass    // whole context was aborted
                return new PyObj();
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return new PyObj();
            }
        }

        /// <summary>
        /// Search setter on the shared pattern.
        /// </summary>
        public unsafe static void set_Search(PyObj arg_self, PyNStr* arg_0) {
            try {
                ((global::Aspose.Html.HTMLAnchorElement)GenericMarshaler.ToObjInstance(arg_self)).Search = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
                //--Pass    // whole context was aborted
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Hash getter on the shared string pattern.
        /// </summary>
        public static PyObj get_Hash(PyObj arg_self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Html.HTMLAnchorElement)GenericMarshaler.ToObjInstance(arg_self)).Hash, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                //--Pass    // whole context was aborted
                return new PyObj();
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return new PyObj();
            }
        }

        /// <summary>
        /// Hash setter, the last member accessor before the btp_ methods.
        /// </summary>
        public unsafe static void set_Hash(PyObj arg_self, PyNStr* arg_0) {
            try {
                ((global::Aspose.Html.HTMLAnchorElement)GenericMarshaler.ToObjInstance(arg_self)).Hash = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
                //--Pass    // whole context was aborted
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        // Boxing-Type Protocol
        public unsafe static int btp_CastTo(VariantArg* arg_0, PyObj* argOut_1) {
            // Returns 1 with a handle in *argOut_1 when the variant is null or holds an
            // HTMLAnchorElement, 0 when it holds something else, and -1 when an exception is
            // caught.
            try {
                // The VariantArg pointer is read with ToVarInstance, unlike the accessors, which
                // take a PyObj handle; the result may be null and is tested before any type check.
                object srcInst = GenericMarshaler.ToVarInstance(arg_0);

                // A null source counts as a successful cast: FromObjInstance(null) is written out
                // and 1 is returned, just as a C# null converts to any reference type.
                if (srcInst == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcInst);
                    return 1;
                }


                {
                    // as gives null for any other type instead of throwing, so a mismatch ends in
                    // the 0 result rather than -1; types derived from HTMLAnchorElement also pass.
                    var tgtInst = srcInst as global::Aspose.Html.HTMLAnchorElement;
                    if (tgtInst != null) {
                        *argOut_1 = GenericMarshaler.FromObjInstance(tgtInst);
                        return 1;
                    }
                }
                // 0 means the value is non-null but not an anchor element; *argOut_1 is not
                // written in this case.
                return 0;
            }
            catch (PyInterruptContextException) {
                // Unlike the accessors, an interrupt here returns -1, the same code as a reported
                // failure, but without a report.
                return -1;
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                // -1 keeps a failure apart from the plain no-match result of 0.
                return -1;
            }
        }

        // Boxing-Type Protocol
        public unsafe static int btp_CastAs(PyObj arg_0, PyObj* argOut_1) {
            // Returns 1 on a match, 0 on no match and -1 on an exception, like btp_CastTo, but it
            // takes a PyObj handle rather than a VariantArg.
            try {
                // The is-pattern tests the type and binds tgtInst in one step, and it is false for
                // null, so a null instance gives 0 here, whereas btp_CastTo gives 1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.HTMLAnchorElement tgtInst) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tgtInst);
                    return 1;
                }
                // No match leaves *argOut_1 unwritten.
                return 0;
            }
            catch (PyInterruptContextException) {
                // The interrupt gives the same -1 as a failure, with no report.
                return -1;
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                // Same failure code as btp_CastTo, so callers can handle both cast methods alike.
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for an instance that is an anchor element, including derived types.
        /// </summary>
        public static int btp_IsAssignable(PyObj arg_0) {
            // -1 keeps an exception apart from a plain negative answer of 0.
            try {
                //--Test if native handle is boxing holding a compatible instance
                if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.Html.HTMLAnchorElement) { return 0; }
                // The instance itself is not returned; only its type compatibility is reported.
                return 1;
            }
            catch (PyInterruptContextException) {
                // The interrupt gives -1 without a report, as in the cast methods.
                return -1;
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                // Reported failures share -1 with interrupts.
                return -1;
            }
        }

        // Boxing-Type Protocol
        public static unsafe int btp_ReInterpretObj(PyObj arg_0, PyObj* argOut_1) {
            // Uses a hard cast instead of as or is, so a mismatch throws InvalidCastException and
            // ends in the reported 0; a null from ToObjInstance casts without error and still
            // returns 1.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Html.HTMLAnchorElement)GenericMarshaler.ToObjInstance(arg_0));
                // Success is 1, but failure here is 0, not the -1 used by the other btp_ cast
                // methods.
                return 1;
            }
            catch (PyInterruptContextException) {
                //--Pass    // whole context was aborted
                return 0;
            }
            catch (System.Exception x) {
                // A bad cast is reported, unlike in btp_CastTo and btp_CastAs, where a mismatch
                // just returns 0.
                ExchangeHost.ReportException(x);
                // *argOut_1 stays unwritten when the cast or FromObjInstance throws.
                return 0;
            }
        }


        /// <summary>
        /// Takes no input handle: writes a handle for the Type object of HTMLAnchorElement to
        /// *argOut_0 and returns 1, or returns 0 if an exception is caught.
        /// </summary>
        public static unsafe int btp_TypeOf(PyObj* argOut_0) {
            // typeof is resolved at compile time, so only FromObjInstance can throw inside this
            // try.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.HTMLAnchorElement));
                return 1;
            }
            catch (PyInterruptContextException) {
                //--Pass    // whole context was aborted
                return 0;
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                // As in btp_ReInterpretObj, failure is 0 rather than -1, and *argOut_0 is left
                // unwritten.
                return 0;
            }
        }
    }
}
