/*
 * Builds Aspose.Html.Net.StringContent objects for the host through three constructor overloads
 * that differ in how many string arguments they take. It also supplies the same btp_ type-check
 * and cast entry points as the other wrapper classes. Text arguments arrive as PyStringArg
 * pointers and become managed strings through GenericMarshaler.ToString. The second argument of
 * the longer overloads is instead converted by StrCodeWrapper.ToEncoding. Each result is returned
 * as a handle, and failures come back as 0 or -1 once exceptions are caught.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Net
{
    public static class WrpCs_StringCo_BEA5E4A6
    {
        /// <summary>
        /// One-argument overload that passes the converted text alone. If the conversion or the
        /// constructor throws, the result is 0 after reporting.
        /// </summary>
        public static unsafe nint ctor_000_StringContent(PyStringArg* arg_0)
        {
            try 
            {
                var retVal = new Aspose.Html.Net.StringContent(GenericMarshaler.ToString(arg_0));
                nint result = GenericMarshaler.FromNotNullInstance(retVal);
                return result;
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
        /// arg_1 is not used as text: StrCodeWrapper.ToEncoding converts it into the encoding
        /// argument of the constructor. If that conversion throws, no object is created, the
        /// exception is reported, and 0 is returned.
        /// </summary>
        public static unsafe nint ctor_001_StringContent(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try 
            {
                var retVal = new Aspose.Html.Net.StringContent(GenericMarshaler.ToString(arg_0), StrCodeWrapper.ToEncoding(arg_1));
                nint result = GenericMarshaler.FromNotNullInstance(retVal);
                return result;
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
        /// Adds a third string, converted by GenericMarshaler.ToString and passed as the
        /// constructor's last argument. C# evaluates arguments left to right, so if arg_1 fails to
        /// convert, arg_2 is never read.
        /// </summary>
        public static unsafe nint ctor_002_StringContent(PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
        {
            try 
            {
                var retVal = new Aspose.Html.Net.StringContent(GenericMarshaler.ToString(arg_0), StrCodeWrapper.ToEncoding(arg_1), GenericMarshaler.ToString(arg_2));
                nint result = GenericMarshaler.FromNotNullInstance(retVal);
                return result;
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
        /// Has three outcomes. It returns 1 when the variant is null or a StringContent, with the
        /// handle written to argOut_1. It returns 0 for any other type, leaving argOut_1 as it was.
        /// It returns -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try 
            {
                var asn_var_obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable and produces a written result, not 0.
                if(asn_var_obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)asn_var_obj).ToPointer();
                    return 1;
                }
                
                if(asn_var_obj is Aspose.Html.Net.StringContent asn_as_cast)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asn_as_cast).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex) 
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
        /// Same check on a plain handle via ToNotNullInstance, with no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try 
            {
                var asn_obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if(asn_obj is Aspose.Html.Net.StringContent asn_as_cast)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asn_as_cast).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex) 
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
        /// Gives the btp_CastAs verdict (1, 0 or -1) without producing a handle.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
            
                if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Net.StringContent)
                {
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex) 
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
        /// A direct cast replaces the type test, so a wrong type throws, is reported, and returns
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try 
            {
                var obj  = (Aspose.Html.Net.StringContent) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex) 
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
        /// Writes a handle to typeof(StringContent). It returns 1, or 0 if that fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try 
            {
                var retVal = typeof(Aspose.Html.Net.StringContent);
                *argOut_0 = GenericMarshaler.FromObjInstance(retVal).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex) 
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
