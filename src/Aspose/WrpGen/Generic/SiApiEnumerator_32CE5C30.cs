/*
 * Gives native code access to an IEnumerator<ICSSRule> through static entry points that return
 * integer status codes. MoveNext reads the enumerator from a GCHandle, advances it, and passes
 * each current element to GenericMarshaler.FromImplInstance, which fills a PyObjectOutArg. The
 * btp_ methods unwrap a VariantArg and run a cast, an assignability test, or a type lookup for the
 * enumerator type. Each method catches all exceptions: a PyInterruptContextException is returned
 * as failure silently, and anything else is reported through ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{

	public static unsafe class SiApiEnumerator_32CE5C30
	{
		/// <summary>
		/// Returns 0 after producing an element, 1 once MoveNext returns false, and 2 after an
		/// exception. An empty enumerator returns 1 on the first call.
		/// </summary>
		public static int MoveNext(IntPtr arg, PyObjectOutArg* argOut_0)
		{
			try
			{
				var this_ = (IEnumerator<global::Aspose.Html.Dom.Css.ICSSRule>)GCHandle.FromIntPtr(arg).Target;
				int result = 0;
				if (this_.MoveNext())
				{
					// The out slot is filled by FromImplInstance only on this branch; on the
					// end-of-sequence path it is left unset.
					GenericMarshaler.FromImplInstance( this_.Current, argOut_0 );
					result = 0;
				}
				else
					result = 1;
				return result;
			}
			catch ( PyInterruptContextException )
			{
				return 2;
			}
			catch ( Exception ex )
			{
				ExchangeHost.ReportException( ex );
				return 2;
			}
		}
		[PyWrapperTypeFor(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Html.Dom.Css.ICSSRule>))]
		public static int btp_CastTo( VariantArg* arg_0, void** argOut_1 )
		{
			try
			{
				object org = GenericMarshaler.ToVarInstance( arg_0 );
				// A null input short-circuits to success, with marshaled null as the output.
				if ( org == null )
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( org ).ToPointer();
					return 1;
				}
				// The `as` cast yields null for any object that does not implement this enumerator
				// interface, and that case falls through to return 0.
				var result = org as IEnumerator<global::Aspose.Html.Dom.Css.ICSSRule>;
				if ( result != null )
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( result ).ToPointer();
					return 1;
				}
				return 0;
			}
			catch ( PyInterruptContextException )
			{
				return -1;
			}
			catch ( Exception ex )
			{
				ExchangeHost.ReportException( ex );
				return -1;
			}
		}
		[PyWrapperTypeFor(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Html.Dom.Css.ICSSRule>))]
		public static int btp_CastAs( VariantArg* arg_0, void** argOut_1 )
		{
			try
			{
				// There is no explicit null check here, which differs from btp_CastTo. A result of
				// 0 just means the `as` cast produced null.
				var src = GenericMarshaler.ToVarNotNullInstance( arg_0 ) as IEnumerator<global::Aspose.Html.Dom.Css.ICSSRule>;
				if ( src != null )
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( src ).ToPointer();
					return 1;
				}
				return 0;
			}
			catch ( PyInterruptContextException )
			{
				return -1;
			}
			catch ( Exception ex )
			{
				ExchangeHost.ReportException( ex );
				return -1;
			}
		}
		[PyWrapperTypeFor(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Html.Dom.Css.ICSSRule>))]
		public static int btp_IsAssignable( VariantArg* arg_0 )
		{
			try
			{
				var org = GenericMarshaler.ToVarNotNullInstance( arg_0 );
				// 1 for a match and 0 for a mismatch; -1 only comes from the catch blocks.
				return ( org is IEnumerator<global::Aspose.Html.Dom.Css.ICSSRule> ) ? 1 : 0;
			}
			catch ( PyInterruptContextException )
			{
				return -1;
			}
			catch ( Exception ex )
			{
				ExchangeHost.ReportException( ex );
				return -1;
			}
		}
		[PyWrapperTypeFor(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Html.Dom.Css.ICSSRule>))]
		public static int btp_TypeOf( void** argOut_0 )
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance( typeof(IEnumerator<global::Aspose.Html.Dom.Css.ICSSRule>) ).ToPointer();
				// The failure code here is 0, not the -1 used by the other btp_ methods.
				return 1;
			}
			catch ( PyInterruptContextException )
			{
				return 0;
			}
			catch ( Exception ex )
			{
				ExchangeHost.ReportException( ex );
				return 0;
			}
		}
	}
}
