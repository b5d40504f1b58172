/*
 * Exposes an IEnumerator of ICSSStyleSheet to an unmanaged caller. MoveNext advances the
 * enumerator behind a GCHandle and writes each style sheet through FromImplInstance into a
 * PyObjectOutArg. The btp_ functions convert, test or describe this enumerator type for a
 * VariantArg. All five functions catch every exception and return a status code, reporting those
 * other than PyInterruptContextException through ExchangeHost.ReportException.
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
	public static unsafe class SiApiEnumerator_C449AE2E
	{
		/// <summary>
		/// Returns 0 when an element was delivered, 1 when the enumerator is exhausted and argOut_0
		/// is left alone, and 2 on a caught exception.
		/// </summary>
		public unsafe static int MoveNext(nint arg, PyObjectOutArg* argOut_0)
		{
			try
			{
				var me = (IEnumerator<Aspose.Html.Dom.Css.ICSSStyleSheet>)GCHandle.FromIntPtr(arg).Target;//[/MST:#L38]
				if (!me.MoveNext())//[/MST:#L39]
				{
					return 1;//[/MST:#L40]
				}

				// The interface-typed element is passed as object, and the output goes into the
				// PyObjectOutArg the caller supplies instead of being returned as a pointer.
				GenericMarshaler.FromImplInstance((object)me.Current, argOut_0);//[/MST:#L42]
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
		/// Treats null as castable and returns 1 after writing the marshaled null. A value that is
		/// not this enumerator type gives 0 and writes nothing; -1 signals an exception.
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

				var cul = v as IEnumerator<Aspose.Html.Dom.Css.ICSSStyleSheet>;//[/MST:#L60]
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
				var obj = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Html.Dom.Css.ICSSStyleSheet>;//[/MST:#L78]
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

		public unsafe static int btp_IsAssignable(VariantArg* arg_0)
		{
			try
			{
				if (GenericMarshaler.ToVarNotNullInstance(arg_0) is not IEnumerator<Aspose.Html.Dom.Css.ICSSStyleSheet>)//[/MST:#L96]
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

		/// <summary>
		/// Writes the marshaled Type for the enumerator and returns 1; a caught exception gives 0.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Html.Dom.Css.ICSSStyleSheet>)).ToPointer();//[/MST:#L102]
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
