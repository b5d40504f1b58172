/*
 * Publishes an IEnumerator of BlockSyntaxDescriptor to an unmanaged caller through static
 * functions built on raw pointers and integer results. The caller passes a GCHandle to MoveNext to
 * pull descriptors one by one as marshaled object pointers. It passes a VariantArg to the btp_
 * functions to cast or test it, while btp_TypeOf takes no input and returns the enumerator's Type.
 * Every function swallows exceptions into its return code, reporting all but
 * PyInterruptContextException to ExchangeHost.ReportException.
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
	public static unsafe class SiApiEnumerator_CF68B0B9
	{
		/// <summary>
		/// Returns 0 with a descriptor in argOut_0, 1 when none are left, and 2 after an exception.
		/// Since argOut_0 is written only on 0, its old content must be ignored on 1 or 2.
		/// </summary>
		public unsafe static int MoveNext(nint arg, void** argOut_0)
		{
			try
			{
				var me = (IEnumerator<Aspose.Html.Toolkit.Markdown.Syntax.Parser.BlockSyntaxDescriptor>)GCHandle.FromIntPtr(arg).Target;//[/MST:#L38]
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
		/// Null succeeds with 1 and a marshaled null, and a matching enumerator succeeds with 1 and
		/// is written. Any other value returns 0 with argOut_1 unchanged, and exceptions give -1.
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

				var cul = v as IEnumerator<Aspose.Html.Toolkit.Markdown.Syntax.Parser.BlockSyntaxDescriptor>;//[/MST:#L60]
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
				var obj = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Html.Toolkit.Markdown.Syntax.Parser.BlockSyntaxDescriptor>;//[/MST:#L78]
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
				if (GenericMarshaler.ToVarNotNullInstance(arg_0) is not IEnumerator<Aspose.Html.Toolkit.Markdown.Syntax.Parser.BlockSyntaxDescriptor>)//[/MST:#L96]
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
		/// Failure here is 0 rather than -1; success is 1 with the Type written.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Html.Toolkit.Markdown.Syntax.Parser.BlockSyntaxDescriptor>)).ToPointer();//[/MST:#L102]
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
