/*
 * Bridges an IEnumerator of WhitespaceSyntaxNode to an unmanaged caller through pointer-based
 * static functions that report results as integers. MoveNext advances the enumerator behind a
 * GCHandle and emits each node as a marshaled object pointer. btp_CastTo, btp_CastAs and
 * btp_IsAssignable check a VariantArg against this enumerator type, and btp_TypeOf hands back the
 * Type. No exception escapes: PyInterruptContextException maps straight to the error code, and
 * others are reported through ExchangeHost.ReportException first.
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
	public static unsafe class SiApiEnumerator_AFC7B5C9
	{
		/// <summary>
		/// The caller loops until this returns 1. Each 0 means a fresh node sits in argOut_0, and 2
		/// means an exception ended the call. The GCHandle must stay allocated across the loop,
		/// since it is only read here.
		/// </summary>
		public unsafe static int MoveNext(nint arg, void** argOut_0)
		{
			try
			{
				var me = (IEnumerator<Aspose.Html.Toolkit.Markdown.Syntax.WhitespaceSyntaxNode>)GCHandle.FromIntPtr(arg).Target;//[/MST:#L37]
				if (!me.MoveNext())//[/MST:#L38]
				{
					return 1;//[/MST:#L39]
				}

				*argOut_0 = GenericMarshaler.FromObjInstance(me.Current).ToPointer();//[/MST:#L41]
				return 0;//[/MST:#L42]
			}
			catch (PyInterruptContextException)
			{
				return 2;//[/MST:#L46]
			}
			catch (Exception executionException)
			{
				ExchangeHost.ReportException(executionException);//[/MST:#L49]
				return 2;//[/MST:#L50]
			}
		}

		/// <summary>
		/// Accepts null as castable and writes the marshaled null with result 1; a value that does
		/// not match yields 0 and leaves argOut_1 as it was.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var v = GenericMarshaler.ToVarInstance(arg_0);//[/MST:#L54]
				if (v == null)//[/MST:#L55]
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();//[/MST:#L56]
					return 1;//[/MST:#L57]
				}

				var cul = v as IEnumerator<Aspose.Html.Toolkit.Markdown.Syntax.WhitespaceSyntaxNode>;//[/MST:#L59]
				if (cul != null)//[/MST:#L60]
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(cul).ToPointer();//[/MST:#L61]
					return 1;//[/MST:#L62]
				}

				return 0;//[/MST:#L65]
			}
			catch (PyInterruptContextException)
			{
				return -1;//[/MST:#L69]
			}
			catch (Exception executionException)
			{
				ExchangeHost.ReportException(executionException);//[/MST:#L72]
				return -1;//[/MST:#L73]
			}
		}

		/// <summary>
		/// Goes through ToVarNotNullInstance rather than ToVarInstance, so it has no explicit null
		/// branch like btp_CastTo; a mismatch returns 0.
		/// </summary>
		public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Html.Toolkit.Markdown.Syntax.WhitespaceSyntaxNode>;//[/MST:#L77]
				if (obj != null)//[/MST:#L78]
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();//[/MST:#L79]
					return 1;//[/MST:#L80]
				}

				return 0;//[/MST:#L83]
			}
			catch (PyInterruptContextException)
			{
				return -1;//[/MST:#L87]
			}
			catch (Exception executionException)
			{
				ExchangeHost.ReportException(executionException);//[/MST:#L90]
				return -1;//[/MST:#L91]
			}
		}

		public unsafe static int btp_IsAssignable(VariantArg* arg_0)
		{
			try
			{
				if (GenericMarshaler.ToVarNotNullInstance(arg_0) is not IEnumerator<Aspose.Html.Toolkit.Markdown.Syntax.WhitespaceSyntaxNode>)//[/MST:#L95]
				{
					return 0;//[/MST:#L96]
				}

				return 1;//[/MST:#L97]
			}
			catch (PyInterruptContextException)
			{
				return -1;//[/MST:#L87]
			}
			catch (Exception executionException)
			{
				ExchangeHost.ReportException(executionException);//[/MST:#L90]
				return -1;//[/MST:#L91]
			}
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Html.Toolkit.Markdown.Syntax.WhitespaceSyntaxNode>)).ToPointer();//[/MST:#L101]
				return 1;//[/MST:#L102]
			}
			catch (PyInterruptContextException)
			{
				return 0;//[/MST:#L106]
			}
			catch (Exception executionException)
			{
				ExchangeHost.ReportException(executionException);//[/MST:#L109]
				return 0;//[/MST:#L110]
			}
		}
	}
}
