/*
 * Bridges an IEnumerator<SourceText> to a native caller through static methods that take raw
 * pointers and report their outcome as integers. MoveNext resolves a GCHandle to the enumerator,
 * advances it, and stores the marshaled current element as a raw pointer. The btp_ methods convert
 * a VariantArg to an object and check, cast or describe it against the enumerator type. Exceptions
 * never escape: a PyInterruptContextException maps straight to the failure code, and any other
 * exception is reported through ExchangeHost.ReportException before mapping.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{

	public static unsafe class SiApiEnumerator_263FCDEE
	{
		/// <summary>
		/// Status codes: 0 means an element is available in argOut_0, 1 means the end was reached,
		/// and 2 means an exception was caught.
		/// </summary>
		public static int MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				var this_ = (IEnumerator<global::Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText>)GCHandle.FromIntPtr(arg).Target;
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
		[PyWrapperTypeFor(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText>))]
		public static int btp_CastTo( VariantArg* arg_0, void** argOut_1 )
		{
			try
			{
				object org = GenericMarshaler.ToVarInstance( arg_0 );
				// A null input is accepted as castable: null is marshaled into argOut_1 and the
				// method reports success.
				if ( org == null )
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( org ).ToPointer();
					return 1;
				}
				var result = org as IEnumerator<global::Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText>;
				if ( result != null )
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( result ).ToPointer();
					return 1;
				}
				// Reached only for a non-null value of another type; nothing is written to
				// argOut_1.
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
		[PyWrapperTypeFor(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText>))]
		public static int btp_CastAs( VariantArg* arg_0, void** argOut_1 )
		{
			try
			{
				// The `as` cast turns a type mismatch into null, so a mismatch returns 0 instead
				// of throwing.
				var src = GenericMarshaler.ToVarNotNullInstance( arg_0 ) as IEnumerator<global::Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText>;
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
		[PyWrapperTypeFor(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText>))]
		public static int btp_IsAssignable( VariantArg* arg_0 )
		{
			try
			{
				var org = GenericMarshaler.ToVarNotNullInstance( arg_0 );
				// Produces 1 or 0 from an `is` test; only exceptions yield -1.
				return ( org is IEnumerator<global::Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText> ) ? 1 : 0;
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
		[PyWrapperTypeFor(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText>))]
		public static int btp_TypeOf( void** argOut_0 )
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance( typeof(IEnumerator<global::Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText>) ).ToPointer();
				// The Type object for the enumerator interface is marshaled back. A return of 0
				// signals that an exception occurred.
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
