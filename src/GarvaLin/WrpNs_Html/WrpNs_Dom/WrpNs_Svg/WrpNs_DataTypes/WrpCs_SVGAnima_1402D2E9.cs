/*
 * Lets a host read and write an Aspose.Html SVGAnimatedNumber through IntPtr handles: the base
 * value can be read and written, the animated value only read. The btp_ methods answer cast and
 * type questions for SVGAnimatedNumber. Each member access first casts the resolved object to
 * SVGAnimatedNumber, which rejects any other type, then to SVGAnimatedValue<float> to reach
 * BaseVal or AnimVal. Interrupts are swallowed, other exceptions go to
 * ExchangeHost.ReportException, and 0f or another default is returned in place of a result.
 */
using System;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;
using PyInterruptContextException = Aspose.WrpGen.Interop.PyInterruptContextException;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_DataTypes
{
    #pragma warning disable IDE1006
    #pragma warning disable CA1707
    
    /// <summary>
    /// Keeps no state; values cross as float with no conversion, so a base value of 1.5f is
    /// returned exactly as the object holds it.
    /// </summary>
    public static unsafe class WrpCs_SVGAnima_1402D2E9
    {
        /// <summary>
        /// Returns 0f on any failure, which is the same as a genuine base value of 0f.
        /// </summary>
        public static float get_BaseVal(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue<float>)(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedNumber)(GenericMarshaler.ToObjInstance(arg_self))).BaseVal;
            }
            catch (PyInterruptContextException)
            {
                return (float)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (float)0;
            }
        }

        /// <summary>
        /// The receiver is resolved and cast before the assignment, so a handle to another type
        /// throws and BaseVal keeps its old value.
        /// </summary>
        public static void set_BaseVal(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue<float>)(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedNumber)(GenericMarshaler.ToObjInstance(arg_self))).BaseVal = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// AnimVal is only read here; this class offers no way to write it.
        /// </summary>
        public static float get_AnimVal(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue<float>)(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedNumber)(GenericMarshaler.ToObjInstance(arg_self))).AnimVal;
            }
            catch (PyInterruptContextException)
            {
                return (float)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (float)0;
            }
        }

        /// <summary>
        /// A null variant gives 1 with the handle FromObjInstance makes for null, an
        /// SVGAnimatedNumber gives 1, any other value gives 0, and an exception gives -1.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)null).ToPointer();
                    return 1;
                }
                if (o is Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedNumber)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedNumber)(o)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Reads the handle with ToNotNullInstance. A type mismatch gives 0 with *argOut_1 left
        /// unwritten, while -1 is kept for caught exceptions.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedNumber o = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedNumber;
                if (o != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Because of the is test, subclasses of SVGAnimatedNumber also answer 1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedNumber)
                {
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses a hard cast, so a mismatch is reported as an exception and returns 0, unlike the -1
        /// the casting methods above use.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedNumber)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the SVGAnimatedNumber Type object; returns 1 on success, 0 on
        /// failure.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedNumber)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
