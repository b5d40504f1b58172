/*
 * Lets an unmanaged caller step through and type-check an IEnumerator of InlineSyntaxNode through
 * static functions that take raw pointers and return integer status codes instead of throwing.
 * MoveNext advances an enumerator reached through a GCHandle. The btp_ functions convert a
 * VariantArg to this enumerator type, test it, or return the Type. Every function catches all
 * exceptions, and reports those other than PyInterruptContextException to
 * ExchangeHost.ReportException first.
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
	public static unsafe class SiApiEnumerator_AD6B31ED
	{
		/// <summary>
		/// Returns 0 after writing the current node to argOut_0, 1 once the sequence is exhausted
		/// with nothing written, and 2 on any caught exception; over two nodes, three calls give 0,
		/// 0, 1. The handle is only read here and never freed.
		/// </summary>
		public unsafe static int MoveNext(nint arg, void** argOut_0)
		{
			try
			{
				// A handle target of another type throws InvalidCastException, and a null target
				// fails at MoveNext, so both reach the general catch and return 2.
				var me = (IEnumerator<Aspose.Html.Toolkit.Markdown.Syntax.InlineSyntaxNode>)GCHandle.FromIntPtr(arg).Target;//[/MST:#L36]
				if (!me.MoveNext())//[/MST:#L37]
				{
					return 1;//[/MST:#L38]
				}

				*argOut_0 = GenericMarshaler.FromObjInstance(me.Current).ToPointer();//[/MST:#L40]
				return 0;//[/MST:#L41]
			}
			catch (PyInterruptContextException)
			{
				return 2;//[/MST:#L45]
			}
			catch (Exception executionException)
			{
				ExchangeHost.ReportException(executionException);//[/MST:#L48]
				return 2;//[/MST:#L49]
			}
		}

		/// <summary>
		/// Null counts as a successful cast: the marshaled null is written and 1 is returned. A
		/// matching enumerator also returns 1, any other value returns 0 with argOut_1 untouched,
		/// and -1 means an exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var v = GenericMarshaler.ToVarInstance(arg_0);//[/MST:#L53]
				if (v == null)//[/MST:#L54]
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();//[/MST:#L55]
					return 1;//[/MST:#L56]
				}

				var cul = v as IEnumerator<Aspose.Html.Toolkit.Markdown.Syntax.InlineSyntaxNode>;//[/MST:#L58]
				if (cul != null)//[/MST:#L59]
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(cul).ToPointer();//[/MST:#L60]
					return 1;//[/MST:#L61]
				}

				return 0;//[/MST:#L64]
			}
			catch (PyInterruptContextException)
			{
				return -1;//[/MST:#L68]
			}
			catch (Exception executionException)
			{
				ExchangeHost.ReportException(executionException);//[/MST:#L71]
				return -1;//[/MST:#L72]
			}
		}

		public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Html.Toolkit.Markdown.Syntax.InlineSyntaxNode>;//[/MST:#L76]
				if (obj != null)//[/MST:#L77]
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();//[/MST:#L78]
					return 1;//[/MST:#L79]
				}

				return 0;//[/MST:#L82]
			}
			catch (PyInterruptContextException)
			{
				return -1;//[/MST:#L86]
			}
			catch (Exception executionException)
			{
				ExchangeHost.ReportException(executionException);//[/MST:#L89]
				return -1;//[/MST:#L90]
			}
		}

		public unsafe static int btp_IsAssignable(VariantArg* arg_0)
		{
			try
			{
				if (GenericMarshaler.ToVarNotNullInstance(arg_0) is not IEnumerator<Aspose.Html.Toolkit.Markdown.Syntax.InlineSyntaxNode>)//[/MST:#L94]
				{
					return 0;//[/MST:#L95]
				}

				return 1;//[/MST:#L96]
			}
			catch (PyInterruptContextException)
			{
				return -1;//[/MST:#L86]
			}
			catch (Exception executionException)
			{
				ExchangeHost.ReportException(executionException);//[/MST:#L89]
				return -1;//[/MST:#L90]
			}
		}

		/// <summary>
		/// Uses 1 for success and 0 for a caught exception, with no separate error code.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Html.Toolkit.Markdown.Syntax.InlineSyntaxNode>)).ToPointer();//[/MST:#L100]
				return 1;//[/MST:#L101]
			}
			catch (PyInterruptContextException)
			{
				return 0;//[/MST:#L105]
			}
			catch (Exception executionException)
			{
				ExchangeHost.ReportException(executionException);//[/MST:#L108]
				return 0;//[/MST:#L109]
			}
		}
	}
}
