/*
 * Bridges an SVG polyline element to the Python host. Each getter unmarshals the handle, casts it
 * to SVGPolylineElement, reads Points or AnimatedPoints and marshals the value back, returning 0
 * on any failure. The btp_ methods run type tests and casts against SVGPolylineElement and write
 * results through out pointers. Interrupt exceptions return the failure code without a report,
 * while all other exceptions go to ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg
{
   using Aspose.WrpGen.Interop;
   using GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Stylesheets;

   /// <summary>
   /// Holds no fields, so each static call stands alone; its return codes follow the same 1, 0 and
   /// -1 scheme as the polygon bridge above.
   /// </summary>
   public static class WrpCs_SVGPolyl_8FC65C33
   {
      /// <summary>
      /// A handle to any other type throws InvalidCastException at the cast, and a null object
      /// throws on the property read; each is reported and gives 0.
      /// </summary>
      public static  nint get_Points(nint arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(
               ((Aspose.Html.Dom.Svg.SVGPolylineElement)(GenericMarshaler.ToObjInstance(arg_self))).Points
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
      /// Same path as get_Points, applied to AnimatedPoints.
      /// </summary>
      public static  nint get_AnimatedPoints(nint arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(
               ((Aspose.Html.Dom.Svg.SVGPolylineElement)(GenericMarshaler.ToObjInstance(arg_self))).AnimatedPoints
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
      /// Returns 1 for null or for an SVGPolylineElement or subtype, 0 for any other object and -1
      /// on an exception. The out pointer is written only on 1.
      /// </summary>
      public static unsafe  int btp_CastTo(VariantArg* arg_0, void** argOut_1)
      {
         try
         {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            // Null is handled before the type test because the is-pattern is false for null and
            // would otherwise yield 0.
            if (null == obj)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
               return 1;
            }

            if (obj is Aspose.Html.Dom.Svg.SVGPolylineElement v1)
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
      /// There is no null branch: if ToNotNullInstance yields null, the is-pattern fails and 0 is
      /// returned.
      /// </summary>
      public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
      {
         try
         {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Dom.Svg.SVGPolylineElement v1)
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
      /// Only tests the type: 1 for an SVGPolylineElement or subtype, 0 otherwise, -1 if the
      /// conversion throws.
      /// </summary>
      public static  int btp_IsAssignable(nint arg_0)
      {
         try
         {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Dom.Svg.SVGPolylineElement)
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
      /// Casts without testing first. An object of another type throws, is reported and gives 0,
      /// while a null object passes the cast and gives 1.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
      {
         try
         {
            object v1 = GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.Dom.Svg.SVGPolylineElement)v1).ToPointer();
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
      /// Writes the marshaled Type for SVGPolylineElement without needing an instance; it returns
      /// 1, or 0 if marshaling throws.
      /// </summary>
      public static unsafe int btp_TypeOf(void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Svg.SVGPolylineElement)).ToPointer();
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
