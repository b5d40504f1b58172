/*
 * Makes an IEnumerator of NameValueHeaderValue usable from an unmanaged caller. MoveNext advances
 * the enumerator that a GCHandle points to and writes each header value as a marshaled object
 * pointer. The btp_ cast and test functions take a VariantArg, while btp_TypeOf takes no input and
 * returns the enumerator's Type. All functions return codes instead of throwing, and every
 * exception except PyInterruptContextException is reported through ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;

namespace Aspose.WrpGen.Generic
{
	public static unsafe class SiApiEnumerator_D0113318
	{
		/// <summary>
		/// The caller keeps calling while this returns 0, reading argOut_0 each time. A result of 1
		/// ends the loop with nothing written, and 2 marks a caught exception. With one header
		/// value, the calls return 0 then 1.
		/// </summary>
		public unsafe static int MoveNext(nint arg, void** argOut_0)
		{
			try
			{
				var me = (IEnumerator<Aspose.Html.Net.Headers.NameValueHeaderValue>)GCHandle.FromIntPtr(arg).Target;//[/MST:#L38]
				if (!me.MoveNext())//[/MST:#L39]
				{
					return 1;//[/MST:#L40]
				}

				*argOut_0 = GenericMarshaler.FromObjInstance(me.Current).ToPointer();//[/MST:#L42]
				return 0;//[/MST:#L43]
			}
			catch (PyInterruptContextException)
			{
				return 2;//[/MST:#L47]
			}
			catch (Exception executionException)
			{
				ExchangeHost.ReportException(executionException);//[/MST:#L50]
				return 2;//[/MST:#L51]
			}
		}

		/// <summary>
		/// Null is accepted as castable and returns 1 with the marshaled null, and a matching
		/// enumerator is written with 1. A mismatch returns 0, and -1 reports an exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var v = GenericMarshaler.ToVarInstance(arg_0);//[/MST:#L55]
				if (v == null)//[/MST:#L56]
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();//[/MST:#L57]
					return 1;//[/MST:#L58]
				}

				var cul = v as IEnumerator<Aspose.Html.Net.Headers.NameValueHeaderValue>;//[/MST:#L60]
				if (cul != null)//[/MST:#L61]
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(cul).ToPointer();//[/MST:#L62]
					return 1;//[/MST:#L63]
				}

				return 0;//[/MST:#L66]
			}
			catch (PyInterruptContextException)
			{
				return -1;//[/MST:#L70]
			}
			catch (Exception executionException)
			{
				ExchangeHost.ReportException(executionException);//[/MST:#L73]
				return -1;//[/MST:#L74]
			}
		}

		public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Html.Net.Headers.NameValueHeaderValue>;//[/MST:#L78]
				if (obj != null)//[/MST:#L79]
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();//[/MST:#L80]
					return 1;//[/MST:#L81]
				}

				return 0;//[/MST:#L84]
			}
			catch (PyInterruptContextException)
			{
				return -1;//[/MST:#L88]
			}
			catch (Exception executionException)
			{
				ExchangeHost.ReportException(executionException);//[/MST:#L91]
				return -1;//[/MST:#L92]
			}
		}

		/// <summary>
		/// Returns 1 for a matching enumerator and 0 otherwise; the -1 error result must be checked
		/// before the answer is treated as a boolean.
		/// </summary>
		public unsafe static int btp_IsAssignable(VariantArg* arg_0)
		{
			try
			{
				if (GenericMarshaler.ToVarNotNullInstance(arg_0) is not IEnumerator<Aspose.Html.Net.Headers.NameValueHeaderValue>)//[/MST:#L96]
				{
					return 0;//[/MST:#L97]
				}

				return 1;//[/MST:#L98]
			}
			catch (PyInterruptContextException)
			{
				return -1;//[/MST:#L88]
			}
			catch (Exception executionException)
			{
				ExchangeHost.ReportException(executionException);//[/MST:#L91]
				return -1;//[/MST:#L92]
			}
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Html.Net.Headers.NameValueHeaderValue>)).ToPointer();//[/MST:#L102]
				return 1;//[/MST:#L103]
			}
			catch (PyInterruptContextException)
			{
				return 0;//[/MST:#L107]
			}
			catch (Exception executionException)
			{
				ExchangeHost.ReportException(executionException);//[/MST:#L110]
				return 0;//[/MST:#L111]
			}
		}
	}
}
