/*
 * Gives the Python host read access to the position, size and corner radii of an SVG rect element.
 * Each getter unmarshals a handle with GenericMarshaler.ToObjInstance, casts it to SVGRectElement,
 * reads one property and returns it marshaled through GenericMarshaler.FromObjInstance. The btp_
 * methods cover type tests and casts, writing marshaled results through out pointers. CastTo,
 * CastAs and IsAssignable return 1, 0 or -1, while ReInterpretObj and TypeOf return only 1 or 0.
 * The class holds no state between calls.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg
{
   using Aspose.WrpGen.Interop;
   using GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Stylesheets;

   /// <summary>
   /// Exposes SVGRectElement members to the Python host. All methods convert exceptions into
   /// return codes.
   /// </summary>
   public static class WrpCs_SVGRectE_D31DB319
   {
      /// <summary>
      /// A handle whose object is not an SVGRectElement throws InvalidCastException at the cast,
      /// and a null object throws on the X read; each ends in the general catch and returns 0.
      /// </summary>
      public static  nint get_X(nint arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(
               ((Aspose.Html.Dom.Svg.SVGRectElement)(GenericMarshaler.ToObjInstance(arg_self))).X
            );
         }
         catch (PyInterruptContextException)
         {
            // This catch has to precede the System.Exception catch, since C# rejects a derived
            // catch after its base; it returns 0 without reporting to ExchangeHost.
            return 0;
         }
         catch (System.Exception ex)
         {
            // The report is the only place the specific error is kept, because every failure
            // returns the same 0.
            ExchangeHost.ReportException(ex);
            return 0;
         }
      }
      /// <summary>
      /// Same cast, read and marshal path as get_X, applied to Y.
      /// </summary>
      public static  nint get_Y(nint arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(
               ((Aspose.Html.Dom.Svg.SVGRectElement)(GenericMarshaler.ToObjInstance(arg_self))).Y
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
      /// Same path as get_X for Width, with 0 on failure.
      /// </summary>
      public static  nint get_Width(nint arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(
               ((Aspose.Html.Dom.Svg.SVGRectElement)(GenericMarshaler.ToObjInstance(arg_self))).Width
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
      /// Same path as get_X for Height, with 0 on failure.
      /// </summary>
      public static  nint get_Height(nint arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(
               ((Aspose.Html.Dom.Svg.SVGRectElement)(GenericMarshaler.ToObjInstance(arg_self))).Height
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
      /// Same path as get_X for Rx, with 0 on failure.
      /// </summary>
      public static  nint get_Rx(nint arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(
               ((Aspose.Html.Dom.Svg.SVGRectElement)(GenericMarshaler.ToObjInstance(arg_self))).Rx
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
      /// Same path as get_X for Ry, with 0 on failure.
      /// </summary>
      public static  nint get_Ry(nint arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(
               ((Aspose.Html.Dom.Svg.SVGRectElement)(GenericMarshaler.ToObjInstance(arg_self))).Ry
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
      /// Returns 1 for null or for an SVGRectElement or subtype, 0 for any other object and -1 on
      /// an exception. The out pointer is written only on 1.
      /// </summary>
      public static unsafe  int btp_CastTo(VariantArg* arg_0, void** argOut_1)
      {
         try
         {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            // Null must be handled before the is-pattern, which is false for null and would
            // otherwise report the null as a mismatch with 0.
            if (null == obj)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
               return 1;
            }

            if (obj is Aspose.Html.Dom.Svg.SVGRectElement v1)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(v1).ToPointer();
               return 1;
            }

            // Reached for an object of any other type, with argOut_1 left unwritten.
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
      /// Runs the same test as CastTo on a plain handle through ToNotNullInstance, without a null
      /// branch. A null result fails the is-pattern and returns 0.
      /// </summary>
      public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
      {
         try
         {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Dom.Svg.SVGRectElement v1)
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
      /// Only tests the type: 1 for an SVGRectElement or subtype, 0 otherwise, -1 if the conversion
      /// throws; nothing is marshaled.
      /// </summary>
      public static  int btp_IsAssignable(nint arg_0)
      {
         try
         {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Dom.Svg.SVGRectElement)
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
      /// Casts without testing. An object of another type throws InvalidCastException, is reported
      /// and gives 0, while a null object passes the cast and gives 1.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
      {
         try
         {
            object v1 = GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.Dom.Svg.SVGRectElement)v1).ToPointer();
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
      /// Needs no instance. It writes the marshaled Type for SVGRectElement and returns 1, or
      /// returns 0 if marshaling throws.
      /// </summary>
      public static unsafe int btp_TypeOf(void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Svg.SVGRectElement)).ToPointer();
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
