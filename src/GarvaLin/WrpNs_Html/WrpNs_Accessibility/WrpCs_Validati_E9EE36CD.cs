/*
 * Exposes an Aspose.Html ValidationBuilder to a native caller. The instance methods resolve
 * arg_self from a handle and call one builder option: a level, a technology set, failures, general
 * rules or HTML tags. Each hands the returned builder back as a handle, so the caller chains
 * further calls on whatever object each step returns. The None, Default and All builders are
 * static and need no handle. The btp_ methods test, convert, reinterpret and describe the type,
 * and every entry point traps its own exceptions, reporting those other than
 * PyInterruptContextException and returning 0 or -1.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Accessibility
{
	public static class WrpCs_Validati_E9EE36CD
	{
		/// <summary>
		/// Returns the builder that AllLevels gives back, as a handle. Whether that is the same
		/// object as arg_self depends on ValidationBuilder, not on this method. 0 follows a caught
		/// exception.
		/// </summary>
		public static nint call_000_AllLevels(nint arg_self)
		{
			try
			{

				object res = ((global::Aspose.Html.Accessibility.ValidationBuilder)GenericMarshaler.ToObjInstance(arg_self)).AllLevels();
				return GenericMarshaler.FromObjInstance(res);
			}
			catch (PyInterruptContextException)
			{
				// nop
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			return 0;
		}
		/// <summary>
		/// UseLowestLevel, UseMiddleLevel and UseHighestLevel all follow this pattern: resolve,
		/// call, marshal the returned builder. A handle of the wrong type throws in the cast, is
		/// reported and yields 0.
		/// </summary>
		public static nint call_000_UseLowestLevel(nint arg_self)
		{
			try
			{

				object res = ((global::Aspose.Html.Accessibility.ValidationBuilder)GenericMarshaler.ToObjInstance(arg_self)).UseLowestLevel();
				return GenericMarshaler.FromObjInstance(res);
			}
			catch (PyInterruptContextException)
			{
				// nop
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			return 0;
		}
		public static nint call_000_UseMiddleLevel(nint arg_self)
		{
			try
			{

				object res = ((global::Aspose.Html.Accessibility.ValidationBuilder)GenericMarshaler.ToObjInstance(arg_self)).UseMiddleLevel();
				return GenericMarshaler.FromObjInstance(res);
			}
			catch (PyInterruptContextException)
			{
				// nop
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			return 0;
		}
		public static nint call_000_UseHighestLevel(nint arg_self)
		{
			try
			{

				object res = ((global::Aspose.Html.Accessibility.ValidationBuilder)GenericMarshaler.ToObjInstance(arg_self)).UseHighestLevel();
				return GenericMarshaler.FromObjInstance(res);
			}
			catch (PyInterruptContextException)
			{
				// nop
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			return 0;
		}
		/// <summary>
		/// AllTechnologies and the UseHTML, UseCSS and UseScript methods below follow the same
		/// resolve, call and return pattern. Each returns the builder that its call produced.
		/// </summary>
		public static nint call_000_AllTechnologies(nint arg_self)
		{
			try
			{

				object res = ((global::Aspose.Html.Accessibility.ValidationBuilder)GenericMarshaler.ToObjInstance(arg_self)).AllTechnologies();
				return GenericMarshaler.FromObjInstance(res);
			}
			catch (PyInterruptContextException)
			{
				// nop
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			return 0;
		}
		public static nint call_000_UseHTML(nint arg_self)
		{
			try
			{

				object res = ((global::Aspose.Html.Accessibility.ValidationBuilder)GenericMarshaler.ToObjInstance(arg_self)).UseHTML();
				return GenericMarshaler.FromObjInstance(res);
			}
			catch (PyInterruptContextException)
			{
				// nop
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			return 0;
		}
		public static nint call_000_UseCSS(nint arg_self)
		{
			try
			{

				object res = ((global::Aspose.Html.Accessibility.ValidationBuilder)GenericMarshaler.ToObjInstance(arg_self)).UseCSS();
				return GenericMarshaler.FromObjInstance(res);
			}
			catch (PyInterruptContextException)
			{
				// nop
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			return 0;
		}
		public static nint call_000_UseScript(nint arg_self)
		{
			try
			{

				object res = ((global::Aspose.Html.Accessibility.ValidationBuilder)GenericMarshaler.ToObjInstance(arg_self)).UseScript();
				return GenericMarshaler.FromObjInstance(res);
			}
			catch (PyInterruptContextException)
			{
				// nop
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			return 0;
		}
		/// <summary>
		/// UseFailures and UseGeneral likewise take no argument beyond the handle. They return the
		/// resulting builder handle, or 0 after an exception.
		/// </summary>
		public static nint call_000_UseFailures(nint arg_self)
		{
			try
			{

				object res = ((global::Aspose.Html.Accessibility.ValidationBuilder)GenericMarshaler.ToObjInstance(arg_self)).UseFailures();
				return GenericMarshaler.FromObjInstance(res);
			}
			catch (PyInterruptContextException)
			{
				// nop
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			return 0;
		}
		public static nint call_000_UseGeneral(nint arg_self)
		{
			try
			{

				object res = ((global::Aspose.Html.Accessibility.ValidationBuilder)GenericMarshaler.ToObjInstance(arg_self)).UseGeneral();
				return GenericMarshaler.FromObjInstance(res);
			}
			catch (PyInterruptContextException)
			{
				// nop
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			return 0;
		}
		/// <summary>
		/// The tag list arrives as a variant and is turned into an array by
		/// SiApiArray_CBE911FC.ToProtoArray before SetHTMLTags runs. If that conversion throws,
		/// SetHTMLTags is never called, and 0 is returned after the usual handling.
		/// </summary>
		public static unsafe nint call_000_SetHTMLTags(nint arg_self, VariantArg* arg_0)
		{
			try
			{

				object res = ((global::Aspose.Html.Accessibility.ValidationBuilder)GenericMarshaler.ToObjInstance(arg_self)).SetHTMLTags(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
				return GenericMarshaler.FromObjInstance(res);
			}
			catch (PyInterruptContextException)
			{
				// nop
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			return 0;
		}
		/// <summary>
		/// Reads the static None builder, so unlike the instance methods it takes no handle.
		/// Default and All below work the same way.
		/// </summary>
		public static nint getsa_None()
		{
			try
			{

				object res = global::Aspose.Html.Accessibility.ValidationBuilder.None;
				return GenericMarshaler.FromObjInstance(res);
			}
			catch (PyInterruptContextException)
			{
				// nop
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			return 0;
		}
		public static nint getsa_Default()
		{
			try
			{

				object res = global::Aspose.Html.Accessibility.ValidationBuilder.Default;
				return GenericMarshaler.FromObjInstance(res);
			}
			catch (PyInterruptContextException)
			{
				// nop
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			return 0;
		}
		public static nint getsa_All()
		{
			try
			{

				object res = global::Aspose.Html.Accessibility.ValidationBuilder.All;
				return GenericMarshaler.FromObjInstance(res);
			}
			catch (PyInterruptContextException)
			{
				// nop
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			return 0;
		}
		/// <summary>
		/// Returns 1 with argOut_1 set for null or a ValidationBuilder, 0 for another type, and -1
		/// after an exception; null counts as a successful cast.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg * arg_0, /*out*/void** argOut_1)
		{
			try
			{
				object obj_0 = GenericMarshaler.ToVarInstance(arg_0);
				if ((obj_0 == null))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
					return 1;
				}
				if ((obj_0 is global::Aspose.Html.Accessibility.ValidationBuilder obj_2))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj_2).ToPointer();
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
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Takes a handle rather than a variant, resolves it through ToNotNullInstance, and returns
		/// 1 only for a ValidationBuilder.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, /*out*/void** argOut_1)
		{
			try
			{

				if ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Accessibility.ValidationBuilder v_2))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v_2).ToPointer();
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
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Runs the same test as btp_CastAs without writing a handle out.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			try
			{
				if ((!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Accessibility.ValidationBuilder)))
				{
					return 0;
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Casts with no type test, so a handle of another type throws, is reported to ExchangeHost
		/// and returns 0, with argOut_1 untouched.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, /*out*/void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Html.Accessibility.ValidationBuilder)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns 1 with the ValidationBuilder Type object, or 0 if marshalling it throws.
		/// </summary>
		public static unsafe int btp_TypeOf(/*out*/void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Accessibility.ValidationBuilder)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
