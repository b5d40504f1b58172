/*
 * Presents an IEnumerator<OptionElement> to a native caller through static entry points that
 * exchange raw pointers and integer status codes. MoveNext recovers the enumerator from a
 * GCHandle, advances it, and writes a marshaled pointer to the current option element. The btp_
 * methods unwrap a VariantArg into an object and check, cast or describe it against the enumerator
 * interface. All exceptions are caught: a PyInterruptContextException yields the failure code
 * directly, and any other exception is reported through ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{

	public static unsafe class SiApiEnumerator_4D70CE9D
	{
		/// <summary>
		/// 0 means argOut_0 received the next option, 1 means the enumerator is exhausted, and 2
		/// means an exception was caught.
		/// </summary>
		public static int MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				var this_ = (IEnumerator<global::Aspose.Html.Forms.OptionElement>)GCHandle.FromIntPtr(arg).Target;
				int result = 0;
				if (this_.MoveNext())
				{
					*argOut_0 = GenericMarshaler.FromObjInstance( this_.Current ).ToPointer();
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
		[PyWrapperTypeFor(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Html.Forms.OptionElement>))]
		public static int btp_CastTo( VariantArg* arg_0, void** argOut_1 )
		{
			try
			{
				object org = GenericMarshaler.ToVarInstance( arg_0 );
				// Null input is reported as a successful cast, with marshaled null as the output.
				if ( org == null )
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( org ).ToPointer();
					return 1;
				}
				var result = org as IEnumerator<global::Aspose.Html.Forms.OptionElement>;
				if ( result != null )
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( result ).ToPointer();
					return 1;
				}
				// Reached only by non-null values of another type.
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
		[PyWrapperTypeFor(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Html.Forms.OptionElement>))]
		public static int btp_CastAs( VariantArg* arg_0, void** argOut_1 )
		{
			try
			{
				// No special case for null is made here; only a successful `as` cast writes
				// argOut_1 and returns 1.
				var src = GenericMarshaler.ToVarNotNullInstance( arg_0 ) as IEnumerator<global::Aspose.Html.Forms.OptionElement>;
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
		[PyWrapperTypeFor(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Html.Forms.OptionElement>))]
		public static int btp_IsAssignable( VariantArg* arg_0 )
		{
			try
			{
				var org = GenericMarshaler.ToVarNotNullInstance( arg_0 );
				// The `is` test returns 1 or 0; only exceptions produce -1.
				return ( org is IEnumerator<global::Aspose.Html.Forms.OptionElement> ) ? 1 : 0;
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
		[PyWrapperTypeFor(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Html.Forms.OptionElement>))]
		public static int btp_TypeOf( void** argOut_0 )
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance( typeof(IEnumerator<global::Aspose.Html.Forms.OptionElement>) ).ToPointer();
				// 1 marks success; either catch returns 0, so 0 is the error code for this method.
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
