/*
 * Lets an unmanaged caller iterate an IEnumerator of string and check values against that type.
 * MoveNext steps the enumerator reached through a GCHandle and converts each string with
 * GenericMarshaler.FromString. The btp_ functions cast or test a VariantArg, or return the Type.
 * Exceptions never leave a function: all become return codes, and those other than
 * PyInterruptContextException are also passed to ExchangeHost.ReportException.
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
	public static unsafe class SiApiEnumerator_CBE911FC
	{
		/// <summary>
		/// Returns 0 when a converted string was stored in argOut_0, 1 at the end of the sequence,
		/// and 2 on a caught exception; for the strings "a" and "b" the calls return 0, 0, 1.
		/// </summary>
		public unsafe static int MoveNext(nint arg, void** argOut_0)
		{
			try
			{
				var me = (IEnumerator<string>)GCHandle.FromIntPtr(arg).Target;//[/MST:#L37]
				if (!me.MoveNext())//[/MST:#L38]
				{
					return 1;//[/MST:#L39]
				}

				*argOut_0 = GenericMarshaler.FromString(me.Current, PyExceptionOrigin.PyInterrupt).ToPointer();//[/MST:#L41]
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

				var cul = v as IEnumerator<string>;//[/MST:#L59]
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
		/// Reads the argument with ToVarNotNullInstance. A result of 1 means argOut_1 now holds the
		/// enumerator, 0 means a type mismatch, and -1 means an exception.
		/// </summary>
		public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<string>;//[/MST:#L77]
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

		/// <summary>
		/// Returns 1 only for an enumerator of string, and 0 for every other value.
		/// </summary>
		public unsafe static int btp_IsAssignable(VariantArg* arg_0)
		{
			try
			{
				if (GenericMarshaler.ToVarNotNullInstance(arg_0) is not IEnumerator<string>)//[/MST:#L95]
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<string>)).ToPointer();//[/MST:#L101]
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
