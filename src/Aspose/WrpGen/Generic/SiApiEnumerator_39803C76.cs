/*
 * Wraps an IEnumerator<SVGPathSeg> for a native caller, turning each managed operation into a
 * pointer-based call with an integer result. MoveNext takes the enumerator from a GCHandle, steps
 * it, and writes the marshaled current segment as a raw pointer. The btp_ methods convert a
 * VariantArg to an object and test it against the enumerator interface, cast it to that interface,
 * or return the interface's Type. Exceptions are caught in every method: a
 * PyInterruptContextException is returned as failure, and any other exception is reported through
 * ExchangeHost.ReportException first.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{

	public static unsafe class SiApiEnumerator_39803C76
	{
		/// <summary>
		/// Result 0 means argOut_0 holds the next segment, 1 means the enumeration ended, and 2
		/// means an exception was caught.
		/// </summary>
		public static int MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				// A GCHandle whose target is another type makes this cast throw, and the method
				// then returns 2 after reporting.
				var this_ = (IEnumerator<global::Aspose.Html.Dom.Svg.Paths.SVGPathSeg>)GCHandle.FromIntPtr(arg).Target;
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
		[PyWrapperTypeFor(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Html.Dom.Svg.Paths.SVGPathSeg>))]
		public static int btp_CastTo( VariantArg* arg_0, void** argOut_1 )
		{
			try
			{
				object org = GenericMarshaler.ToVarInstance( arg_0 );
				// Null is treated as castable to any reference type, so it is marshaled out with a
				// success result of 1.
				if ( org == null )
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( org ).ToPointer();
					return 1;
				}
				var result = org as IEnumerator<global::Aspose.Html.Dom.Svg.Paths.SVGPathSeg>;
				if ( result != null )
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( result ).ToPointer();
					return 1;
				}
				// 0 means the conversion did not apply; it is distinct from -1, which means an
				// exception occurred.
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
		[PyWrapperTypeFor(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Html.Dom.Svg.Paths.SVGPathSeg>))]
		public static int btp_CastAs( VariantArg* arg_0, void** argOut_1 )
		{
			try
			{
				// A non-matching object becomes null through `as` and returns 0 without writing
				// argOut_1.
				var src = GenericMarshaler.ToVarNotNullInstance( arg_0 ) as IEnumerator<global::Aspose.Html.Dom.Svg.Paths.SVGPathSeg>;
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
		[PyWrapperTypeFor(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Html.Dom.Svg.Paths.SVGPathSeg>))]
		public static int btp_IsAssignable( VariantArg* arg_0 )
		{
			try
			{
				var org = GenericMarshaler.ToVarNotNullInstance( arg_0 );
				// The `is` test gives 1 or 0; exceptions give -1.
				return ( org is IEnumerator<global::Aspose.Html.Dom.Svg.Paths.SVGPathSeg> ) ? 1 : 0;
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
		[PyWrapperTypeFor(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Html.Dom.Svg.Paths.SVGPathSeg>))]
		public static int btp_TypeOf( void** argOut_0 )
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance( typeof(IEnumerator<global::Aspose.Html.Dom.Svg.Paths.SVGPathSeg>) ).ToPointer();
				// Uses 1 and 0 for success and failure, not the 1, 0 and -1 set used by the cast
				// methods.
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
