/*
 * Exposes the members of an ICanvasRenderingContext2D to a native caller as flat static entry
 * points that take handles, string and variant pointers, and plain numbers. Each entry point
 * resolves arg_self back to the managed context, converts the other arguments with
 * GenericMarshaler or VariantMarshaler, makes one call or property access, and returns any result
 * directly or writes it through a PyObjectOutArg pointer. Overloads of one member get separately
 * numbered entry points, so the caller picks the overload by picking the entry point. Exceptions
 * are caught inside every entry point and turned into a default return value. The btp_ methods
 * test and convert a variant against the context type.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using o_00 = Aspose.Html;
using o_01 = Aspose.Html.Dom.Canvas;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Canvas
{
	/// <summary>
	/// Declares no fields, so nothing is kept between calls here. Every piece of drawing state
	/// lives in the context object that arg_self resolves to, and each entry point resolves it
	/// again on each call.
	/// </summary>
	public static class WrpCs_ICanvasR_07C3859E
	{
		/// <summary>
		/// Builds a pattern from an image element and a string that is passed through unchanged as
		/// the second argument. The pattern goes back through argRes, not as a return value, so the
		/// caller must supply a valid out slot.
		/// </summary>
		public static unsafe void call_000_CreatePattern(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1, PyObjectOutArg* argRes)
		{
			// Every step sits inside the try so that a managed exception does not cross back into
			// the native caller. The two handlers below and the normal return are the only ways
			// out.
			try
			{
				// The explicit cast throws InvalidCastException when the handle resolves to
				// something other than a canvas context. That exception reaches the general
				// handler, and argRes is then never written by this method.
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				var arg_0_1 = (o_00::HTMLImageElement)GenericMarshaler.ToObjInstance(arg_0);
				var arg_1_1 = GenericMarshaler.ToString(arg_1);
				var resNative = self.CreatePattern(arg_0_1, arg_1_1);
				// The result is boxed to object for FromImplInstance and written into argRes. If
				// any earlier step throws, this line is skipped, and the out slot keeps whatever
				// the caller put there.
				GenericMarshaler.FromImplInstance((object)resNative, argRes);
				return;
			}
			catch (PyInterruptContextException)
			{
			}
		catch (Exception ex)
		{
			// Any exception other than PyInterruptContextException is passed to the host and the
			// method then returns normally. The interrupt exception caught just above is dropped
			// with no report at all.
			ExchangeHost.ReportException(ex);
		}
	}

		/// <summary>
		/// Same as call_000_CreatePattern except that the source must be an HTMLCanvasElement. A
		/// handle to an image element fails the cast on the next lines and is reported, not
		/// converted.
		/// </summary>
		public static unsafe void call_001_CreatePattern(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1, PyObjectOutArg* argRes)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				var arg_0_1 = (o_00::HTMLCanvasElement)GenericMarshaler.ToObjInstance(arg_0);
				var arg_1_1 = GenericMarshaler.ToString(arg_1);
				var resNative = self.CreatePattern(arg_0_1, arg_1_1);
				GenericMarshaler.FromImplInstance((object)resNative, argRes);
				return;
			}
			catch (PyInterruptContextException)
			{
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

		/// <summary>
		/// Fills the current path with the context's default rule. The four numbered Fill entries
		/// differ only in whether a Path2D handle and a fill-rule number are supplied.
		/// </summary>
		public static void call_000_Fill(IntPtr arg_self)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				self.Fill();
				return;
			}
			catch (PyInterruptContextException)
			{
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

		public static void call_001_Fill(IntPtr arg_self, int arg_0)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				// The int becomes a CanvasFillRule through a plain enum cast. C# does not check
				// that the number names a defined member, so an undefined value reaches Fill
				// unchanged.
				var arg_0_1 = (o_01::CanvasFillRule)arg_0;
				self.Fill(arg_0_1);
				return;
			}
			catch (PyInterruptContextException)
			{
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

		public static void call_002_Fill(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				// A handle that resolves to anything other than a Path2D fails this cast, so
				// nothing is filled and the exception is reported.
				var arg_0_1 = (o_01::Path2D)GenericMarshaler.ToObjInstance(arg_0);
				self.Fill(arg_0_1);
				return;
			}
			catch (PyInterruptContextException)
			{
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

		/// <summary>
		/// Argument order on the native side is the Path2D handle first and the rule number second,
		/// matching Fill(path, rule).
		/// </summary>
		public static void call_003_Fill(IntPtr arg_self, IntPtr arg_0, int arg_1)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				var arg_0_1 = (o_01::Path2D)GenericMarshaler.ToObjInstance(arg_0);
				var arg_1_1 = (o_01::CanvasFillRule)arg_1;
				self.Fill(arg_0_1, arg_1_1);
				return;
			}
			catch (PyInterruptContextException)
			{
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

		/// <summary>
		/// Strokes the current path. The path-taking variant below is the only other Stroke entry,
		/// and neither takes a fill rule.
		/// </summary>
		public static void call_000_Stroke(IntPtr arg_self)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				self.Stroke();
				return;
			}
			catch (PyInterruptContextException)
			{
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

		public static void call_001_Stroke(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				// Same cast rule as the Fill variants: the handle must resolve to a Path2D, or the
				// call is reported as failed.
				var arg_0_1 = (o_01::Path2D)GenericMarshaler.ToObjInstance(arg_0);
				self.Stroke(arg_0_1);
				return;
			}
			catch (PyInterruptContextException)
			{
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

		/// <summary>
		/// Clips to the current path with the default rule. Unlike Fill, there is no entry that
		/// takes only a Path2D, so a path is always paired with an explicit rule in call_002_Clip.
		/// </summary>
		public static void call_000_Clip(IntPtr arg_self)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				self.Clip();
				return;
			}
			catch (PyInterruptContextException)
			{
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

		public static void call_001_Clip(IntPtr arg_self, int arg_0)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				// Same unchecked enum cast as in Fill: any int is accepted and forwarded as a
				// CanvasFillRule.
				var arg_0_1 = (o_01::CanvasFillRule)arg_0;
				self.Clip(arg_0_1);
				return;
			}
			catch (PyInterruptContextException)
			{
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

		public static void call_002_Clip(IntPtr arg_self, IntPtr arg_0, int arg_1)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				var arg_0_1 = (o_01::Path2D)GenericMarshaler.ToObjInstance(arg_0);
				var arg_1_1 = (o_01::CanvasFillRule)arg_1;
				self.Clip(arg_0_1, arg_1_1);
				return;
			}
			catch (PyInterruptContextException)
			{
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

		/// <summary>
		/// MarshalAs I1 sends the bool back as a single byte, so the native side must read one byte
		/// and not a four-byte BOOL.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_IsPointInPath(IntPtr arg_self, double arg_0, double arg_1)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				var resNative = self.IsPointInPath(arg_0, arg_1);
				// No conversion is needed for a bool beyond the I1 return marshaling, so the value
				// is copied as is.
				var res = resNative;
				return res;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt returns false, which the caller cannot tell apart from a point that
				// is genuinely outside the path by looking at the return value alone.
				return default(bool);
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			// After a reported exception the result is also false. The host report is the only
			// sign of the failure.
			return default(bool);
		}
	}

		/// <summary>
		/// Here the fill-rule number comes third, after the two coordinates. In call_003 the Path2D
		/// handle comes first and the rule comes last.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_001_IsPointInPath(IntPtr arg_self, double arg_0, double arg_1, int arg_2)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				var arg_2_1 = (o_01::CanvasFillRule)arg_2;
				var resNative = self.IsPointInPath(arg_0, arg_1, arg_2_1);
				var res = resNative;
				return res;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return default(bool);
		}
	}

		/// <summary>
		/// Takes an explicit Path2D before the coordinates instead of testing the context's current
		/// path.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_002_IsPointInPath(IntPtr arg_self, IntPtr arg_0, double arg_1, double arg_2)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				var arg_0_1 = (o_01::Path2D)GenericMarshaler.ToObjInstance(arg_0);
				var resNative = self.IsPointInPath(arg_0_1, arg_1, arg_2);
				var res = resNative;
				return res;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return default(bool);
		}
	}

		/// <summary>
		/// Takes the most arguments of the four hit tests: the path handle, the coordinates, and a
		/// rule number cast without a range check.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_003_IsPointInPath(IntPtr arg_self, IntPtr arg_0, double arg_1, double arg_2, int arg_3)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				var arg_0_1 = (o_01::Path2D)GenericMarshaler.ToObjInstance(arg_0);
				var arg_3_1 = (o_01::CanvasFillRule)arg_3;
				var resNative = self.IsPointInPath(arg_0_1, arg_1, arg_2, arg_3_1);
				var res = resNative;
				return res;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return default(bool);
		}
	}

		/// <summary>
		/// No fill-rule variant exists for the stroke test. The two entries differ only in whether
		/// a Path2D is given.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_IsPointInStroke(IntPtr arg_self, double arg_0, double arg_1)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				var resNative = self.IsPointInStroke(arg_0, arg_1);
				var res = resNative;
				return res;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return default(bool);
		}
	}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_001_IsPointInStroke(IntPtr arg_self, IntPtr arg_0, double arg_1, double arg_2)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				var arg_0_1 = (o_01::Path2D)GenericMarshaler.ToObjInstance(arg_0);
				var resNative = self.IsPointInStroke(arg_0_1, arg_1, arg_2);
				var res = resNative;
				return res;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return default(bool);
		}
	}

		/// <summary>
		/// The text arrives as a PyStringArg pointer and is converted by GenericMarshaler.ToString
		/// before the two coordinates are forwarded.
		/// </summary>
		public static unsafe void call_000_FillText(IntPtr arg_self, PyStringArg* arg_0, double arg_1, double arg_2)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				var arg_0_1 = GenericMarshaler.ToString(arg_0);
				self.FillText(arg_0_1, arg_1, arg_2);
				return;
			}
			catch (PyInterruptContextException)
			{
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

		/// <summary>
		/// The fourth double is always forwarded, with no presence flag. Unlike
		/// call_001_StrokeText, the caller must therefore always supply a real value here.
		/// </summary>
		public static unsafe void call_001_FillText(IntPtr arg_self, PyStringArg* arg_0, double arg_1, double arg_2, double arg_3)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				var arg_0_1 = GenericMarshaler.ToString(arg_0);
				self.FillText(arg_0_1, arg_1, arg_2, arg_3);
				return;
			}
			catch (PyInterruptContextException)
			{
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

		public static unsafe void call_000_StrokeText(IntPtr arg_self, PyStringArg* arg_0, double arg_1, double arg_2)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				var arg_0_1 = GenericMarshaler.ToString(arg_0);
				self.StrokeText(arg_0_1, arg_1, arg_2);
				return;
			}
			catch (PyInterruptContextException)
			{
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

		/// <summary>
		/// The only entry in this class that carries an optional number. argHasValue_3 says whether
		/// arg_3 is meaningful.
		/// </summary>
		public static unsafe void call_001_StrokeText(IntPtr arg_self, PyStringArg* arg_0, double arg_1, double arg_2, int argHasValue_3, double arg_3)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				var arg_0_1 = GenericMarshaler.ToString(arg_0);
				// Starts as null so that a zero flag leaves the value absent.
				double? arg_3_1 = default(double?);
				// Any non-zero flag counts as present. For example, flag 1 with arg_3 40 calls
				// StrokeText(text, x, y, 40), while flag 0 with arg_3 40 ignores the 40.
				if (argHasValue_3 != 0)
				{
					arg_3_1 = arg_3;
				}
				if (arg_3_1.HasValue) self.StrokeText(arg_0_1, arg_1, arg_2, arg_3_1.Value); else self.StrokeText(arg_0_1, arg_1, arg_2);
				return;
			}
			catch (PyInterruptContextException)
			{
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

		/// <summary>
		/// The six DrawImage entries cover two source types, image and canvas element, each with
		/// two, four or eight numbers. Even-numbered entries take images and odd-numbered entries
		/// take canvases.
		/// </summary>
		public static void call_000_DrawImage(IntPtr arg_self, IntPtr arg_0, double arg_1, double arg_2)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				// A canvas handle passed here fails the cast. The caller must use the odd-numbered
				// entry with the same argument count instead.
				var arg_0_1 = (o_00::HTMLImageElement)GenericMarshaler.ToObjInstance(arg_0);
				self.DrawImage(arg_0_1, arg_1, arg_2);
				return;
			}
			catch (PyInterruptContextException)
			{
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

		public static void call_001_DrawImage(IntPtr arg_self, IntPtr arg_0, double arg_1, double arg_2)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				var arg_0_1 = (o_00::HTMLCanvasElement)GenericMarshaler.ToObjInstance(arg_0);
				self.DrawImage(arg_0_1, arg_1, arg_2);
				return;
			}
			catch (PyInterruptContextException)
			{
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

		public static void call_002_DrawImage(IntPtr arg_self, IntPtr arg_0, double arg_1, double arg_2, double arg_3, double arg_4)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				var arg_0_1 = (o_00::HTMLImageElement)GenericMarshaler.ToObjInstance(arg_0);
				self.DrawImage(arg_0_1, arg_1, arg_2, arg_3, arg_4);
				return;
			}
			catch (PyInterruptContextException)
			{
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

		public static void call_003_DrawImage(IntPtr arg_self, IntPtr arg_0, double arg_1, double arg_2, double arg_3, double arg_4)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				var arg_0_1 = (o_00::HTMLCanvasElement)GenericMarshaler.ToObjInstance(arg_0);
				self.DrawImage(arg_0_1, arg_1, arg_2, arg_3, arg_4);
				return;
			}
			catch (PyInterruptContextException)
			{
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

		/// <summary>
		/// The eight doubles are forwarded in the order received, with no reordering. The callee
		/// decides what each position means.
		/// </summary>
		public static void call_004_DrawImage(IntPtr arg_self, IntPtr arg_0, double arg_1, double arg_2, double arg_3, double arg_4, double arg_5, double arg_6, double arg_7, double arg_8)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				var arg_0_1 = (o_00::HTMLImageElement)GenericMarshaler.ToObjInstance(arg_0);
				self.DrawImage(arg_0_1, arg_1, arg_2, arg_3, arg_4, arg_5, arg_6, arg_7, arg_8);
				return;
			}
			catch (PyInterruptContextException)
			{
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

		public static void call_005_DrawImage(IntPtr arg_self, IntPtr arg_0, double arg_1, double arg_2, double arg_3, double arg_4, double arg_5, double arg_6, double arg_7, double arg_8)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				var arg_0_1 = (o_00::HTMLCanvasElement)GenericMarshaler.ToObjInstance(arg_0);
				self.DrawImage(arg_0_1, arg_1, arg_2, arg_3, arg_4, arg_5, arg_6, arg_7, arg_8);
				return;
			}
			catch (PyInterruptContextException)
			{
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

		/// <summary>
		/// Creates image data from two numbers and returns it through argRes. On failure argRes is
		/// not written by this method.
		/// </summary>
		public static unsafe void call_000_CreateImageData(IntPtr arg_self, double arg_0, double arg_1, PyObjectOutArg* argRes)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				var resNative = self.CreateImageData(arg_0, arg_1);
				GenericMarshaler.FromImplInstance((object)resNative, argRes);
				return;
			}
			catch (PyInterruptContextException)
			{
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

		public static unsafe void call_001_CreateImageData(IntPtr arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				// The argument comes as a variant, not an object handle. ToVarInstance unwraps it,
				// and the explicit cast then requires an IImageData, so any other non-null object
				// throws and is reported.
				var arg_0_1 = (o_01::IImageData)GenericMarshaler.ToVarInstance(arg_0);
				var resNative = self.CreateImageData(arg_0_1);
				GenericMarshaler.FromImplInstance((object)resNative, argRes);
				return;
			}
			catch (PyInterruptContextException)
			{
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

		public static unsafe void call_000_PutImageData(IntPtr arg_self, VariantArg* arg_0, double arg_1, double arg_2)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				// Uses the same variant-then-cast conversion as call_001_CreateImageData, so the
				// same kinds of input fail the same way.
				var arg_0_1 = (o_01::IImageData)GenericMarshaler.ToVarInstance(arg_0);
				self.PutImageData(arg_0_1, arg_1, arg_2);
				return;
			}
			catch (PyInterruptContextException)
			{
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

		/// <summary>
		/// The extra four doubles follow the two position values in the order received and are
		/// forwarded without checks.
		/// </summary>
		public static unsafe void call_001_PutImageData(IntPtr arg_self, VariantArg* arg_0, double arg_1, double arg_2, double arg_3, double arg_4, double arg_5, double arg_6)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				var arg_0_1 = (o_01::IImageData)GenericMarshaler.ToVarInstance(arg_0);
				self.PutImageData(arg_0_1, arg_1, arg_2, arg_3, arg_4, arg_5, arg_6);
				return;
			}
			catch (PyInterruptContextException)
			{
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

		/// <summary>
		/// Save and Restore are separate entry points, and nothing in this class pairs them.
		/// Whatever they share lives in the context object that arg_self resolves to on each call.
		/// </summary>
		public static void call_000_Save(IntPtr arg_self)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				self.Save();
				return;
			}
			catch (PyInterruptContextException)
			{
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

		public static void call_000_Restore(IntPtr arg_self)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				self.Restore();
				return;
			}
			catch (PyInterruptContextException)
			{
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

		/// <summary>
		/// Forwards the two factors unchanged; zero or negative values are not filtered here.
		/// </summary>
		public static void call_000_Scale(IntPtr arg_self, double arg_0, double arg_1)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				self.Scale(arg_0, arg_1);
				return;
			}
			catch (PyInterruptContextException)
			{
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

		/// <summary>
		/// The single double is forwarded as is. Any unit or range rule belongs to the context.
		/// </summary>
		public static void call_000_Rotate(IntPtr arg_self, double arg_0)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				self.Rotate(arg_0);
				return;
			}
			catch (PyInterruptContextException)
			{
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

		public static void call_000_Translate(IntPtr arg_self, double arg_0, double arg_1)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				self.Translate(arg_0, arg_1);
				return;
			}
			catch (PyInterruptContextException)
			{
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

		/// <summary>
		/// Six numbers go to Transform in the order received. SetTransform below takes the same six
		/// in the same order, so the caller can reuse one argument layout for both.
		/// </summary>
		public static void call_000_Transform(IntPtr arg_self, double arg_0, double arg_1, double arg_2, double arg_3, double arg_4, double arg_5)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				self.Transform(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5);
				return;
			}
			catch (PyInterruptContextException)
			{
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

		public static void call_000_SetTransform(IntPtr arg_self, double arg_0, double arg_1, double arg_2, double arg_3, double arg_4, double arg_5)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				self.SetTransform(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5);
				return;
			}
			catch (PyInterruptContextException)
			{
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

		/// <summary>
		/// Takes no arguments besides the handle.
		/// </summary>
		public static void call_000_ResetTransform(IntPtr arg_self)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				self.ResetTransform();
				return;
			}
			catch (PyInterruptContextException)
			{
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

		/// <summary>
		/// Returns the gradient only through argRes. After a failure, the out slot keeps whatever
		/// the caller put there.
		/// </summary>
		public static unsafe void call_000_CreateLinearGradient(IntPtr arg_self, double arg_0, double arg_1, double arg_2, double arg_3, PyObjectOutArg* argRes)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				var resNative = self.CreateLinearGradient(arg_0, arg_1, arg_2, arg_3);
				GenericMarshaler.FromImplInstance((object)resNative, argRes);
				return;
			}
			catch (PyInterruptContextException)
			{
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

		/// <summary>
		/// The six doubles are forwarded in order, and the result is written through argRes in the
		/// same way as the linear gradient.
		/// </summary>
		public static unsafe void call_000_CreateRadialGradient(IntPtr arg_self, double arg_0, double arg_1, double arg_2, double arg_3, double arg_4, double arg_5, PyObjectOutArg* argRes)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				var resNative = self.CreateRadialGradient(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5);
				GenericMarshaler.FromImplInstance((object)resNative, argRes);
				return;
			}
			catch (PyInterruptContextException)
			{
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

		/// <summary>
		/// ClearRect, FillRect and StrokeRect share one layout: four doubles forwarded unchanged
		/// after the context handle.
		/// </summary>
		public static void call_000_ClearRect(IntPtr arg_self, double arg_0, double arg_1, double arg_2, double arg_3)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				self.ClearRect(arg_0, arg_1, arg_2, arg_3);
				return;
			}
			catch (PyInterruptContextException)
			{
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

		public static void call_000_FillRect(IntPtr arg_self, double arg_0, double arg_1, double arg_2, double arg_3)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				self.FillRect(arg_0, arg_1, arg_2, arg_3);
				return;
			}
			catch (PyInterruptContextException)
			{
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

		public static void call_000_StrokeRect(IntPtr arg_self, double arg_0, double arg_1, double arg_2, double arg_3)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				self.StrokeRect(arg_0, arg_1, arg_2, arg_3);
				return;
			}
			catch (PyInterruptContextException)
			{
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

		/// <summary>
		/// Takes no arguments besides the handle.
		/// </summary>
		public static void call_000_BeginPath(IntPtr arg_self)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				self.BeginPath();
				return;
			}
			catch (PyInterruptContextException)
			{
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

		public static void call_000_DrawFocusIfNeeded(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				// The cast targets Dom.Element, so any object whose type derives from it passes.
				// Other objects throw and are reported.
				var arg_0_1 = (o_00::Dom.Element)GenericMarshaler.ToObjInstance(arg_0);
				self.DrawFocusIfNeeded(arg_0_1);
				return;
			}
			catch (PyInterruptContextException)
			{
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

		/// <summary>
		/// The text is converted from PyStringArg, and the measurement object goes back through
		/// argRes.
		/// </summary>
		public static unsafe void call_000_MeasureText(IntPtr arg_self, PyStringArg* arg_0, PyObjectOutArg* argRes)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				var arg_0_1 = GenericMarshaler.ToString(arg_0);
				var resNative = self.MeasureText(arg_0_1);
				GenericMarshaler.FromImplInstance((object)resNative, argRes);
				return;
			}
			catch (PyInterruptContextException)
			{
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

		/// <summary>
		/// The region name is converted from PyStringArg and forwarded. This entry adds no check of
		/// its own on whether the region exists.
		/// </summary>
		public static unsafe void call_000_RemoveHitRegion(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				var arg_0_1 = GenericMarshaler.ToString(arg_0);
				self.RemoveHitRegion(arg_0_1);
				return;
			}
			catch (PyInterruptContextException)
			{
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

		/// <summary>
		/// Takes no arguments besides the handle.
		/// </summary>
		public static void call_000_ClearHitRegions(IntPtr arg_self)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				self.ClearHitRegions();
				return;
			}
			catch (PyInterruptContextException)
			{
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

		/// <summary>
		/// Four doubles in, image data out through argRes.
		/// </summary>
		public static unsafe void call_000_GetImageData(IntPtr arg_self, double arg_0, double arg_1, double arg_2, double arg_3, PyObjectOutArg* argRes)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				var resNative = self.GetImageData(arg_0, arg_1, arg_2, arg_3);
				GenericMarshaler.FromImplInstance((object)resNative, argRes);
				return;
			}
			catch (PyInterruptContextException)
			{
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

		/// <summary>
		/// Unlike the call_ entries that write through argRes, this getter returns the handle
		/// directly. Both failure paths return IntPtr.Zero.
		/// </summary>
		public static IntPtr get_Canvas(IntPtr arg_self)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				// FromObjInstance turns the managed Canvas object into the handle the caller
				// receives.
				var r = GenericMarshaler.FromObjInstance(self.Canvas);
				return r;
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return default(IntPtr);
		}
	}

		/// <summary>
		/// A failed read returns 0.0, which is also a legal stored value, so the return alone does
		/// not show that an error occurred.
		/// </summary>
		public static double get_GlobalAlpha(IntPtr arg_self)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				var res = self.GlobalAlpha;
				return res;
			}
			catch (PyInterruptContextException)
			{
				return default(double);
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return default(double);
		}
	}

		/// <summary>
		/// The value is assigned without clamping here. Any range rule is the context's.
		/// </summary>
		public static void set_GlobalAlpha(IntPtr arg_self, double arg_0)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				var arg_0_1 = arg_0;
				self.GlobalAlpha = arg_0_1;
				return;
			}
			catch (PyInterruptContextException)
			{
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

		/// <summary>
		/// The string goes out through FromString with PyExceptionOrigin.PyInterrupt, the same
		/// origin passed by every string and variant conversion in this class.
		/// </summary>
		public static IntPtr get_GlobalCompositeOperation(IntPtr arg_self)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				var resNative = self.GlobalCompositeOperation;
				var res = GenericMarshaler.FromString(resNative, PyExceptionOrigin.PyInterrupt);
				return res;
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return default(IntPtr);
		}
	}

		/// <summary>
		/// The incoming string is converted and assigned unchanged.
		/// </summary>
		public static unsafe void set_GlobalCompositeOperation(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				var arg_0_1 = GenericMarshaler.ToString(arg_0);
				self.GlobalCompositeOperation = arg_0_1;
				return;
			}
			catch (PyInterruptContextException)
			{
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

		/// <summary>
		/// The style goes out through VariantMarshaler.FromVariant, boxed to object first, not
		/// through FromString as the other string properties are.
		/// </summary>
		public static IntPtr get_StrokeStyle(IntPtr arg_self)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				var resNative = self.StrokeStyle;
				var res = VariantMarshaler.FromVariant((object)resNative, PyExceptionOrigin.PyInterrupt);
				return res;
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return default(IntPtr);
		}
	}

		/// <summary>
		/// ToVariant turns the incoming variant into a managed value that is assigned as is. Which
		/// kinds of values the property accepts is left to the context.
		/// </summary>
		public static unsafe void set_StrokeStyle(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				var arg_0_1 = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
				self.StrokeStyle = arg_0_1;
				return;
			}
			catch (PyInterruptContextException)
			{
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

		/// <summary>
		/// Mirrors get_StrokeStyle: the same variant conversion and the same IntPtr.Zero on
		/// failure.
		/// </summary>
		public static IntPtr get_FillStyle(IntPtr arg_self)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				var resNative = self.FillStyle;
				var res = VariantMarshaler.FromVariant((object)resNative, PyExceptionOrigin.PyInterrupt);
				return res;
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return default(IntPtr);
		}
	}

		public static unsafe void set_FillStyle(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				var arg_0_1 = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
				self.FillStyle = arg_0_1;
				return;
			}
			catch (PyInterruptContextException)
			{
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

		/// <summary>
		/// Returned as a single byte through the I1 attribute, like the hit tests above.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ImageSmoothingEnabled(IntPtr arg_self)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				var res = self.ImageSmoothingEnabled;
				return res;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return default(bool);
		}
	}

		/// <summary>
		/// The incoming bool is also marshaled as one byte, matching the I1 return of the getter.
		/// </summary>
		public static void set_ImageSmoothingEnabled(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				var arg_0_1 = arg_0;
				self.ImageSmoothingEnabled = arg_0_1;
				return;
			}
			catch (PyInterruptContextException)
			{
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

		/// <summary>
		/// The three shadow number properties follow one pattern: a getter returns 0.0 on failure
		/// and a setter assigns the double unchanged.
		/// </summary>
		public static double get_ShadowOffsetX(IntPtr arg_self)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				var res = self.ShadowOffsetX;
				return res;
			}
			catch (PyInterruptContextException)
			{
				return default(double);
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return default(double);
		}
	}

		public static void set_ShadowOffsetX(IntPtr arg_self, double arg_0)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				var arg_0_1 = arg_0;
				self.ShadowOffsetX = arg_0_1;
				return;
			}
			catch (PyInterruptContextException)
			{
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

		public static double get_ShadowOffsetY(IntPtr arg_self)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				var res = self.ShadowOffsetY;
				return res;
			}
			catch (PyInterruptContextException)
			{
				return default(double);
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return default(double);
		}
	}

		public static void set_ShadowOffsetY(IntPtr arg_self, double arg_0)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				var arg_0_1 = arg_0;
				self.ShadowOffsetY = arg_0_1;
				return;
			}
			catch (PyInterruptContextException)
			{
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

		public static double get_ShadowBlur(IntPtr arg_self)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				var res = self.ShadowBlur;
				return res;
			}
			catch (PyInterruptContextException)
			{
				return default(double);
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return default(double);
		}
	}

		public static void set_ShadowBlur(IntPtr arg_self, double arg_0)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				var arg_0_1 = arg_0;
				self.ShadowBlur = arg_0_1;
				return;
			}
			catch (PyInterruptContextException)
			{
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

		/// <summary>
		/// The shadow color is a string, not a variant, so it uses FromString here and ToString in
		/// the setter.
		/// </summary>
		public static IntPtr get_ShadowColor(IntPtr arg_self)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				var resNative = self.ShadowColor;
				var res = GenericMarshaler.FromString(resNative, PyExceptionOrigin.PyInterrupt);
				return res;
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return default(IntPtr);
		}
	}

		public static unsafe void set_ShadowColor(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				var self = (o_01::ICanvasRenderingContext2D)GenericMarshaler.ToObjInstance(arg_self);
				var arg_0_1 = GenericMarshaler.ToString(arg_0);
				self.ShadowColor = arg_0_1;
				return;
			}
			catch (PyInterruptContextException)
			{
			}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

		/// <summary>
		/// Returns 1 when argOut_1 was written, 0 when the value is not a canvas context, and -1
		/// after an exception, in which case argOut_1 is not written.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// ToVarInstance may yield null here, unlike ToVarNotNullInstance in the two
				// methods below.
				var value = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: whatever handle FromObjInstance
				// produces for null is written out, and the result is 1.
				if (value == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
					return 1;
				}
				// The as operator gives null instead of throwing for a non-context object, so a
				// mismatch returns 0 rather than going to the exception handlers.
				var casted = value as o_01::ICanvasRenderingContext2D;
				if (casted != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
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
		/// Differs from btp_CastTo by reading with ToVarNotNullInstance and having no null branch.
		/// Only a non-null context object leads to 1.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var value = GenericMarshaler.ToVarNotNullInstance(arg_0);
				var casted = value as o_01::ICanvasRenderingContext2D;
				if (casted != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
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
		/// Anything thrown while reading the argument is handled like the other entry points here,
		/// and the caller gets -1.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			try
			{
				// Uses the same not-null read as btp_CastAs, but only tests the type and writes
				// nothing out.
				var value = GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (!(value is o_01::ICanvasRenderingContext2D))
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
		/// Returns 1 for success and 0 for failure, unlike the other btp_ methods, which return -1
		/// on failure and keep 0 for a type mismatch.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(o_01::ICanvasRenderingContext2D)).ToPointer();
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
