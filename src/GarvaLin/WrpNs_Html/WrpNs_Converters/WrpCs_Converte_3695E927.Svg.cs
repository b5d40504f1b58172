/*
 * Exposes overloads of Aspose.Html's Converter.ConvertSVG as flat static entry points that take
 * raw interop arguments: object handles as nint, strings as PyStringArg pointers and variants as
 * VariantArg pointers. Each entry point turns its arguments back into managed values through
 * Wrp.GenericMarshaler and casts them to exact parameter types, so the compiler binds one fixed
 * overload, and then makes the call. The methods share no state and can be called in any order.
 * Exceptions raised inside the call are not passed on to the caller. An interrupt exception is
 * dropped without a report, and any other exception is handed to Wrp.ExchangeHost.ReportException.
 * Each method returns void whether or not the conversion ran.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Converters
{
	using Wrp = Aspose.WrpGen.Interop;

	public static partial class WrpCs_Converte_3695E927
	{
		/// <summary>
		/// Converts an SVG given as an Aspose.Html.Url, using a Configuration and XpsSaveOptions,
		/// with output passed to the ICreateStreamProvider carried in arg_3. The casts pick the Url
		/// overload. If the handle in arg_0 resolves to an object that is neither a Url nor derived
		/// from it, the cast throws InvalidCastException, and the general catch reports it instead
		/// of converting.
		/// </summary>
		public static unsafe void call_009_ConvertSVG(nint arg_0, nint arg_1, nint arg_2, Aspose.WrpGen.Interop.VariantArg* arg_3)
		{
			#pragma warning disable CS0168 // variable declared but not used
			try
			{
				// The provider goes through ToVarInstance rather than ToObjInstance because it
				// arrives as a VariantArg pointer, not an nint handle. A null reference casts to
				// the interface without throwing, so whether a null provider is accepted is up to
				// ConvertSVG.
				Aspose.Html.Converters.Converter.ConvertSVG((Aspose.Html.Url)Wrp.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Configuration)Wrp.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.Saving.XpsSaveOptions)Wrp.GenericMarshaler.ToObjInstance(arg_2), (Aspose.Html.IO.ICreateStreamProvider)Wrp.GenericMarshaler.ToVarInstance(arg_3));
			} 
			catch (Wrp.PyInterruptContextException __WRP_ex)
			{
			} 
			catch (System.Exception __WRP_ex)
			{
				// Cast failures, marshalling errors and errors from the converter all end here
				// rather than being rethrown, so control returns normally to the unmanaged caller.
				// This catch must stay after the interrupt catch, because C# rejects a more
				// specific catch placed after System.Exception.
				Wrp.ExchangeHost.ReportException(__WRP_ex);
			}
			#pragma warning restore CS0168
		}

		/// <summary>
		/// Takes the SVG source as a string read from arg_0 by ToString, followed by XpsSaveOptions
		/// and a stream provider. With no Configuration argument, these three types bind the
		/// three-parameter string overload.
		/// </summary>
		public static unsafe void call_010_ConvertSVG(Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2)
		{
			#pragma warning disable CS0168 // variable declared but not used
			try
			{
				Aspose.Html.Converters.Converter.ConvertSVG(Wrp.GenericMarshaler.ToString(arg_0), (Aspose.Html.Saving.XpsSaveOptions)Wrp.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.IO.ICreateStreamProvider)Wrp.GenericMarshaler.ToVarInstance(arg_2));
			} 
			catch (Wrp.PyInterruptContextException __WRP_ex)
			{
			} 
			catch (System.Exception __WRP_ex)
			{
				Wrp.ExchangeHost.ReportException(__WRP_ex);
			}
			#pragma warning restore CS0168
		}

		/// <summary>
		/// Same as call_010 but with a Configuration between the source string and the options. The
		/// interop order matches the managed parameter order exactly, so arg_1 must hold the
		/// Configuration handle and arg_2 the options; swapping them fails a cast unless the types
		/// are related by inheritance, and the failure is reported.
		/// </summary>
		public static unsafe void call_011_ConvertSVG(Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1, nint arg_2, Aspose.WrpGen.Interop.VariantArg* arg_3)
		{
			#pragma warning disable CS0168 // variable declared but not used
			try
			{
				Aspose.Html.Converters.Converter.ConvertSVG(Wrp.GenericMarshaler.ToString(arg_0), (Aspose.Html.Configuration)Wrp.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.Saving.XpsSaveOptions)Wrp.GenericMarshaler.ToObjInstance(arg_2), (Aspose.Html.IO.ICreateStreamProvider)Wrp.GenericMarshaler.ToVarInstance(arg_3));
			} 
			catch (Wrp.PyInterruptContextException __WRP_ex)
			{
			} 
			catch (System.Exception __WRP_ex)
			{
				Wrp.ExchangeHost.ReportException(__WRP_ex);
			}
			#pragma warning restore CS0168
		}

		/// <summary>
		/// Reads two strings, arg_0 before arg_1, and passes them in order as the first two
		/// ConvertSVG parameters; the nint that follows must hold XpsSaveOptions. Using two leading
		/// strings instead of one is what separates this overload from call_010.
		/// </summary>
		public static unsafe void call_012_ConvertSVG(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, nint arg_2, Aspose.WrpGen.Interop.VariantArg* arg_3)
		{
			#pragma warning disable CS0168 // variable declared but not used
			try
			{
				Aspose.Html.Converters.Converter.ConvertSVG(Wrp.GenericMarshaler.ToString(arg_0), Wrp.GenericMarshaler.ToString(arg_1), (Aspose.Html.Saving.XpsSaveOptions)Wrp.GenericMarshaler.ToObjInstance(arg_2), (Aspose.Html.IO.ICreateStreamProvider)Wrp.GenericMarshaler.ToVarInstance(arg_3));
			} 
			catch (Wrp.PyInterruptContextException __WRP_ex)
			{
			} 
			catch (System.Exception __WRP_ex)
			{
				Wrp.ExchangeHost.ReportException(__WRP_ex);
			}
			#pragma warning restore CS0168
		}

		/// <summary>
		/// The widest XPS entry, with five arguments: two strings, a Configuration, XpsSaveOptions
		/// and a stream provider. Its argument order matches call_012 with a Configuration inserted
		/// before the options.
		/// </summary>
		public static unsafe void call_013_ConvertSVG(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, nint arg_2, nint arg_3, Aspose.WrpGen.Interop.VariantArg* arg_4)
		{
			#pragma warning disable CS0168 // variable declared but not used
			try
			{
				Aspose.Html.Converters.Converter.ConvertSVG(Wrp.GenericMarshaler.ToString(arg_0), Wrp.GenericMarshaler.ToString(arg_1), (Aspose.Html.Configuration)Wrp.GenericMarshaler.ToObjInstance(arg_2), (Aspose.Html.Saving.XpsSaveOptions)Wrp.GenericMarshaler.ToObjInstance(arg_3), (Aspose.Html.IO.ICreateStreamProvider)Wrp.GenericMarshaler.ToVarInstance(arg_4));
			} 
			catch (Wrp.PyInterruptContextException __WRP_ex)
			{
			} 
			catch (System.Exception __WRP_ex)
			{
				Wrp.ExchangeHost.ReportException(__WRP_ex);
			}
			#pragma warning restore CS0168
		}

		/// <summary>
		/// First DocSaveOptions entry. It takes an SVGDocument handle in arg_0 and the options in
		/// arg_1, and gives the output target as a string in arg_2 instead of a provider object.
		/// </summary>
		public static unsafe void call_014_ConvertSVG(nint arg_0, nint arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2)
		{
			#pragma warning disable CS0168 // variable declared but not used
			try
			{
				// ConvertSVG is handed the SVGDocument as marshalled and does not load a document
				// from a location. A handle that resolves to a Url would fail this cast, because
				// that source type has its own entry in call_015.
				Aspose.Html.Converters.Converter.ConvertSVG((Aspose.Html.Dom.Svg.SVGDocument)Wrp.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Saving.DocSaveOptions)Wrp.GenericMarshaler.ToObjInstance(arg_1), Wrp.GenericMarshaler.ToString(arg_2));
			} 
			catch (Wrp.PyInterruptContextException __WRP_ex)
			{
			} 
			catch (System.Exception __WRP_ex)
			{
				Wrp.ExchangeHost.ReportException(__WRP_ex);
			}
			#pragma warning restore CS0168
		}

		/// <summary>
		/// Same shape as call_014, differing only in the cast on arg_0. This means a Url handle
		/// must be sent here, and an SVGDocument handle must be sent to call_014.
		/// </summary>
		public static unsafe void call_015_ConvertSVG(nint arg_0, nint arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2)
		{
			#pragma warning disable CS0168 // variable declared but not used
			try
			{
				Aspose.Html.Converters.Converter.ConvertSVG((Aspose.Html.Url)Wrp.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Saving.DocSaveOptions)Wrp.GenericMarshaler.ToObjInstance(arg_1), Wrp.GenericMarshaler.ToString(arg_2));
			} 
			catch (Wrp.PyInterruptContextException __WRP_ex)
			{
			} 
			catch (System.Exception __WRP_ex)
			{
				Wrp.ExchangeHost.ReportException(__WRP_ex);
			}
			#pragma warning restore CS0168
		}

		/// <summary>
		/// Url source with a Configuration, DocSaveOptions and a string target. The three nint
		/// handles are resolved in order before the string, so a bad Configuration handle stops the
		/// call before arg_3 is read.
		/// </summary>
		public static unsafe void call_016_ConvertSVG(nint arg_0, nint arg_1, nint arg_2, Aspose.WrpGen.Interop.PyStringArg* arg_3)
		{
			#pragma warning disable CS0168 // variable declared but not used
			try
			{
				Aspose.Html.Converters.Converter.ConvertSVG((Aspose.Html.Url)Wrp.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Configuration)Wrp.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.Saving.DocSaveOptions)Wrp.GenericMarshaler.ToObjInstance(arg_2), Wrp.GenericMarshaler.ToString(arg_3));
			} 
			catch (Wrp.PyInterruptContextException __WRP_ex)
			{
			} 
			catch (System.Exception __WRP_ex)
			{
				Wrp.ExchangeHost.ReportException(__WRP_ex);
			}
			#pragma warning restore CS0168
		}

		/// <summary>
		/// String source, DocSaveOptions and string target. The two strings go through ToString
		/// separately, arg_0 before arg_2, with the options handle resolved between them.
		/// </summary>
		public static unsafe void call_017_ConvertSVG(Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2)
		{
			#pragma warning disable CS0168 // variable declared but not used
			try
			{
				Aspose.Html.Converters.Converter.ConvertSVG(Wrp.GenericMarshaler.ToString(arg_0), (Aspose.Html.Saving.DocSaveOptions)Wrp.GenericMarshaler.ToObjInstance(arg_1), Wrp.GenericMarshaler.ToString(arg_2));
			} 
			catch (Wrp.PyInterruptContextException __WRP_ex)
			{
			} 
			catch (System.Exception __WRP_ex)
			{
				Wrp.ExchangeHost.ReportException(__WRP_ex);
			}
			#pragma warning restore CS0168
		}

		/// <summary>
		/// Adds a Configuration to call_017's shape. The argument order is string, Configuration,
		/// DocSaveOptions, string, and it must match the interop signature slot for slot.
		/// </summary>
		public static unsafe void call_018_ConvertSVG(Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1, nint arg_2, Aspose.WrpGen.Interop.PyStringArg* arg_3)
		{
			#pragma warning disable CS0168 // variable declared but not used
			try
			{
				Aspose.Html.Converters.Converter.ConvertSVG(Wrp.GenericMarshaler.ToString(arg_0), (Aspose.Html.Configuration)Wrp.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.Saving.DocSaveOptions)Wrp.GenericMarshaler.ToObjInstance(arg_2), Wrp.GenericMarshaler.ToString(arg_3));
			} 
			catch (Wrp.PyInterruptContextException __WRP_ex)
			{
			} 
			catch (System.Exception __WRP_ex)
			{
				Wrp.ExchangeHost.ReportException(__WRP_ex);
			}
			#pragma warning restore CS0168
		}

		/// <summary>
		/// Three strings around one options handle. The first two are passed as the leading
		/// ConvertSVG parameters and the last as the output target, mirroring call_012 with a
		/// string in place of a provider.
		/// </summary>
		public static unsafe void call_019_ConvertSVG(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, nint arg_2, Aspose.WrpGen.Interop.PyStringArg* arg_3)
		{
			#pragma warning disable CS0168 // variable declared but not used
			try
			{
				Aspose.Html.Converters.Converter.ConvertSVG(Wrp.GenericMarshaler.ToString(arg_0), Wrp.GenericMarshaler.ToString(arg_1), (Aspose.Html.Saving.DocSaveOptions)Wrp.GenericMarshaler.ToObjInstance(arg_2), Wrp.GenericMarshaler.ToString(arg_3));
			} 
			catch (Wrp.PyInterruptContextException __WRP_ex)
			{
			} 
			catch (System.Exception __WRP_ex)
			{
				Wrp.ExchangeHost.ReportException(__WRP_ex);
			}
			#pragma warning restore CS0168
		}

		/// <summary>
		/// The widest DocSaveOptions entry that writes to a string target: two strings, a
		/// Configuration, the options and a final string. Three separate string conversions run in
		/// left-to-right order.
		/// </summary>
		public static unsafe void call_020_ConvertSVG(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, nint arg_2, nint arg_3, Aspose.WrpGen.Interop.PyStringArg* arg_4)
		{
			#pragma warning disable CS0168 // variable declared but not used
			try
			{
				Aspose.Html.Converters.Converter.ConvertSVG(Wrp.GenericMarshaler.ToString(arg_0), Wrp.GenericMarshaler.ToString(arg_1), (Aspose.Html.Configuration)Wrp.GenericMarshaler.ToObjInstance(arg_2), (Aspose.Html.Saving.DocSaveOptions)Wrp.GenericMarshaler.ToObjInstance(arg_3), Wrp.GenericMarshaler.ToString(arg_4));
			} 
			catch (Wrp.PyInterruptContextException __WRP_ex)
			{
			} 
			catch (System.Exception __WRP_ex)
			{
				Wrp.ExchangeHost.ReportException(__WRP_ex);
			}
			#pragma warning restore CS0168
		}

		/// <summary>
		/// Mirrors call_014 but swaps the string target for an ICreateStreamProvider taken from a
		/// variant. The output is then written through the stream or streams that provider
		/// supplies.
		/// </summary>
		public static unsafe void call_021_ConvertSVG(nint arg_0, nint arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2)
		{
			#pragma warning disable CS0168 // variable declared but not used
			try
			{
				Aspose.Html.Converters.Converter.ConvertSVG((Aspose.Html.Dom.Svg.SVGDocument)Wrp.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Saving.DocSaveOptions)Wrp.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.IO.ICreateStreamProvider)Wrp.GenericMarshaler.ToVarInstance(arg_2));
			} 
			catch (Wrp.PyInterruptContextException __WRP_ex)
			{
			} 
			catch (System.Exception __WRP_ex)
			{
				Wrp.ExchangeHost.ReportException(__WRP_ex);
			}
			#pragma warning restore CS0168
		}

		/// <summary>
		/// Url source with DocSaveOptions and a provider. It is call_015 with the final string
		/// replaced by a variant-carried provider.
		/// </summary>
		public static unsafe void call_022_ConvertSVG(nint arg_0, nint arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2)
		{
			#pragma warning disable CS0168 // variable declared but not used
			try
			{
				Aspose.Html.Converters.Converter.ConvertSVG((Aspose.Html.Url)Wrp.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Saving.DocSaveOptions)Wrp.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.IO.ICreateStreamProvider)Wrp.GenericMarshaler.ToVarInstance(arg_2));
			} 
			catch (Wrp.PyInterruptContextException __WRP_ex)
			{
			} 
			catch (System.Exception __WRP_ex)
			{
				Wrp.ExchangeHost.ReportException(__WRP_ex);
			}
			#pragma warning restore CS0168
		}

		/// <summary>
		/// Url, Configuration, DocSaveOptions and provider. This is the DocSaveOptions counterpart
		/// of call_009 and differs only in the options cast on arg_2.
		/// </summary>
		public static unsafe void call_023_ConvertSVG(nint arg_0, nint arg_1, nint arg_2, Aspose.WrpGen.Interop.VariantArg* arg_3)
		{
			#pragma warning disable CS0168 // variable declared but not used
			try
			{
				Aspose.Html.Converters.Converter.ConvertSVG((Aspose.Html.Url)Wrp.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Configuration)Wrp.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.Saving.DocSaveOptions)Wrp.GenericMarshaler.ToObjInstance(arg_2), (Aspose.Html.IO.ICreateStreamProvider)Wrp.GenericMarshaler.ToVarInstance(arg_3));
			} 
			catch (Wrp.PyInterruptContextException __WRP_ex)
			{
			} 
			catch (System.Exception __WRP_ex)
			{
				Wrp.ExchangeHost.ReportException(__WRP_ex);
			}
			#pragma warning restore CS0168
		}

		/// <summary>
		/// String source, DocSaveOptions and provider. It has the same shape as call_010, and the
		/// options type alone decides which overload is bound.
		/// </summary>
		public static unsafe void call_024_ConvertSVG(Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2)
		{
			#pragma warning disable CS0168 // variable declared but not used
			try
			{
				Aspose.Html.Converters.Converter.ConvertSVG(Wrp.GenericMarshaler.ToString(arg_0), (Aspose.Html.Saving.DocSaveOptions)Wrp.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.IO.ICreateStreamProvider)Wrp.GenericMarshaler.ToVarInstance(arg_2));
			} 
			catch (Wrp.PyInterruptContextException __WRP_ex)
			{
			} 
			catch (System.Exception __WRP_ex)
			{
				Wrp.ExchangeHost.ReportException(__WRP_ex);
			}
			#pragma warning restore CS0168
		}

		/// <summary>
		/// String source with a Configuration, DocSaveOptions and a provider. A Configuration
		/// handle given here in arg_2 instead of arg_1 fails a cast unless the types are related,
		/// and the failure is reported.
		/// </summary>
		public static unsafe void call_025_ConvertSVG(Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1, nint arg_2, Aspose.WrpGen.Interop.VariantArg* arg_3)
		{
			#pragma warning disable CS0168 // variable declared but not used
			try
			{
				Aspose.Html.Converters.Converter.ConvertSVG(Wrp.GenericMarshaler.ToString(arg_0), (Aspose.Html.Configuration)Wrp.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.Saving.DocSaveOptions)Wrp.GenericMarshaler.ToObjInstance(arg_2), (Aspose.Html.IO.ICreateStreamProvider)Wrp.GenericMarshaler.ToVarInstance(arg_3));
			} 
			catch (Wrp.PyInterruptContextException __WRP_ex)
			{
			} 
			catch (System.Exception __WRP_ex)
			{
				Wrp.ExchangeHost.ReportException(__WRP_ex);
			}
			#pragma warning restore CS0168
		}

		/// <summary>
		/// Two leading strings, DocSaveOptions and a provider, mirroring call_012 for the
		/// DocSaveOptions family.
		/// </summary>
		public static unsafe void call_026_ConvertSVG(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, nint arg_2, Aspose.WrpGen.Interop.VariantArg* arg_3)
		{
			#pragma warning disable CS0168 // variable declared but not used
			try
			{
				Aspose.Html.Converters.Converter.ConvertSVG(Wrp.GenericMarshaler.ToString(arg_0), Wrp.GenericMarshaler.ToString(arg_1), (Aspose.Html.Saving.DocSaveOptions)Wrp.GenericMarshaler.ToObjInstance(arg_2), (Aspose.Html.IO.ICreateStreamProvider)Wrp.GenericMarshaler.ToVarInstance(arg_3));
			} 
			catch (Wrp.PyInterruptContextException __WRP_ex)
			{
			} 
			catch (System.Exception __WRP_ex)
			{
				Wrp.ExchangeHost.ReportException(__WRP_ex);
			}
			#pragma warning restore CS0168
		}

		/// <summary>
		/// The widest DocSaveOptions entry overall, with five arguments: two strings, a
		/// Configuration, the options and a provider read through ToVarInstance.
		/// </summary>
		public static unsafe void call_027_ConvertSVG(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, nint arg_2, nint arg_3, Aspose.WrpGen.Interop.VariantArg* arg_4)
		{
			#pragma warning disable CS0168 // variable declared but not used
			try
			{
				Aspose.Html.Converters.Converter.ConvertSVG(Wrp.GenericMarshaler.ToString(arg_0), Wrp.GenericMarshaler.ToString(arg_1), (Aspose.Html.Configuration)Wrp.GenericMarshaler.ToObjInstance(arg_2), (Aspose.Html.Saving.DocSaveOptions)Wrp.GenericMarshaler.ToObjInstance(arg_3), (Aspose.Html.IO.ICreateStreamProvider)Wrp.GenericMarshaler.ToVarInstance(arg_4));
			} 
			catch (Wrp.PyInterruptContextException __WRP_ex)
			{
			} 
			catch (System.Exception __WRP_ex)
			{
				Wrp.ExchangeHost.ReportException(__WRP_ex);
			}
			#pragma warning restore CS0168
		}

		/// <summary>
		/// First PdfSaveOptions entry: an SVGDocument, PDF options and a string target. It mirrors
		/// call_014, and the cast on arg_1 fails for options of any type that does not derive from
		/// PdfSaveOptions.
		/// </summary>
		public static unsafe void call_028_ConvertSVG(nint arg_0, nint arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2)
		{
			#pragma warning disable CS0168 // variable declared but not used
			try
			{
				// The PdfSaveOptions cast decides which ConvertSVG overload the compiler binds.
				// Changing the cast here would change the output format called for, even though
				// the handle is unchanged.
				Aspose.Html.Converters.Converter.ConvertSVG((Aspose.Html.Dom.Svg.SVGDocument)Wrp.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Saving.PdfSaveOptions)Wrp.GenericMarshaler.ToObjInstance(arg_1), Wrp.GenericMarshaler.ToString(arg_2));
			} 
			catch (Wrp.PyInterruptContextException __WRP_ex)
			{
			} 
			catch (System.Exception __WRP_ex)
			{
				Wrp.ExchangeHost.ReportException(__WRP_ex);
			}
			#pragma warning restore CS0168
		}

		/// <summary>
		/// Url source with PdfSaveOptions and a string target, matching call_015's argument order.
		/// </summary>
		public static unsafe void call_029_ConvertSVG(nint arg_0, nint arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2)
		{
			#pragma warning disable CS0168 // variable declared but not used
			try
			{
				Aspose.Html.Converters.Converter.ConvertSVG((Aspose.Html.Url)Wrp.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Saving.PdfSaveOptions)Wrp.GenericMarshaler.ToObjInstance(arg_1), Wrp.GenericMarshaler.ToString(arg_2));
			} 
			catch (Wrp.PyInterruptContextException __WRP_ex)
			{
			} 
			catch (System.Exception __WRP_ex)
			{
				Wrp.ExchangeHost.ReportException(__WRP_ex);
			}
			#pragma warning restore CS0168
		}

		/// <summary>
		/// Url, Configuration, PdfSaveOptions and a string target. The handles are resolved left to
		/// right before the final string is converted.
		/// </summary>
		public static unsafe void call_030_ConvertSVG(nint arg_0, nint arg_1, nint arg_2, Aspose.WrpGen.Interop.PyStringArg* arg_3)
		{
			#pragma warning disable CS0168 // variable declared but not used
			try
			{
				Aspose.Html.Converters.Converter.ConvertSVG((Aspose.Html.Url)Wrp.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Configuration)Wrp.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.Saving.PdfSaveOptions)Wrp.GenericMarshaler.ToObjInstance(arg_2), Wrp.GenericMarshaler.ToString(arg_3));
			} 
			catch (Wrp.PyInterruptContextException __WRP_ex)
			{
			} 
			catch (System.Exception __WRP_ex)
			{
				Wrp.ExchangeHost.ReportException(__WRP_ex);
			}
			#pragma warning restore CS0168
		}

		/// <summary>
		/// String source, PdfSaveOptions and string target. Two ToString conversions wrap the
		/// single options handle.
		/// </summary>
		public static unsafe void call_031_ConvertSVG(Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2)
		{
			#pragma warning disable CS0168 // variable declared but not used
			try
			{
				Aspose.Html.Converters.Converter.ConvertSVG(Wrp.GenericMarshaler.ToString(arg_0), (Aspose.Html.Saving.PdfSaveOptions)Wrp.GenericMarshaler.ToObjInstance(arg_1), Wrp.GenericMarshaler.ToString(arg_2));
			} 
			catch (Wrp.PyInterruptContextException __WRP_ex)
			{
			} 
			catch (System.Exception __WRP_ex)
			{
				Wrp.ExchangeHost.ReportException(__WRP_ex);
			}
			#pragma warning restore CS0168
		}

		/// <summary>
		/// String source, Configuration, PdfSaveOptions and string target. It mirrors call_018 with
		/// the options cast changed.
		/// </summary>
		public static unsafe void call_032_ConvertSVG(Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1, nint arg_2, Aspose.WrpGen.Interop.PyStringArg* arg_3)
		{
			#pragma warning disable CS0168 // variable declared but not used
			try
			{
				Aspose.Html.Converters.Converter.ConvertSVG(Wrp.GenericMarshaler.ToString(arg_0), (Aspose.Html.Configuration)Wrp.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.Saving.PdfSaveOptions)Wrp.GenericMarshaler.ToObjInstance(arg_2), Wrp.GenericMarshaler.ToString(arg_3));
			} 
			catch (Wrp.PyInterruptContextException __WRP_ex)
			{
			} 
			catch (System.Exception __WRP_ex)
			{
				Wrp.ExchangeHost.ReportException(__WRP_ex);
			}
			#pragma warning restore CS0168
		}

		/// <summary>
		/// Three strings around the PDF options handle. The two leading strings come first in the
		/// ConvertSVG call and the last one is the target.
		/// </summary>
		public static unsafe void call_033_ConvertSVG(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, nint arg_2, Aspose.WrpGen.Interop.PyStringArg* arg_3)
		{
			#pragma warning disable CS0168 // variable declared but not used
			try
			{
				Aspose.Html.Converters.Converter.ConvertSVG(Wrp.GenericMarshaler.ToString(arg_0), Wrp.GenericMarshaler.ToString(arg_1), (Aspose.Html.Saving.PdfSaveOptions)Wrp.GenericMarshaler.ToObjInstance(arg_2), Wrp.GenericMarshaler.ToString(arg_3));
			} 
			catch (Wrp.PyInterruptContextException __WRP_ex)
			{
			} 
			catch (System.Exception __WRP_ex)
			{
				Wrp.ExchangeHost.ReportException(__WRP_ex);
			}
			#pragma warning restore CS0168
		}

		/// <summary>
		/// Two strings, a Configuration, PdfSaveOptions and a final string: the five-argument PDF
		/// entry with a string target.
		/// </summary>
		public static unsafe void call_034_ConvertSVG(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, nint arg_2, nint arg_3, Aspose.WrpGen.Interop.PyStringArg* arg_4)
		{
			#pragma warning disable CS0168 // variable declared but not used
			try
			{
				Aspose.Html.Converters.Converter.ConvertSVG(Wrp.GenericMarshaler.ToString(arg_0), Wrp.GenericMarshaler.ToString(arg_1), (Aspose.Html.Configuration)Wrp.GenericMarshaler.ToObjInstance(arg_2), (Aspose.Html.Saving.PdfSaveOptions)Wrp.GenericMarshaler.ToObjInstance(arg_3), Wrp.GenericMarshaler.ToString(arg_4));
			} 
			catch (Wrp.PyInterruptContextException __WRP_ex)
			{
			} 
			catch (System.Exception __WRP_ex)
			{
				Wrp.ExchangeHost.ReportException(__WRP_ex);
			}
			#pragma warning restore CS0168
		}

		/// <summary>
		/// SVGDocument, PdfSaveOptions and a stream provider taken from a variant. It mirrors
		/// call_021 for PDF output.
		/// </summary>
		public static unsafe void call_035_ConvertSVG(nint arg_0, nint arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2)
		{
			#pragma warning disable CS0168 // variable declared but not used
			try
			{
				Aspose.Html.Converters.Converter.ConvertSVG((Aspose.Html.Dom.Svg.SVGDocument)Wrp.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Saving.PdfSaveOptions)Wrp.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.IO.ICreateStreamProvider)Wrp.GenericMarshaler.ToVarInstance(arg_2));
			} 
			catch (Wrp.PyInterruptContextException __WRP_ex)
			{
			} 
			catch (System.Exception __WRP_ex)
			{
				Wrp.ExchangeHost.ReportException(__WRP_ex);
			}
			#pragma warning restore CS0168
		}

		/// <summary>
		/// Url source with PdfSaveOptions and a provider. Only arg_2 is a VariantArg pointer; the
		/// first two are plain nint handles.
		/// </summary>
		public static unsafe void call_036_ConvertSVG(nint arg_0, nint arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2)
		{
			#pragma warning disable CS0168 // variable declared but not used
			try
			{
				Aspose.Html.Converters.Converter.ConvertSVG((Aspose.Html.Url)Wrp.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Saving.PdfSaveOptions)Wrp.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.IO.ICreateStreamProvider)Wrp.GenericMarshaler.ToVarInstance(arg_2));
			} 
			catch (Wrp.PyInterruptContextException __WRP_ex)
			{
			} 
			catch (System.Exception __WRP_ex)
			{
				Wrp.ExchangeHost.ReportException(__WRP_ex);
			}
			#pragma warning restore CS0168
		}

		/// <summary>
		/// Url, Configuration, PdfSaveOptions and provider. It shares call_009's shape, with PDF
		/// options in place of XPS options.
		/// </summary>
		public static unsafe void call_037_ConvertSVG(nint arg_0, nint arg_1, nint arg_2, Aspose.WrpGen.Interop.VariantArg* arg_3)
		{
			#pragma warning disable CS0168 // variable declared but not used
			try
			{
				Aspose.Html.Converters.Converter.ConvertSVG((Aspose.Html.Url)Wrp.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Configuration)Wrp.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.Saving.PdfSaveOptions)Wrp.GenericMarshaler.ToObjInstance(arg_2), (Aspose.Html.IO.ICreateStreamProvider)Wrp.GenericMarshaler.ToVarInstance(arg_3));
			} 
			catch (Wrp.PyInterruptContextException __WRP_ex)
			{
			} 
			catch (System.Exception __WRP_ex)
			{
				Wrp.ExchangeHost.ReportException(__WRP_ex);
			}
			#pragma warning restore CS0168
		}

		/// <summary>
		/// String source, PdfSaveOptions and a provider, the PDF form of the three-argument string
		/// overload.
		/// </summary>
		public static unsafe void call_038_ConvertSVG(Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2)
		{
			#pragma warning disable CS0168 // variable declared but not used
			try
			{
				Aspose.Html.Converters.Converter.ConvertSVG(Wrp.GenericMarshaler.ToString(arg_0), (Aspose.Html.Saving.PdfSaveOptions)Wrp.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.IO.ICreateStreamProvider)Wrp.GenericMarshaler.ToVarInstance(arg_2));
			} 
			catch (Wrp.PyInterruptContextException __WRP_ex)
			{
			} 
			catch (System.Exception __WRP_ex)
			{
				Wrp.ExchangeHost.ReportException(__WRP_ex);
			}
			#pragma warning restore CS0168
		}

		/// <summary>
		/// String source, Configuration, PdfSaveOptions and provider. The interop order must match
		/// these four managed parameters exactly.
		/// </summary>
		public static unsafe void call_039_ConvertSVG(Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1, nint arg_2, Aspose.WrpGen.Interop.VariantArg* arg_3)
		{
			#pragma warning disable CS0168 // variable declared but not used
			try
			{
				Aspose.Html.Converters.Converter.ConvertSVG(Wrp.GenericMarshaler.ToString(arg_0), (Aspose.Html.Configuration)Wrp.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Html.Saving.PdfSaveOptions)Wrp.GenericMarshaler.ToObjInstance(arg_2), (Aspose.Html.IO.ICreateStreamProvider)Wrp.GenericMarshaler.ToVarInstance(arg_3));
			} 
			catch (Wrp.PyInterruptContextException __WRP_ex)
			{
			} 
			catch (System.Exception __WRP_ex)
			{
				Wrp.ExchangeHost.ReportException(__WRP_ex);
			}
			#pragma warning restore CS0168
		}

		/// <summary>
		/// Two strings, PdfSaveOptions and a provider. The strings are converted in order before
		/// the options handle is resolved.
		/// </summary>
		public static unsafe void call_040_ConvertSVG(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, nint arg_2, Aspose.WrpGen.Interop.VariantArg* arg_3)
		{
			#pragma warning disable CS0168 // variable declared but not used
			try
			{
				Aspose.Html.Converters.Converter.ConvertSVG(Wrp.GenericMarshaler.ToString(arg_0), Wrp.GenericMarshaler.ToString(arg_1), (Aspose.Html.Saving.PdfSaveOptions)Wrp.GenericMarshaler.ToObjInstance(arg_2), (Aspose.Html.IO.ICreateStreamProvider)Wrp.GenericMarshaler.ToVarInstance(arg_3));
			} 
			catch (Wrp.PyInterruptContextException __WRP_ex)
			{
			} 
			catch (System.Exception __WRP_ex)
			{
				Wrp.ExchangeHost.ReportException(__WRP_ex);
			}
			#pragma warning restore CS0168
		}

		/// <summary>
		/// The widest PDF entry: two strings, a Configuration, PdfSaveOptions and a provider. A
		/// failure in any of the five conversions prevents the call and is reported.
		/// </summary>
		public static unsafe void call_041_ConvertSVG(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, nint arg_2, nint arg_3, Aspose.WrpGen.Interop.VariantArg* arg_4)
		{
			#pragma warning disable CS0168 // variable declared but not used
			try
			{
				Aspose.Html.Converters.Converter.ConvertSVG(Wrp.GenericMarshaler.ToString(arg_0), Wrp.GenericMarshaler.ToString(arg_1), (Aspose.Html.Configuration)Wrp.GenericMarshaler.ToObjInstance(arg_2), (Aspose.Html.Saving.PdfSaveOptions)Wrp.GenericMarshaler.ToObjInstance(arg_3), (Aspose.Html.IO.ICreateStreamProvider)Wrp.GenericMarshaler.ToVarInstance(arg_4));
			} 
			catch (Wrp.PyInterruptContextException __WRP_ex)
			{
			} 
			catch (System.Exception __WRP_ex)
			{
				Wrp.ExchangeHost.ReportException(__WRP_ex);
			}
			#pragma warning restore CS0168
		}

		/// <summary>
		/// ImageSaveOptions entry for an SVGDocument with a string target. The two image entries
		/// here both end with a string, not a provider.
		/// </summary>
		public static unsafe void call_042_ConvertSVG(nint arg_0, nint arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2)
		{
			#pragma warning disable CS0168 // variable declared but not used
			try
			{
				Aspose.Html.Converters.Converter.ConvertSVG((Aspose.Html.Dom.Svg.SVGDocument)Wrp.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Saving.ImageSaveOptions)Wrp.GenericMarshaler.ToObjInstance(arg_1), Wrp.GenericMarshaler.ToString(arg_2));
			} 
			catch (Wrp.PyInterruptContextException __WRP_ex)
			{
			} 
			catch (System.Exception __WRP_ex)
			{
				Wrp.ExchangeHost.ReportException(__WRP_ex);
			}
			#pragma warning restore CS0168
		}

		/// <summary>
		/// Url source with ImageSaveOptions and a string target. The cast on arg_1 fails unless the
		/// handle's options type is ImageSaveOptions or derives from it, and that failure goes to
		/// ReportException like any other.
		/// </summary>
		public static unsafe void call_043_ConvertSVG(nint arg_0, nint arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2)
		{
			#pragma warning disable CS0168 // variable declared but not used
			try
			{
				Aspose.Html.Converters.Converter.ConvertSVG((Aspose.Html.Url)Wrp.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Saving.ImageSaveOptions)Wrp.GenericMarshaler.ToObjInstance(arg_1), Wrp.GenericMarshaler.ToString(arg_2));
			} 
			catch (Wrp.PyInterruptContextException __WRP_ex)
			{
			} 
			catch (System.Exception __WRP_ex)
			{
				Wrp.ExchangeHost.ReportException(__WRP_ex);
			}
			#pragma warning restore CS0168
		}
	}
}
