/*
 * Exposes an IEnumerator<SVGPoint> to native code through static methods that take raw pointers
 * and return integer codes. MoveNext resolves a GCHandle to the enumerator, advances it, and
 * returns the marshaled current point through a void** argument. The btp_ methods turn a
 * VariantArg into an object and check it against the enumerator interface, cast it, or report the
 * interface's Type. No exception leaves any method: a PyInterruptContextException becomes the
 * failure code directly, and any other exception is first passed to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{

	public static unsafe class SiApiEnumerator_3C4186C5
	{
		/// <summary>
		/// Codes: 0 means a point was produced, 1 means the sequence is exhausted, and 2 means an
		/// exception occurred. A single-point sequence gives 0, then 1.
		/// </summary>
		public static int MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				var this_ = (IEnumerator<global::Aspose.Html.Dom.Svg.DataTypes.SVGPoint>)GCHandle.FromIntPtr(arg).Target;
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
		[PyWrapperTypeFor(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Html.Dom.Svg.DataTypes.SVGPoint>))]
		public static int btp_CastTo( VariantArg* arg_0, void** argOut_1 )
		{
			try
			{
				object org = GenericMarshaler.ToVarInstance( arg_0 );
				// A null value succeeds immediately: null is marshaled into argOut_1 and 1 is
				// returned.
				if ( org == null )
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( org ).ToPointer();
					return 1;
				}
				var result = org as IEnumerator<global::Aspose.Html.Dom.Svg.DataTypes.SVGPoint>;
				if ( result != null )
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( result ).ToPointer();
					return 1;
				}
				// Returned for a non-null object that does not implement the enumerator interface;
				// argOut_1 stays unwritten.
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
		[PyWrapperTypeFor(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Html.Dom.Svg.DataTypes.SVGPoint>))]
		public static int btp_CastAs( VariantArg* arg_0, void** argOut_1 )
		{
			try
			{
				// This method does not treat null as a success the way btp_CastTo does; it returns
				// 1 only when the `as` cast gives a non-null reference.
				var src = GenericMarshaler.ToVarNotNullInstance( arg_0 ) as IEnumerator<global::Aspose.Html.Dom.Svg.DataTypes.SVGPoint>;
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
		[PyWrapperTypeFor(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Html.Dom.Svg.DataTypes.SVGPoint>))]
		public static int btp_IsAssignable( VariantArg* arg_0 )
		{
			try
			{
				var org = GenericMarshaler.ToVarNotNullInstance( arg_0 );
				// Evaluates an `is` check, giving 1 or 0; the catch blocks supply -1.
				return ( org is IEnumerator<global::Aspose.Html.Dom.Svg.DataTypes.SVGPoint> ) ? 1 : 0;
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
		[PyWrapperTypeFor(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Html.Dom.Svg.DataTypes.SVGPoint>))]
		public static int btp_TypeOf( void** argOut_0 )
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance( typeof(IEnumerator<global::Aspose.Html.Dom.Svg.DataTypes.SVGPoint>) ).ToPointer();
				// A successful lookup returns 1, and either catch block returns 0.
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
