/*
 * Exposes the markdown syntax tree type to a foreign caller through flat static entry points that
 * take and return opaque handles. Each entry point turns incoming handles back into managed
 * objects with GenericMarshaler, makes one call on the tree, and turns the result back into a
 * handle or a status code. Exceptions never cross the boundary. A PyInterruptContextException
 * yields the failure value without a report, and any other exception goes to
 * ExchangeHost.ReportException before the same failure value is returned. The btp_ functions form
 * a type-query group, and the caller must check their status code before reading the out pointer.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Interop.CForeign;
using Aspose.WrpGen.Interop.PyLifeTime;
using Aspose.WrpGen.Interop.SwigType;
using Aspose.WrpNs_Html;
using Aspose.WrpNs_Html.ExtraMethods;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax
{
	public static class WrpCs_Markdown_E5950A59
	{
		/// <summary>
		/// Builds a tree from a handle to a Configuration. If the handle resolves to an object of
		/// another type, the cast throws, the exception is reported and IntPtr.Zero comes back, so
		/// a zero handle is the caller's only failure signal.
		/// </summary>
		public static System.IntPtr ctor_000_MarkdownSyntaxTree(nint arg_0)
		{
			try
			{
				var lhsRetVal = new Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxTree((Aspose.Html.Configuration)GenericMarshaler.ToObjInstance(input: arg_0));
				// FromNotNullInstance fits here because the result of a constructor call is never
				// null.
				IntPtr retVal = GenericMarshaler.FromNotNullInstance(instance: lhsRetVal);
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
		/// Parameterless overload of the constructor. It keeps the same contract: a handle on
		/// success, IntPtr.Zero after any exception.
		/// </summary>
		public static System.IntPtr ctor_001_MarkdownSyntaxTree()
		{
			try
			{
				var lhsRetVal = new Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxTree();
				IntPtr retVal = GenericMarshaler.FromNotNullInstance(instance: lhsRetVal);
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
		/// Saves to a path decoded from the caller's string argument by GenericMarshaler.ToString.
		/// The method returns nothing, so a failed save is visible to the caller only through the
		/// exception report.
		/// </summary>
		public unsafe static void call_000_Save( IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxTree)GenericMarshaler.ToObjInstance(input: arg_self)).Save(path: GenericMarshaler.ToString(wstr_ptr: arg_0));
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
		/// Stream overload of Save. The variant argument is turned into a stream by
		/// WrpStream.ToProtoStream before the call, and as with the path overload, failure leaves
		/// no return value to inspect.
		/// </summary>
		public unsafe static void call_001_Save( IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxTree)GenericMarshaler.ToObjInstance(input: arg_self)).Save(stream: WrpStream.ToProtoStream( input: arg_0));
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
		/// Creates a node iterator restricted only by a filter. The filter handle must resolve to a
		/// MarkdownSyntaxNodeFilter or the cast throws and IntPtr.Zero is returned.
		/// </summary>
		public static System.IntPtr call_000_CreateNodeIterator( IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				var lhsRetVal = ((Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxTree)GenericMarshaler.ToObjInstance(input: arg_self)).CreateNodeIterator(filter: (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNodeFilter)GenericMarshaler.ToObjInstance(input: arg_0));
				IntPtr retVal = GenericMarshaler.FromObjInstance(instance: lhsRetVal);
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
		/// Same iterator, started from a given node with no filter. Both of these overloads take a
		/// single IntPtr, so the caller picks between them by entry-point name, not by argument
		/// type.
		/// </summary>
		public static System.IntPtr call_001_CreateNodeIterator( IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				var lhsRetVal = ((Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxTree)GenericMarshaler.ToObjInstance(input: arg_self)).CreateNodeIterator(node: (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode)GenericMarshaler.ToObjInstance(input: arg_0));
				IntPtr retVal = GenericMarshaler.FromObjInstance(instance: lhsRetVal);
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
		/// Combines a starting node and a filter. The first extra handle is the node and the second
		/// is the filter, and swapping them makes one of the casts throw.
		/// </summary>
		public static System.IntPtr call_002_CreateNodeIterator( IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
		{
			try
			{
				var lhsRetVal = ((Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxTree)GenericMarshaler.ToObjInstance(input: arg_self)).CreateNodeIterator(node: (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode)GenericMarshaler.ToObjInstance(input: arg_0), filter: (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNodeFilter)GenericMarshaler.ToObjInstance(input: arg_1));
				IntPtr retVal = GenericMarshaler.FromObjInstance(instance: lhsRetVal);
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
		/// Tree-walker counterpart of the filter-only iterator overload, with the same
		/// zero-on-failure contract.
		/// </summary>
		public static System.IntPtr call_000_CreateTreeWalker( IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				var lhsRetVal = ((Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxTree)GenericMarshaler.ToObjInstance(input: arg_self)).CreateTreeWalker(filter: (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNodeFilter)GenericMarshaler.ToObjInstance(input: arg_0));
				IntPtr retVal = GenericMarshaler.FromObjInstance(instance: lhsRetVal);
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
		/// Tree walker rooted at a given node with no filter.
		/// </summary>
		public static System.IntPtr call_001_CreateTreeWalker( IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				var lhsRetVal = ((Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxTree)GenericMarshaler.ToObjInstance(input: arg_self)).CreateTreeWalker(node: (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode)GenericMarshaler.ToObjInstance(input: arg_0));
				IntPtr retVal = GenericMarshaler.FromObjInstance(instance: lhsRetVal);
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
		/// Tree walker with both a root node and a filter, in that argument order.
		/// </summary>
		public static System.IntPtr call_002_CreateTreeWalker( IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
		{
			try
			{
				var lhsRetVal = ((Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxTree)GenericMarshaler.ToObjInstance(input: arg_self)).CreateTreeWalker(node: (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode)GenericMarshaler.ToObjInstance(input: arg_0), filter: (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNodeFilter)GenericMarshaler.ToObjInstance(input: arg_1));
				IntPtr retVal = GenericMarshaler.FromObjInstance(instance: lhsRetVal);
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
		/// Dispatches the tree to a visitor resolved from the second handle. Any exception thrown
		/// while the visitor runs is caught here as well, so the caller gets no result to inspect.
		/// </summary>
		public static void call_000_Accept( IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxTree)GenericMarshaler.ToObjInstance(input: arg_self)).Accept(visitor: (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)GenericMarshaler.ToObjInstance(input: arg_0));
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
		/// Reads the tree's SyntaxFactory and returns it as a handle, or IntPtr.Zero after an
		/// exception.
		/// </summary>
		public static System.IntPtr get_SyntaxFactory( IntPtr arg_self)
		{
			try
			{
				var retVal = GenericMarshaler.FromObjInstance(instance: ((Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxTree)GenericMarshaler.ToObjInstance(input: arg_self)).SyntaxFactory);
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
		/// Casts a variant to the tree type and returns 1 when the handle is written, 0 for any
		/// other value (out pointer untouched), or -1 after an exception. For example, a tree
		/// instance or a subclass instance returns 1, while a string returns 0.
		/// </summary>
		public unsafe static int btp_CastTo( VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object lhsLocalAssignment = GenericMarshaler.ToVarInstance( pvar_variant: arg_0);
				// The null branch must come first because a type pattern never matches null;
				// without it a null variant would return 0 instead of counting as a successful
				// cast.
				if (lhsLocalAssignment == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instance: lhsLocalAssignment).ToPointer();
					return 1;
				}
				else if (lhsLocalAssignment is Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxTree localCasted)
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

		/// <summary>
		/// Starts from an object handle instead of a variant. The `as` operator yields null on a
		/// type mismatch, which the null test turns into 0, so this path has no null-success case.
		/// </summary>
		public unsafe static int btp_CastAs( IntPtr arg_0, void** argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(input: arg_0) as Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxTree is var localCasted && localCasted != null)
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

		/// <summary>
		/// Reports only whether the object is a tree or a subclass of it: 1 yes, 0 no, -1 after an
		/// exception.
		/// </summary>
		public static int btp_IsAssignable( IntPtr arg_0)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance( input: arg_0) is Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxTree) return 1;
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

		/// <summary>
		/// Uses a direct cast, so an object of another type throws InvalidCastException, which is
		/// reported and gives 0. Here 0 means failure, unlike the three-valued codes above.
		/// </summary>
		public unsafe static int btp_ReInterpretObj( IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(instance: (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxTree)GenericMarshaler.ToObjInstance( input: arg_0)).ToPointer();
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

		/// <summary>
		/// Writes a handle to the System.Type of the tree class and returns 1; 0 means an exception
		/// was caught.
		/// </summary>
		public unsafe static int btp_TypeOf( void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(instance: typeof(Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxTree)).ToPointer();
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
