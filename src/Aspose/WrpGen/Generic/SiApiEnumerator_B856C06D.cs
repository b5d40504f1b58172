/*
 * Gives an unmanaged caller access to an IEnumerator of FormElement. MoveNext pulls elements one
 * at a time from an enumerator held by a GCHandle. The btp_ functions cast or test a VariantArg
 * against that enumerator type, or return its Type. Each function catches all exceptions and turns
 * them into a return code, calling ExchangeHost.ReportException for all but
 * PyInterruptContextException.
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
	public static unsafe class SiApiEnumerator_B856C06D
	{
		/// <summary>
		/// A result of 0 means an element was written to argOut_0, and 1 means the enumerator's
		/// MoveNext returned false; errors give 2. An empty enumerator returns 1 on the first call.
		/// </summary>
		public unsafe static int MoveNext(nint arg, void** argOut_0)
		{
			try
			{
				// If the handle's target is not an enumerator of FormElement, the cast throws;
				// that is reported and returns 2 rather than 1, so a bad handle is told apart from
				// an empty sequence.
				var me = (IEnumerator<Aspose.Html.Forms.FormElement>)GCHandle.FromIntPtr(arg).Target;//[/MST:#L38]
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

				var cul = v as IEnumerator<Aspose.Html.Forms.FormElement>;//[/MST:#L60]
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
				var obj = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Html.Forms.FormElement>;//[/MST:#L78]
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
		/// Returns 1 when the unwrapped value is such an enumerator and 0 otherwise; a -1 from a
		/// caught exception must be told apart from 0.
		/// </summary>
		public unsafe static int btp_IsAssignable(VariantArg* arg_0)
		{
			try
			{
				if (GenericMarshaler.ToVarNotNullInstance(arg_0) is not IEnumerator<Aspose.Html.Forms.FormElement>)//[/MST:#L96]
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Html.Forms.FormElement>)).ToPointer();//[/MST:#L102]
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
