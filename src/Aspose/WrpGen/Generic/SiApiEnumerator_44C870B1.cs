/*
 * Allows native code to iterate an IEnumerator<TableCellSyntaxNode> and to test or cast values
 * against that enumerator type, using static pointer-taking methods that return integer status
 * codes. MoveNext obtains the enumerator from a GCHandle, advances it, and stores a marshaled
 * pointer to the current cell node. The btp_ methods convert a VariantArg to a managed object
 * before the type check, cast or Type lookup. Every method catches exceptions: a
 * PyInterruptContextException returns the failure code without reporting, and any other exception
 * is reported through ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{

	public static unsafe class SiApiEnumerator_44C870B1
	{
		/// <summary>
		/// 0 means a cell node was written, 1 means MoveNext found no more elements, and 2 means an
		/// exception was caught. Three cells produce 0, 0, 0 and then 1.
		/// </summary>
		public static int MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				// If the handle wraps something other than an enumerator of this node type, the
				// cast throws and the error path returns 2.
				var this_ = (IEnumerator<global::Aspose.Html.Toolkit.Markdown.Syntax.TableCellSyntaxNode>)GCHandle.FromIntPtr(arg).Target;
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
		[PyWrapperTypeFor(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Html.Toolkit.Markdown.Syntax.TableCellSyntaxNode>))]
		public static int btp_CastTo( VariantArg* arg_0, void** argOut_1 )
		{
			try
			{
				object org = GenericMarshaler.ToVarInstance( arg_0 );
				// Null counts as a valid cast result and is marshaled out with status 1.
				if ( org == null )
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( org ).ToPointer();
					return 1;
				}
				var result = org as IEnumerator<global::Aspose.Html.Toolkit.Markdown.Syntax.TableCellSyntaxNode>;
				if ( result != null )
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( result ).ToPointer();
					return 1;
				}
				// 0 signals a type mismatch rather than an error; errors use -1.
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
		[PyWrapperTypeFor(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Html.Toolkit.Markdown.Syntax.TableCellSyntaxNode>))]
		public static int btp_CastAs( VariantArg* arg_0, void** argOut_1 )
		{
			try
			{
				// When the `as` cast fails, this returns 0 and leaves argOut_1 unchanged.
				var src = GenericMarshaler.ToVarNotNullInstance( arg_0 ) as IEnumerator<global::Aspose.Html.Toolkit.Markdown.Syntax.TableCellSyntaxNode>;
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
		[PyWrapperTypeFor(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Html.Toolkit.Markdown.Syntax.TableCellSyntaxNode>))]
		public static int btp_IsAssignable( VariantArg* arg_0 )
		{
			try
			{
				var org = GenericMarshaler.ToVarNotNullInstance( arg_0 );
				// 1 when the value implements the enumerator interface, 0 otherwise, and -1 on
				// exception.
				return ( org is IEnumerator<global::Aspose.Html.Toolkit.Markdown.Syntax.TableCellSyntaxNode> ) ? 1 : 0;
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
		[PyWrapperTypeFor(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Html.Toolkit.Markdown.Syntax.TableCellSyntaxNode>))]
		public static int btp_TypeOf( void** argOut_0 )
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance( typeof(IEnumerator<global::Aspose.Html.Toolkit.Markdown.Syntax.TableCellSyntaxNode>) ).ToPointer();
				// Failure is 0 here, not -1 as in the cast methods.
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
