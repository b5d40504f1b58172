/*
 * Bridges an SVG polygon element to the Python host through GenericMarshaler. The two getters cast
 * the unmarshaled handle to SVGPolygonElement and marshal back its Points or AnimatedPoints list.
 * The btp_ methods test, cast or describe the type and write their results through out pointers.
 * The class keeps no state between calls.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg
{
   using Aspose.WrpGen.Interop;
   using GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Stylesheets;

   /// <summary>
   /// Exposes SVGPolygonElement members to the Python host. Failures come back as return codes,
   /// never as escaping exceptions.
   /// </summary>
   public static class WrpCs_SVGPolyg_07E298ED
   {
      /// <summary>
      /// A handle whose object is not an SVGPolygonElement fails the cast with
      /// InvalidCastException, which is reported to ExchangeHost before 0 is returned.
      /// </summary>
      public static  nint get_Points(nint arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(
               ((Aspose.Html.Dom.Svg.SVGPolygonElement)(GenericMarshaler.ToObjInstance(arg_self))).Points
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
      /// Same cast, read and marshal path as get_Points, applied to AnimatedPoints.
      /// </summary>
      public static  nint get_AnimatedPoints(nint arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(
               ((Aspose.Html.Dom.Svg.SVGPolygonElement)(GenericMarshaler.ToObjInstance(arg_self))).AnimatedPoints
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
      /// Returns 1 for null or for an SVGPolygonElement or subtype, 0 for any other object and -1
      /// on an exception. The out pointer is written only when the result is 1.
      /// </summary>
      public static unsafe  int btp_CastTo(VariantArg* arg_0, void** argOut_1)
      {
         try
         {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            // This test runs before the type test because `is` is false for null, which would turn
            // a null argument into 0.
            if (null == obj)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
               return 1;
            }

            if (obj is Aspose.Html.Dom.Svg.SVGPolygonElement v1)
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
      /// There is no null branch here: a null result from ToNotNullInstance fails the is-pattern,
      /// giving 0.
      /// </summary>
      public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
      {
         try
         {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Dom.Svg.SVGPolygonElement v1)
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
      /// Returns 1 when the object is an SVGPolygonElement or subtype, 0 otherwise, and -1 if the
      /// conversion throws; nothing is marshaled.
      /// </summary>
      public static  int btp_IsAssignable(nint arg_0)
      {
         try
         {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Dom.Svg.SVGPolygonElement)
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
      /// Casts with no type test. A handle whose object is not an SVGPolygonElement throws at the
      /// cast, is reported and returns 0, while a null object passes the cast and returns 1.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
      {
         try
         {
            object v1 = GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.Dom.Svg.SVGPolygonElement)v1).ToPointer();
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
      /// Needs no instance. It writes the marshaled Type for SVGPolygonElement and returns 1, or
      /// returns 0 if that throws.
      /// </summary>
      public static unsafe int btp_TypeOf(void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Svg.SVGPolygonElement)).ToPointer();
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
