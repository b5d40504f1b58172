/*
 * Gives the Python host read access to the geometry of an SVG radial gradient element. Six getters
 * each unmarshal a handle with GenericMarshaler.ToObjInstance, cast it to
 * SVGRadialGradientElement, read one of Cx, Cy, R, Fx, Fy or Fr, and marshal that value back. The
 * btp_ methods handle typing: CastTo and CastAs write a marshaled instance through an out pointer
 * when the type test passes, IsAssignable only reports the test, ReInterpretObj casts blindly, and
 * TypeOf returns the Type. There are no fields, so no call depends on an earlier one.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg
{
   using Aspose.WrpGen.Interop;
   using GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Stylesheets;

   /// <summary>
   /// Exposes SVGRadialGradientElement members to the Python host. Each entry point reports managed
   /// failures through ExchangeHost and returns a code instead of letting them escape.
   /// </summary>
   public static class WrpCs_SVGRadia_4EB9E6D8
   {
      /// <summary>
      /// The cast throws InvalidCastException for any other object type, and a null object throws
      /// on the property read; both are reported and return 0.
      /// </summary>
      public static  nint get_Cx(nint arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(
               ((Aspose.Html.Dom.Svg.SVGRadialGradientElement)(GenericMarshaler.ToObjInstance(arg_self))).Cx
            );
         }
         catch (PyInterruptContextException)
         {
            // The interrupt catch must stay ahead of the System.Exception catch, as C# forbids a
            // derived catch after its base; it returns 0 without a report.
            return 0;
         }
         catch (System.Exception ex)
         {
            ExchangeHost.ReportException(ex);
            return 0;
         }
      }
      /// <summary>
      /// Same cast, read and marshal path as get_Cx, applied to Cy.
      /// </summary>
      public static  nint get_Cy(nint arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(
               ((Aspose.Html.Dom.Svg.SVGRadialGradientElement)(GenericMarshaler.ToObjInstance(arg_self))).Cy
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
      /// Same path as get_Cx for R, with 0 on failure.
      /// </summary>
      public static  nint get_R(nint arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(
               ((Aspose.Html.Dom.Svg.SVGRadialGradientElement)(GenericMarshaler.ToObjInstance(arg_self))).R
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
      /// Same path as get_Cx for Fx, with 0 on failure.
      /// </summary>
      public static  nint get_Fx(nint arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(
               ((Aspose.Html.Dom.Svg.SVGRadialGradientElement)(GenericMarshaler.ToObjInstance(arg_self))).Fx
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
      /// Same path as get_Cx for Fy, with 0 on failure.
      /// </summary>
      public static  nint get_Fy(nint arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(
               ((Aspose.Html.Dom.Svg.SVGRadialGradientElement)(GenericMarshaler.ToObjInstance(arg_self))).Fy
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
      /// Same path as get_Cx for Fr, with 0 on failure.
      /// </summary>
      public static  nint get_Fr(nint arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(
               ((Aspose.Html.Dom.Svg.SVGRadialGradientElement)(GenericMarshaler.ToObjInstance(arg_self))).Fr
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
      /// Returns 1 for null or for an SVGRadialGradientElement or subtype, 0 for any other object
      /// and -1 on an exception. The out pointer is written only on 1, so the caller must not read
      /// it otherwise.
      /// </summary>
      public static unsafe  int btp_CastTo(VariantArg* arg_0, void** argOut_1)
      {
         try
         {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            // Null is checked before the type test because `obj is SVGRadialGradientElement` is
            // false for null, which would wrongly give 0.
            if (null == obj)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
               return 1;
            }

            if (obj is Aspose.Html.Dom.Svg.SVGRadialGradientElement v1)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(v1).ToPointer();
               return 1;
            }

            return 0;
         }
         catch (PyInterruptContextException)
         {
            // Exceptions return -1, which keeps them apart from the 0 returned for a type
            // mismatch.
            return -1;
         }
         catch (System.Exception ex)
         {
            ExchangeHost.ReportException(ex);
            return -1;
         }
      }

      /// <summary>
      /// Performs the same type test as CastTo on a plain handle from ToNotNullInstance, with no
      /// null branch; a null result fails the test and returns 0.
      /// </summary>
      public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
      {
         try
         {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Dom.Svg.SVGRadialGradientElement v1)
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
      /// Tests the type without marshaling anything: 1 for a match, 0 otherwise, -1 if the
      /// conversion throws.
      /// </summary>
      public static  int btp_IsAssignable(nint arg_0)
      {
         try
         {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Dom.Svg.SVGRadialGradientElement)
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
      /// Has no type test. An object of another type throws InvalidCastException, is reported and
      /// gives 0, while null passes the cast and gives 1. Only 1 and 0 are ever returned.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
      {
         try
         {
            object v1 = GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.Dom.Svg.SVGRadialGradientElement)v1).ToPointer();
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
      /// Takes no instance. It writes the marshaled typeof(SVGRadialGradientElement) and returns 1,
      /// or returns 0 if that throws.
      /// </summary>
      public static unsafe int btp_TypeOf(void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Svg.SVGRadialGradientElement)).ToPointer();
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
