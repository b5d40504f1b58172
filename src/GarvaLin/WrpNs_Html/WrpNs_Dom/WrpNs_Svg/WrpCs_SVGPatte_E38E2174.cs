/*
 * Gives the Python host static entry points onto an SVG pattern element. Each getter turns the
 * incoming handle back into a managed object with GenericMarshaler.ToObjInstance, casts it to
 * SVGPatternElement, reads one property and passes the value back through
 * GenericMarshaler.FromObjInstance. The btp_ methods form the type side of the same bridge: CastTo
 * and CastAs test an object against SVGPatternElement and write the marshaled result through an
 * out pointer, IsAssignable only answers the test, ReInterpretObj casts without testing, and
 * TypeOf returns the Type itself. The class holds no fields, so no state carries from one call to
 * the next. Interrupt exceptions come back as the failure code with no report, while every other
 * exception is handed to ExchangeHost.ReportException first.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg
{
   using Aspose.WrpGen.Interop;
   using GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Stylesheets;

   /// <summary>
   /// Exposes SVGPatternElement members to the Python host as static entry points over marshaled
   /// handles. Every method catches all exceptions and turns them into return codes.
   /// </summary>
   public static class WrpCs_SVGPatte_E38E2174
   {
      /// <summary>
      /// Returns the marshaled Href value, or 0 when anything fails. A handle whose object is not
      /// an SVGPatternElement fails the cast with InvalidCastException, and a null object makes the
      /// property read throw NullReferenceException; both end in the general catch below.
      /// </summary>
      public static  nint get_Href(nint arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(
               ((Aspose.Html.Dom.Svg.SVGPatternElement)(GenericMarshaler.ToObjInstance(arg_self))).Href
            );
         }
         catch (PyInterruptContextException)
         {
            // PyInterruptContextException has to be caught before System.Exception, because C#
            // rejects a catch for a derived type placed after its base type; this path returns 0
            // without reporting to ExchangeHost.
            return 0;
         }
         catch (System.Exception ex)
         {
            // The report is the only record of which exception occurred, since every failure
            // returns the same 0.
            ExchangeHost.ReportException(ex);
            return 0;
         }
      }
      /// <summary>
      /// Same cast, read and marshal path as get_Href, applied to RequiredFeatures; any failure
      /// gives 0.
      /// </summary>
      public static  nint get_RequiredFeatures(nint arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(
               ((Aspose.Html.Dom.Svg.SVGPatternElement)(GenericMarshaler.ToObjInstance(arg_self))).RequiredFeatures
            );
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (System.Exception ex)
         {
            ExchangeHost.ReportException(ex);
            return 0;
         }
      }
      /// <summary>
      /// Same path as get_Href for RequiredExtensions, with 0 on failure.
      /// </summary>
      public static  nint get_RequiredExtensions(nint arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(
               ((Aspose.Html.Dom.Svg.SVGPatternElement)(GenericMarshaler.ToObjInstance(arg_self))).RequiredExtensions
            );
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (System.Exception ex)
         {
            ExchangeHost.ReportException(ex);
            return 0;
         }
      }
      /// <summary>
      /// Same path as get_Href for SystemLanguage, with 0 on failure.
      /// </summary>
      public static  nint get_SystemLanguage(nint arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(
               ((Aspose.Html.Dom.Svg.SVGPatternElement)(GenericMarshaler.ToObjInstance(arg_self))).SystemLanguage
            );
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (System.Exception ex)
         {
            ExchangeHost.ReportException(ex);
            return 0;
         }
      }
      /// <summary>
      /// Same path as get_Href for ViewBox, with 0 on failure.
      /// </summary>
      public static  nint get_ViewBox(nint arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(
               ((Aspose.Html.Dom.Svg.SVGPatternElement)(GenericMarshaler.ToObjInstance(arg_self))).ViewBox
            );
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (System.Exception ex)
         {
            ExchangeHost.ReportException(ex);
            return 0;
         }
      }
      /// <summary>
      /// Same path as get_Href for PreserveAspectRatio, with 0 on failure.
      /// </summary>
      public static  nint get_PreserveAspectRatio(nint arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(
               ((Aspose.Html.Dom.Svg.SVGPatternElement)(GenericMarshaler.ToObjInstance(arg_self))).PreserveAspectRatio
            );
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (System.Exception ex)
         {
            ExchangeHost.ReportException(ex);
            return 0;
         }
      }
      /// <summary>
      /// Same path as get_Href for PatternUnits, with 0 on failure.
      /// </summary>
      public static  nint get_PatternUnits(nint arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(
               ((Aspose.Html.Dom.Svg.SVGPatternElement)(GenericMarshaler.ToObjInstance(arg_self))).PatternUnits
            );
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (System.Exception ex)
         {
            ExchangeHost.ReportException(ex);
            return 0;
         }
      }
      /// <summary>
      /// Same path as get_Href for PatternContentUnits, with 0 on failure.
      /// </summary>
      public static  nint get_PatternContentUnits(nint arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(
               ((Aspose.Html.Dom.Svg.SVGPatternElement)(GenericMarshaler.ToObjInstance(arg_self))).PatternContentUnits
            );
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (System.Exception ex)
         {
            ExchangeHost.ReportException(ex);
            return 0;
         }
      }
      /// <summary>
      /// Same path as get_Href for PatternTransform, with 0 on failure.
      /// </summary>
      public static  nint get_PatternTransform(nint arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(
               ((Aspose.Html.Dom.Svg.SVGPatternElement)(GenericMarshaler.ToObjInstance(arg_self))).PatternTransform
            );
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (System.Exception ex)
         {
            ExchangeHost.ReportException(ex);
            return 0;
         }
      }
      /// <summary>
      /// Same path as get_Href for X, with 0 on failure.
      /// </summary>
      public static  nint get_X(nint arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(
               ((Aspose.Html.Dom.Svg.SVGPatternElement)(GenericMarshaler.ToObjInstance(arg_self))).X
            );
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (System.Exception ex)
         {
            ExchangeHost.ReportException(ex);
            return 0;
         }
      }
      /// <summary>
      /// Same path as get_Href for Y, with 0 on failure.
      /// </summary>
      public static  nint get_Y(nint arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(
               ((Aspose.Html.Dom.Svg.SVGPatternElement)(GenericMarshaler.ToObjInstance(arg_self))).Y
            );
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (System.Exception ex)
         {
            ExchangeHost.ReportException(ex);
            return 0;
         }
      }
      /// <summary>
      /// Same path as get_Href for Width, with 0 on failure.
      /// </summary>
      public static  nint get_Width(nint arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(
               ((Aspose.Html.Dom.Svg.SVGPatternElement)(GenericMarshaler.ToObjInstance(arg_self))).Width
            );
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (System.Exception ex)
         {
            ExchangeHost.ReportException(ex);
            return 0;
         }
      }
      /// <summary>
      /// Same path as get_Href for Height, with 0 on failure.
      /// </summary>
      public static  nint get_Height(nint arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(
               ((Aspose.Html.Dom.Svg.SVGPatternElement)(GenericMarshaler.ToObjInstance(arg_self))).Height
            );
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (System.Exception ex)
         {
            ExchangeHost.ReportException(ex);
            return 0;
         }
      }
      /// <summary>
      /// Reads its argument as a VariantArg and counts null as a successful cast. It returns 1 for
      /// null or for an SVGPatternElement or subtype, 0 for any other object and -1 on an
      /// exception. The out pointer is written only when 1 is returned, so the caller must not read
      /// it after a 0 or -1.
      /// </summary>
      public static unsafe  int btp_CastTo(VariantArg* arg_0, void** argOut_1)
      {
         try
         {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            // Null is checked first because the is-pattern below is false for null; without this
            // branch a null argument would be reported as an incompatible type with 0.
            if (null == obj)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
               return 1;
            }

            if (obj is Aspose.Html.Dom.Svg.SVGPatternElement v1)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(v1).ToPointer();
               return 1;
            }

            // Reached for an object of any other type; argOut_1 is left as the caller passed it.
            return 0;
         }
         catch (PyInterruptContextException)
         {
            // Failures return -1 rather than 0, so a thrown exception is never mistaken for a
            // plain type mismatch.
            return -1;
         }
         catch (System.Exception ex)
         {
            ExchangeHost.ReportException(ex);
            return -1;
         }
      }

      /// <summary>
      /// Performs the same test as CastTo but on a plain handle taken through ToNotNullInstance,
      /// with no null branch of its own. If that call yields null, the is-pattern fails and 0 is
      /// returned with the out pointer untouched.
      /// </summary>
      public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
      {
         try
         {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Dom.Svg.SVGPatternElement v1)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(v1).ToPointer();
               return 1;
            }

            return 0;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (System.Exception ex)
         {
            ExchangeHost.ReportException(ex);
            return -1;
         }
      }

      /// <summary>
      /// Returns 1 for SVGPatternElement or a subtype.
      /// </summary>
      public static  int btp_IsAssignable(nint arg_0)
      {
         try
         {
            // Only tests the type and marshals nothing: 0 for any other type, and -1 if the
            // conversion throws.
            if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Dom.Svg.SVGPatternElement)
            {
               return 1;
            }

            return 0;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (System.Exception ex)
         {
            ExchangeHost.ReportException(ex);
            return -1;
         }
      }

      /// <summary>
      /// Casts without a type test. A mismatched object throws InvalidCastException, is reported
      /// and gives 0, while a null object passes the cast and gives 1. Unlike the three-valued cast
      /// methods, this one returns only 1 or 0.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
      {
         try
         {
            object v1 = GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.Dom.Svg.SVGPatternElement)v1).ToPointer();
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (System.Exception ex)
         {
            ExchangeHost.ReportException(ex);
            return 0;
         }
      }

      /// <summary>
      /// Takes no instance. It writes the marshaled typeof(SVGPatternElement) to the out pointer
      /// and returns 1, or returns 0 if marshaling throws.
      /// </summary>
      public static unsafe int btp_TypeOf(void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Svg.SVGPatternElement)).ToPointer();
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (System.Exception ex)
         {
            ExchangeHost.ReportException(ex);
            return 0;
         }
      }
   }
}
