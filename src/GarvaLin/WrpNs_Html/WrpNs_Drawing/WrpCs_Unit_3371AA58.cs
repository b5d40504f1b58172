/*
 * Exposes Aspose.Html.Drawing.Unit to a foreign caller through static entry points that pass
 * opaque IntPtr handles. GenericMarshaler.ToObjInstance turns an incoming handle into the managed
 * object, and FromObjInstance turns a result back into a handle. The call_000_ functions forward
 * to Unit's equality test and to its static From... factories, and get_UnitType reads one
 * property. The btp_ functions answer type questions: they cast a variant or a handle, test
 * assignability, reinterpret without a check, and fetch the Type. Every entry point wraps its work
 * in a try block: PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and a sentinel comes back instead of a result. The class has no
 * fields, so calls need no particular order.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using WrpNs_System.WrpNs_Collections;
using GarvaLin.WrpNs_Html.WrpNs_FileIO;
using GarvaLin.WrpNs_Html.WrpNs_MHtml;
using GarvaLin.WrpNs_Html.WrpNs_Extension;
using GarvaLin.WrpNs_Html;
using GarvaLin.WrpNs_Html.WrpNs_Css.WrpNs_Dom;
using GarvaLin.WrpNs_Html.WrpNs_GenericPath;
using GarvaLin.WrpNs_Html.WrpNs_Crypto;
using GarvaLin.WrpNs_Html.WrpNs_IO;
using GarvaLin.WrpNs_Html.WrpNs_L10N;
using GarvaLin.WrpNs_Html.WrpNs_Security;
using GarvaLin.WrpNs_Html.WrpNs_Net;
using GarvaLin.WrpNs_Html.WrpNs_Rendering;
using GarvaLin.WrpNs_Html.WrpNs_Dom;
using GarvaLin.WrpNs_Html.WrpNs_MHtml.WrpNs_Signing;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_PageRenderModule;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_PageResourceCache;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Timing;
using GarvaLin.WrpNs_Html.WrpNs_Tools;
using GarvaLin.WrpNs_Html.WrpNs_Drawing;
using GarvaLin.WrpNs_Html.WrpNs_Css;
using GarvaLin.WrpNs_Html.WrpNs_MHtml.WrpNs_Block;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Image;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Image.WrpNs_Spi;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Epub;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Xps;
using GarvaLin.WrpNs_Html.WrpNs_Net.WrpNs_Headers;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Pdf;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Svg;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Window;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Xaml;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Xps.WrpNs_Model;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Xps.WrpNs_Utils;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Pdf.WrpNs_Device;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Pdf.WrpNs_Form;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Pdf.WrpNs_Primitive;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Xaml.WrpNs_Parser;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Xaml.WrpNs_Rendering;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Xaml.WrpNs_ThreedFormatting;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Xps.WrpNs_Paginator;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Xps.WrpNs_Paginator.WrpNs_Block;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Xps.WrpNs_Paginator.WrpNs_Runtime;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Image.WrpNs_Extensions;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_ObjectScope;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Shim;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Pdf.WrpNs_Font;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Xps.WrpNs_Model.WrpNs_Additional;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Xps.WrpNs_Paginator.WrpNs_Block.WrpNs_Fixed;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Xps.WrpNs_Utils.WrpNs_FontExtensions;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Pdf.WrpNs_Form.WrpNs_Datatypes;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Pdf.WrpNs_Primitive.WrpNs_Datatypes;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Xaml.WrpNs_Model;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Xaml.WrpNs_Parser.WrpNs_Svg;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Xaml.WrpNs_Rendering.WrpNs_Elements;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Image.WrpNs_Extensions.WrpNs_Result;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Image.WrpNs_Extensions.WrpNs_Utils;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Image.WrpNs_Spi.WrpNs_Rendering;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Pdf.WrpNs_Primitive.WrpNs_Patterns;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Svg.WrpNs_Models;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Xaml.WrpNs_Rendering.WrpNs_Elements.WrpNs_Form;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Xaml.WrpNs_Rendering.WrpNs_Inlines;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Xps.WrpNs_Res;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Svg.WrpNs_Modifiers;

namespace GarvaLin.WrpNs_Html.WrpNs_Drawing
{
    public static class WrpCs_Unit_3371AA58
    {
		/// <summary>
		/// Compares the Units behind two handles with Unit.Equals and returns the answer as a bool.
		/// The I1 attribute marshals that bool as one byte, so the native side must read a single
		/// byte, not a four-byte int. Both handles are resolved and cast to Unit before the call,
		/// and a handle whose object is not a Unit makes the cast throw, which ends in the general
		/// catch.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                // Self is resolved before the argument. An exception in either resolution, either
                // cast or Equals itself skips the return below and leaves the result to the catch
                // blocks.
                bool functionReturnValue = ((global::Aspose.Html.Drawing.Unit) GenericMarshaler.ToObjInstance(arg_self)).Equals((global::Aspose.Html.Drawing.Unit) GenericMarshaler.ToObjInstance(arg_0));
                return functionReturnValue;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported and yields false, the same value two unequal Units
                // give, so the return value alone cannot tell the two cases apart.
                return false;
            }
            catch (Exception E)
            {
                // Other failures are recorded with ExchangeHost.ReportException first, and only
                // then answered with false.
                ExchangeHost.ReportException(E);
                return false;
            }
        }

        /// <summary>
        /// Wraps the static Unit.FromCentimeters factory: the double goes in unchanged and the
        /// resulting Unit comes back as a handle. IntPtr.Zero stands for failure on both catch
        /// paths.
        /// </summary>
        public static System.IntPtr call_000_FromCentimeters(double arg_0)
        {
            try
            {
                // No range check is done here, so negative, zero, NaN or infinite values reach the
                // factory as given. If the factory throws, FromObjInstance is never called.
                System.IntPtr functionReturnValue = GenericMarshaler.FromObjInstance(global::Aspose.Html.Drawing.Unit.FromCentimeters(arg_0));
                return functionReturnValue;
            }
            catch (PyInterruptContextException)
            {
                // On interrupt a zero handle is returned silently, so the caller sees IntPtr.Zero
                // both for an interrupt and for a reported exception.
                return System.IntPtr.Zero;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Has the same forward-and-wrap shape as FromCentimeters but calls the millimetre factory;
        /// any scaling of the value happens inside Unit.FromMillimeters, not in this wrapper.
        /// </summary>
        public static System.IntPtr call_000_FromMillimeters(double arg_0)
        {
            try
            {
                System.IntPtr functionReturnValue = GenericMarshaler.FromObjInstance(global::Aspose.Html.Drawing.Unit.FromMillimeters(arg_0));
                return functionReturnValue;
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The argument is passed to Unit.FromQuarterMillimeters exactly as received. This wrapper
        /// neither multiplies nor divides it, so the caller supplies the count that the factory
        /// expects.
        /// </summary>
        public static System.IntPtr call_000_FromQuarterMillimeters(double arg_0)
        {
            try
            {
                System.IntPtr functionReturnValue = GenericMarshaler.FromObjInstance(global::Aspose.Html.Drawing.Unit.FromQuarterMillimeters(arg_0));
                return functionReturnValue;
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// This and every later From... wrapper in the class repeat one pattern and differ only in
        /// the Unit factory they call, so a change to the failure convention has to be made in each
        /// of them.
        /// </summary>
        public static System.IntPtr call_000_FromInches(double arg_0)
        {
            try
            {
                // arg_0 is a plain 64-bit double in the signature, so nothing has to be resolved
                // on the way in; only the result passes through GenericMarshaler.
                System.IntPtr functionReturnValue = GenericMarshaler.FromObjInstance(global::Aspose.Html.Drawing.Unit.FromInches(arg_0));
                return functionReturnValue;
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Forwards to Unit.FromPicas. The Unit is wrapped only after the factory returns, so when
        /// the factory throws, no handle is created and IntPtr.Zero goes back.
        /// </summary>
        public static System.IntPtr call_000_FromPicas(double arg_0)
        {
            try
            {
                System.IntPtr functionReturnValue = GenericMarshaler.FromObjInstance(global::Aspose.Html.Drawing.Unit.FromPicas(arg_0));
                return functionReturnValue;
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Forwards to Unit.FromPoints. The result handle keeps no record of which factory produced
        /// it, so a caller that later needs the kind reads it back through get_UnitType.
        /// </summary>
        public static System.IntPtr call_000_FromPoints(double arg_0)
        {
            try
            {
                System.IntPtr functionReturnValue = GenericMarshaler.FromObjInstance(global::Aspose.Html.Drawing.Unit.FromPoints(arg_0));
                return functionReturnValue;
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Forwards to Unit.FromPixels; whatever the factory assumes about the value is not checked
        /// here, as in the other From... wrappers.
        /// </summary>
        public static System.IntPtr call_000_FromPixels(double arg_0)
        {
            try
            {
                System.IntPtr functionReturnValue = GenericMarshaler.FromObjInstance(global::Aspose.Html.Drawing.Unit.FromPixels(arg_0));
                return functionReturnValue;
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Forwards to Unit.FromDegrees with the double as received, so a NaN or an infinity is not
        /// filtered out before the call.
        /// </summary>
        public static System.IntPtr call_000_FromDegrees(double arg_0)
        {
            try
            {
                System.IntPtr functionReturnValue = GenericMarshaler.FromObjInstance(global::Aspose.Html.Drawing.Unit.FromDegrees(arg_0));
                return functionReturnValue;
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Forwards to Unit.FromGradians. Handles produced by different factories can still be
        /// compared with call_000_Equals, which leaves the comparison rule to Unit.
        /// </summary>
        public static System.IntPtr call_000_FromGradians(double arg_0)
        {
            try
            {
                System.IntPtr functionReturnValue = GenericMarshaler.FromObjInstance(global::Aspose.Html.Drawing.Unit.FromGradians(arg_0));
                return functionReturnValue;
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Forwards to Unit.FromRadians. A failure reaches the caller only as IntPtr.Zero, plus,
        /// for any exception other than an interrupt, the ExchangeHost report.
        /// </summary>
        public static System.IntPtr call_000_FromRadians(double arg_0)
        {
            try
            {
                System.IntPtr functionReturnValue = GenericMarshaler.FromObjInstance(global::Aspose.Html.Drawing.Unit.FromRadians(arg_0));
                return functionReturnValue;
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Forwards to Unit.FromTurns. The double is not rounded or normalised here, so values
        /// above one or below zero reach the factory as given.
        /// </summary>
        public static System.IntPtr call_000_FromTurns(double arg_0)
        {
            try
            {
                System.IntPtr functionReturnValue = GenericMarshaler.FromObjInstance(global::Aspose.Html.Drawing.Unit.FromTurns(arg_0));
                return functionReturnValue;
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Forwards to Unit.FromSeconds and does no conversion of the argument in this wrapper.
        /// </summary>
        public static System.IntPtr call_000_FromSeconds(double arg_0)
        {
            try
            {
                System.IntPtr functionReturnValue = GenericMarshaler.FromObjInstance(global::Aspose.Html.Drawing.Unit.FromSeconds(arg_0));
                return functionReturnValue;
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Forwards to Unit.FromMilliseconds and returns IntPtr.Zero on either catch path.
        /// </summary>
        public static System.IntPtr call_000_FromMilliseconds(double arg_0)
        {
            try
            {
                System.IntPtr functionReturnValue = GenericMarshaler.FromObjInstance(global::Aspose.Html.Drawing.Unit.FromMilliseconds(arg_0));
                return functionReturnValue;
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Forwards to Unit.FromHertz; the wrapper adds nothing beyond the handle conversion and
        /// the two catch paths.
        /// </summary>
        public static System.IntPtr call_000_FromHertz(double arg_0)
        {
            try
            {
                System.IntPtr functionReturnValue = GenericMarshaler.FromObjInstance(global::Aspose.Html.Drawing.Unit.FromHertz(arg_0));
                return functionReturnValue;
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Forwards to Unit.FromKiloHertz with the double unchanged; any scaling belongs to the
        /// factory.
        /// </summary>
        public static System.IntPtr call_000_FromKiloHertz(double arg_0)
        {
            try
            {
                System.IntPtr functionReturnValue = GenericMarshaler.FromObjInstance(global::Aspose.Html.Drawing.Unit.FromKiloHertz(arg_0));
                return functionReturnValue;
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Forwards to Unit.FromDotsPerInch. A zero or negative value is passed through, and the
        /// factory decides whether to accept or reject it.
        /// </summary>
        public static System.IntPtr call_000_FromDotsPerInch(double arg_0)
        {
            try
            {
                System.IntPtr functionReturnValue = GenericMarshaler.FromObjInstance(global::Aspose.Html.Drawing.Unit.FromDotsPerInch(arg_0));
                return functionReturnValue;
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Forwards to Unit.FromDotsPerCentimeters and returns IntPtr.Zero on an interrupt or a
        /// reported exception.
        /// </summary>
        public static System.IntPtr call_000_FromDotsPerCentimeters(double arg_0)
        {
            try
            {
                System.IntPtr functionReturnValue = GenericMarshaler.FromObjInstance(global::Aspose.Html.Drawing.Unit.FromDotsPerCentimeters(arg_0));
                return functionReturnValue;
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Forwards to Unit.FromDotsPerPixel; it is the last factory wrapper and follows the same
        /// pattern as the rest.
        /// </summary>
        public static System.IntPtr call_000_FromDotsPerPixel(double arg_0)
        {
            try
            {
                System.IntPtr functionReturnValue = GenericMarshaler.FromObjInstance(global::Aspose.Html.Drawing.Unit.FromDotsPerPixel(arg_0));
                return functionReturnValue;
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads UnitType from the Unit behind arg_self and returns it through FromObjInstance, so
        /// the caller receives a handle rather than a raw number. IntPtr.Zero means an interrupt or
        /// a reported exception, for example when the handle's object is not a Unit and the cast
        /// throws.
        /// </summary>
        public static System.IntPtr get_UnitType(System.IntPtr arg_self)
        {
            try
            {
                System.IntPtr functionReturnValue = GenericMarshaler.FromObjInstance(((global::Aspose.Html.Drawing.Unit) GenericMarshaler.ToObjInstance(arg_self)).UnitType);
                return functionReturnValue;
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts a variant argument to a Unit handle, written through argOut_1. The result is
        /// three-way: 1 means argOut_1 was written, 0 means the variant held some other type and
        /// argOut_1 was left alone, and -1 means an interrupt or a reported exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                int functionReturnValue = default;
                object variantValue_0;
                variantValue_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: whatever handle FromObjInstance
                // yields for null is written and 1 is returned, so a 1 here does not prove that a
                // Unit exists.
                if (variantValue_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(variantValue_0).ToPointer();
                    functionReturnValue = 1;
                    return functionReturnValue;
                }
                else if (variantValue_0 is global::Aspose.Html.Drawing.Unit)
                {
                    // Only a value that already is a Unit passes the is test. No user-defined or
                    // numeric conversion is tried, so a double in the variant gives 0 rather than
                    // a Unit.
                    global::Aspose.Html.Drawing.Unit variant_0 = (global::Aspose.Html.Drawing.Unit) variantValue_0;
                    *argOut_1 = GenericMarshaler.FromObjInstance(variant_0).ToPointer();
                    functionReturnValue = 1;
                    return functionReturnValue;
                }

                // Reached only for a non-null value of another type; argOut_1 has not been written
                // on this path.
                functionReturnValue = 0;
                return functionReturnValue;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps a failure apart from the 0 "not a Unit" answer; btp_CastAs and
                // btp_IsAssignable use the same value.
                return -1;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a handle with ToNotNullInstance and, if the object is a Unit, writes the handle
        /// FromObjInstance gives for it through argOut_1. Unlike btp_CastTo there is no null
        /// branch, so what ToNotNullInstance does with a null object decides whether the caller
        /// sees 0 or -1.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                int functionReturnValue = default;
                object instance_0;
                instance_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (instance_0 is global::Aspose.Html.Drawing.Unit)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Html.Drawing.Unit) instance_0).ToPointer();
                    functionReturnValue = 1;
                    return functionReturnValue;
                }

                functionReturnValue = 0;
                return functionReturnValue;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 when the handle's object is a Unit and 0 otherwise, and produces no handle. -1
        /// marks an interrupt or a reported exception, matching the values btp_CastAs returns.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {

                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Drawing.Unit))
                {
                    return 0;
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return -1;
            }
        }

        /// <summary>
        /// Casts the handle's object to Unit without testing it first, so an object of another type
        /// makes the cast throw, the exception is reported and 0 is returned. Here 0 therefore
        /// means failure, while in btp_CastTo and btp_CastAs it is a plain "not a Unit" answer.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Html.Drawing.Unit) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of Unit through argOut_0. It reads no input, so every
        /// successful call describes the same type.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Drawing.Unit)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return 0;
            }
        }
    }
}
