/*
 * Lets a foreign host drive any IBlockParsingContext implementation through static entry points
 * that take the object as an IntPtr handle. Each entry point turns the handle back into the
 * interface, forwards the call, and marshals the result. Object results become handles, and the
 * LineParsingInstruction struct is wrapped in SiApiStruct. Sequence results are written into a
 * caller-supplied PyCollectionArg instead of being returned. BlockClosingReason arguments arrive
 * as ints. Every entry point catches all exceptions, reports all but PyInterruptContextException
 * to ExchangeHost.ReportException, and then returns a default value.
 */
using System;
using System.Reflection.Emit;
using System.Net.Mail;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Serialization;

using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using static Aspose.WrpGen.Interop.TransientArgInterop;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax.WrpNs_Parser
{
	/// <summary>
	/// Specifies parsing context for block syntax parser.
	/// <para />支持的方法：Close(BlockSyntaxDescriptor,BlockClosingReason), Close(BlockClosingReason), Push(BlockSyntaxNode), GetOpenBlocks(), Peak(), Delete(BlockSyntaxDescriptor), GetBlockSyntaxParsers(), GetInlineSyntaxParsers()
	/// <para />属性：源(Source)、读取器(Reader)、指令(Instruction)、SyntaxFactory
	/// </summary>
	public static class WrpCs_IBlockPa_F36FC2EA
	{
		/// <summary>
		/// Serves the Close overload that takes a descriptor and a reason; the numeric suffix keeps
		/// it apart from call_001_Close, which serves the reason-only overload. The reason int is
		/// cast to BlockClosingReason without a range check, so an out-of-range code reaches the
		/// implementation as is.
		/// </summary>
		public static void call_000_Close(IntPtr arg_self, IntPtr arg_0, int arg_1)
		{
			try
			{
				((Aspose.Html.Toolkit.Markdown.Syntax.Parser.IBlockParsingContext)GenericMarshaler.ToObjInstance(arg_self)).Close((Aspose.Html.Toolkit.Markdown.Syntax.Parser.BlockSyntaxDescriptor)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Toolkit.Markdown.Syntax.Parser.BlockClosingReason)arg_1);
				return;
			}
			catch (PyInterruptContextException ex_)
			{
				return;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return;
			}
		}
		/// <summary>
		/// Forwards the reason-only overload. As with call_000_Close, the method returns nothing,
		/// so a failure shows only through ReportException.
		/// </summary>
		public static void call_001_Close(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Html.Toolkit.Markdown.Syntax.Parser.IBlockParsingContext)GenericMarshaler.ToObjInstance(arg_self)).Close((Aspose.Html.Toolkit.Markdown.Syntax.Parser.BlockClosingReason)arg_0);
				return;
			}
			catch (PyInterruptContextException ex_)
			{
				return;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return;
			}
		}
		/// <summary>
		/// Push's result is marshaled with FromObjInstance, the same call btp_CastTo uses for a
		/// null value, rather than FromNotNullInstance.
		/// </summary>
		public static IntPtr call_000_Push(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Html.Toolkit.Markdown.Syntax.Parser.IBlockParsingContext)GenericMarshaler.ToObjInstance(arg_self)).Push((Aspose.Html.Toolkit.Markdown.Syntax.BlockSyntaxNode)GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException ex_)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// The open blocks are not returned. Instead, ProtoObjectMarshaler.FromProtoImplInstance
		/// writes them into argRes, and on an exception the method returns without any failure
		/// code.
		/// </summary>
		public static unsafe void call_000_GetOpenBlocks(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Html.Toolkit.Markdown.Syntax.Parser.IBlockParsingContext)GenericMarshaler.ToObjInstance(arg_self)).GetOpenBlocks(), argRes);
				return;
			}
			catch (PyInterruptContextException ex_)
			{
				return;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return;
			}
		}
		/// <summary>
		/// Peak is forwarded under its own name, and its result becomes a handle, or IntPtr.Zero
		/// when an exception is caught.
		/// </summary>
		public static IntPtr call_000_Peak(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Html.Toolkit.Markdown.Syntax.Parser.IBlockParsingContext)GenericMarshaler.ToObjInstance(arg_self)).Peak());
			}
			catch (PyInterruptContextException ex_)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// The descriptor handle is cast to BlockSyntaxDescriptor, so a handle to an object of
		/// another type throws; the exception is reported and the block is not deleted.
		/// </summary>
		public static void call_000_Delete(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Html.Toolkit.Markdown.Syntax.Parser.IBlockParsingContext)GenericMarshaler.ToObjInstance(arg_self)).Delete((Aspose.Html.Toolkit.Markdown.Syntax.Parser.BlockSyntaxDescriptor)GenericMarshaler.ToObjInstance(arg_0));
				return;
			}
			catch (PyInterruptContextException ex_)
			{
				return;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return;
			}
		}
		/// <summary>
		/// Uses the same collection-out pattern as call_000_GetOpenBlocks, here for the block
		/// syntax parsers.
		/// </summary>
		public static unsafe void call_000_GetBlockSyntaxParsers(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Html.Toolkit.Markdown.Syntax.Parser.IBlockParsingContext)GenericMarshaler.ToObjInstance(arg_self)).GetBlockSyntaxParsers(), argRes);
				return;
			}
			catch (PyInterruptContextException ex_)
			{
				return;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return;
			}
		}
		/// <summary>
		/// Uses the same collection-out pattern, here for the inline syntax parsers.
		/// </summary>
		public static unsafe void call_000_GetInlineSyntaxParsers(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Html.Toolkit.Markdown.Syntax.Parser.IBlockParsingContext)GenericMarshaler.ToObjInstance(arg_self)).GetInlineSyntaxParsers(), argRes);
				return;
			}
			catch (PyInterruptContextException ex_)
			{
				return;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return;
			}
		}
		public static IntPtr get_Source(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Html.Toolkit.Markdown.Syntax.Parser.IBlockParsingContext)GenericMarshaler.ToObjInstance(arg_self)).Source);
			}
			catch (PyInterruptContextException ex_)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_Reader(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Html.Toolkit.Markdown.Syntax.Parser.IBlockParsingContext)GenericMarshaler.ToObjInstance(arg_self)).Reader);
			}
			catch (PyInterruptContextException ex_)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Instruction is read as a LineParsingInstruction and wrapped in a new SiApiStruct.
		/// FromNotNullInstance is used because that wrapper, created with new, is never null.
		/// </summary>
		public static IntPtr get_Instruction(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Html.Toolkit.Markdown.Syntax.Parser.LineParsingInstruction>(((Aspose.Html.Toolkit.Markdown.Syntax.Parser.IBlockParsingContext)GenericMarshaler.ToObjInstance(arg_self)).Instruction));
			}
			catch (PyInterruptContextException ex_)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_SyntaxFactory(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Html.Toolkit.Markdown.Syntax.Parser.IBlockParsingContext)GenericMarshaler.ToObjInstance(arg_self)).SyntaxFactory);
			}
			catch (PyInterruptContextException ex_)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Returns 1 for a null variant or an IBlockParsingContext implementation, writing the
		/// marshaled object out. It returns 0 for another type and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var t_ = GenericMarshaler.ToVarInstance(arg_0);
				if (t_ == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(t_).ToPointer();
					return 1;
				}
				if (t_ is Aspose.Html.Toolkit.Markdown.Syntax.Parser.IBlockParsingContext) {
					*argOut_1 = GenericMarshaler.FromObjInstance(t_).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex_)
			{
				return -1;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return -1;
			}
		}
		/// <summary>
		/// Reads the argument through ToVarNotNullInstance and tests it with as. A value that does
		/// not implement the interface returns 0 and leaves the out pointer untouched.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var t_ = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Html.Toolkit.Markdown.Syntax.Parser.IBlockParsingContext;
				if (t_ != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(t_).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex_)
			{
				return -1;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 when the variant holds an IBlockParsingContext implementation, 0 otherwise,
		/// and -1 when an exception is caught.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			try
			{
				if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Html.Toolkit.Markdown.Syntax.Parser.IBlockParsingContext)) {
				
					return 0;
				}
				return 1;
			}
			catch (PyInterruptContextException ex_)
			{
				return -1;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return -1;
			}
		}
		/// <summary>
		/// Writes out the System.Type of the interface itself, not of any implementing class, and
		/// returns 0 if marshaling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Toolkit.Markdown.Syntax.Parser.IBlockParsingContext)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex_)
			{
				return 0;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
	}
}
