/*
 * Lets a native caller enumerate an IEnumerator<ITechniqueResult> and test, cast or describe
 * values against that enumerator type, using static pointer-based entry points that return integer
 * status codes instead of throwing. MoveNext recovers the enumerator from a GCHandle and advances
 * it one step per call. The btp_ methods first turn a VariantArg into a managed object and then
 * run a type check. Every entry point catches all exceptions: a PyInterruptContextException yields
 * the error code without reporting, and any other exception goes to ExchangeHost.ReportException
 * first.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{

	public static unsafe class SiApiEnumerator_1FA91E65
	{
		/// <summary>
		/// Returns 0 when an element was written to argOut_0, 1 when the sequence is exhausted, and
		/// 2 on any exception. For a two-element sequence, three calls return 0, 0 and 1.
		/// </summary>
		public static int MoveNext(IntPtr arg, PyObjectOutArg* argOut_0)
		{
			try
			{
				// If the handle's target is not an enumerator of this element type, the cast
				// throws; the general catch reports it and returns 2.
				var this_ = (IEnumerator<global::Aspose.Html.Accessibility.ITechniqueResult>)GCHandle.FromIntPtr(arg).Target;
				int result = 0;
				if (this_.MoveNext())
				{
					// FromImplInstance fills the PyObjectOutArg itself rather than returning a
					// pointer that is stored here.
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
		[PyWrapperTypeFor(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Html.Accessibility.ITechniqueResult>))]
		public static int btp_CastTo( VariantArg* arg_0, void** argOut_1 )
		{
			try
			{
				object org = GenericMarshaler.ToVarInstance( arg_0 );
				// A null input counts as a successful cast: the marshaled form of null is written
				// and 1 is returned.
				if ( org == null )
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( org ).ToPointer();
					return 1;
				}
				var result = org as IEnumerator<global::Aspose.Html.Accessibility.ITechniqueResult>;
				if ( result != null )
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( result ).ToPointer();
					return 1;
				}
				// 0 means a non-null value that does not implement this enumerator interface; -1
				// is kept for exceptions.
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
		[PyWrapperTypeFor(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Html.Accessibility.ITechniqueResult>))]
		public static int btp_CastAs( VariantArg* arg_0, void** argOut_1 )
		{
			try
			{
				// Unlike btp_CastTo, this method has no null branch. argOut_1 is written only when
				// the `as` cast succeeds.
				var src = GenericMarshaler.ToVarNotNullInstance( arg_0 ) as IEnumerator<global::Aspose.Html.Accessibility.ITechniqueResult>;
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
		[PyWrapperTypeFor(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Html.Accessibility.ITechniqueResult>))]
		public static int btp_IsAssignable( VariantArg* arg_0 )
		{
			try
			{
				var org = GenericMarshaler.ToVarNotNullInstance( arg_0 );
				return ( org is IEnumerator<global::Aspose.Html.Accessibility.ITechniqueResult> ) ? 1 : 0;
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
		[PyWrapperTypeFor(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Html.Accessibility.ITechniqueResult>))]
		public static int btp_TypeOf( void** argOut_0 )
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance( typeof(IEnumerator<global::Aspose.Html.Accessibility.ITechniqueResult>) ).ToPointer();
				// Here 1 means success and 0 means failure, unlike the cast methods, which use -1
				// for failure.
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
