/*
 * Lets a foreign caller drive a markdown NodeIterator held behind an opaque handle. Stepping calls
 * move the iterator forward or back and return the node as a handle. The two property getters
 * expose the iterator's current reference node and whether its position lies before that node, and
 * Detach is passed straight through. The btp_ functions answer type queries with the same status
 * codes as the other wrappers. Every entry point converts exceptions into a failure value,
 * reporting all but PyInterruptContextException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Interop.CForeign;
using Aspose.WrpGen.Interop.PyLifeTime;
using Aspose.WrpGen.Interop.SwigType;
using Aspose.WrpNs_Html;
using Aspose.WrpNs_Html.ExtraMethods;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax
{
	public static class WrpCs_NodeIter_E74A99DB
	{
		/// <summary>
		/// Advances the iterator and returns the node as a handle. After an exception it returns
		/// IntPtr.Zero, and the caller must consult the exception report to tell that apart from
		/// any zero result of the call itself.
		/// </summary>
		public static System.IntPtr call_000_NextNode( IntPtr arg_self)
		{
			try
			{
				var retVal = GenericMarshaler.FromObjInstance(instance: ((Aspose.Html.Toolkit.Markdown.Syntax.NodeIterator)GenericMarshaler.ToObjInstance(input: arg_self)).NextNode());
				return retVal;
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(CSharpExceptionInfo: ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Steps the iterator backward. It shares the same iterator state as NextNode, so
		/// alternating the two calls moves one position back and forth.
		/// </summary>
		public static System.IntPtr call_000_PreviousNode( IntPtr arg_self)
		{
			try
			{
				var retVal = GenericMarshaler.FromObjInstance(instance: ((Aspose.Html.Toolkit.Markdown.Syntax.NodeIterator)GenericMarshaler.ToObjInstance(input: arg_self)).PreviousNode());
				return retVal;
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(CSharpExceptionInfo: ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Passes Detach through with no return value, so a failure shows only in the exception
		/// report.
		/// </summary>
		public static void call_000_Detach( IntPtr arg_self)
		{
			try
			{
				((Aspose.Html.Toolkit.Markdown.Syntax.NodeIterator)GenericMarshaler.ToObjInstance(input: arg_self)).Detach();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(CSharpExceptionInfo: ex);
			}
		}

		/// <summary>
		/// Returns the node the iterator's position is anchored to, as a handle.
		/// </summary>
		public static System.IntPtr get_ReferenceNode( IntPtr arg_self)
		{
			try
			{
				var retVal = GenericMarshaler.FromObjInstance(instance: ((Aspose.Html.Toolkit.Markdown.Syntax.NodeIterator)GenericMarshaler.ToObjInstance(input: arg_self)).ReferenceNode);
				return retVal;
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(CSharpExceptionInfo: ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The I1 attribute marshals the bool as a single byte, so the foreign side must read one
		/// byte, not a four-byte int.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_PointerBeforeReferenceNode( IntPtr arg_self)
		{
			try
			{
				var retVal = ((Aspose.Html.Toolkit.Markdown.Syntax.NodeIterator)GenericMarshaler.ToObjInstance(input: arg_self)).PointerBeforeReferenceNode;
				return retVal;
			}
			catch (PyInterruptContextException)
			{
				// A failure returns false, so a false result alone cannot tell a failure from a
				// real value.
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(CSharpExceptionInfo: ex);
				return false;
			}
		}

		/// <summary>
		/// Returns 1 with the handle written for null or for a NodeIterator, 0 for other values, or
		/// -1 after an exception.
		/// </summary>
		public unsafe static int btp_CastTo( VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object lhsLocalAssignment = GenericMarshaler.ToVarInstance( pvar_variant: arg_0);
				// Null is tested first because a type pattern never matches null.
				if (lhsLocalAssignment == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instance: lhsLocalAssignment).ToPointer();
					return 1;
				}
				else if (lhsLocalAssignment is Aspose.Html.Toolkit.Markdown.Syntax.NodeIterator localCasted)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instance: localCasted).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(CSharpExceptionInfo: ex);
				return -1;
			}
		}

		public unsafe static int btp_CastAs( IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Yields 0 for an object of another type through `as` and the null test, without
				// throwing.
				if (GenericMarshaler.ToNotNullInstance(input: arg_0) as Aspose.Html.Toolkit.Markdown.Syntax.NodeIterator is var localCasted && localCasted != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instance: localCasted).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(CSharpExceptionInfo: ex);
				return -1;
			}
		}

		public static int btp_IsAssignable( IntPtr arg_0)
		{
			try
			{
				// Returns 1 for a NodeIterator or subclass, 0 otherwise, and -1 after an
				// exception.
				if (GenericMarshaler.ToNotNullInstance( input: arg_0) is Aspose.Html.Toolkit.Markdown.Syntax.NodeIterator) return 1;
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(CSharpExceptionInfo: ex);
				return -1;
			}
		}

		public unsafe static int btp_ReInterpretObj( IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(instance: (Aspose.Html.Toolkit.Markdown.Syntax.NodeIterator)GenericMarshaler.ToObjInstance( input: arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(CSharpExceptionInfo: ex);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf( void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(instance: typeof(Aspose.Html.Toolkit.Markdown.Syntax.NodeIterator)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(CSharpExceptionInfo: ex);
				return 0;
			}
		}
	}
}
