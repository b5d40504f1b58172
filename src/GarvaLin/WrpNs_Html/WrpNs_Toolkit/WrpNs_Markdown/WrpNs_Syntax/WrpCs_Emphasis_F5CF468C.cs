using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax
{
	/// <summary>Static wrapper class providing methods as entry points for unmanaged code.</summary>
	public static class WrpCs_Emphasis_F5CF468C
	{
		/// <summary>
		/// For the enum, the output is its int value, not a handle; null is not special-cased, so a
		/// null input fails the type test and returns 0.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try {
				object srcObj = GenericMarshaler.ToVarInstance(arg_0);
				// Only a boxed value of this exact enum type matches; a plain integer or another
				// enum gives 0.
				if (srcObj is global::Aspose.Html.Toolkit.Markdown.Syntax.Emphasis srcEnum) {
					(*argOut_1) = (int)srcEnum;
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				//error handled by caller, no need here to crash python via SEH exception
				return -1;
			}
			catch (Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (e);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try {
				object srcObj = GenericMarshaler.ToNotNullInstance (arg_0);
				if (srcObj is global::Aspose.Html.Toolkit.Markdown.Syntax.Emphasis srcEnum) {
					(*argOut_1) = (int)srcEnum;
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				//error handled by caller, no need here to crash python via SEH exception
				return -1;
			}
			catch (Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (e);
				return -1;
			}
		}

		public static int btp_IsAssignable(nint arg_0)
		{
			try {
				object srcObj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (srcObj is global::Aspose.Html.Toolkit.Markdown.Syntax.Emphasis) {
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch (Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (e);
				return -1;
			}
		}

		/// <summary>
		/// Unboxing requires the exact enum type; any other boxed type throws and is reported,
		/// returning 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try {
				(*argOut_1) = (int)(global::Aspose.Html.Toolkit.Markdown.Syntax.Emphasis)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				//error handled by caller, no need here to crash python via SEH exception
				return 0;
			}
			catch (Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (e);
				return 0;
			}
		}

		/// <summary>
		/// Boxes an int from the host as this enum so it can be used as a managed object; any int
		/// is accepted, even one outside the enum's defined members.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try {
				(*argOut_0) = GenericMarshaler.FromObjInstance ((global::Aspose.Html.Toolkit.Markdown.Syntax.Emphasis)arg_self).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				//error handled by caller, no need here to crash python via SEH exception
				return 0;
			}
			catch (Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (e);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				(*argOut_0) = GenericMarshaler.FromObjInstance (typeof(global::Aspose.Html.Toolkit.Markdown.Syntax.Emphasis)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				//error handled by caller, no need here to crash python via SEH exception
				return 0;
			}
			catch (Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (e);
				return 0;
			}
		}

		/// <summary>
		/// The int is boxed as this enum before GetType, so the result is always the enum type,
		/// whatever the value.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try {
				(*argOut_0) = GenericMarshaler.FromObjInstance (((global::Aspose.Html.Toolkit.Markdown.Syntax.Emphasis)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				//error handled by caller, no need here to crash python via SEH exception
				return 0;
			}
			catch (Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (e);
				return 0;
			}
		}
	}
}
