/*
 * Lets native callers read an RGBColor through a handle. Each accessor resolves the handle to the
 * managed object, casts it to RGBColor and marshals one value back. Channel and alpha values come
 * back boxed as object handles, while ToNative writes a drawing color into a caller-supplied
 * buffer. The btp_ methods type-test or convert handles and variants and return 1 on success and 0
 * on a mismatch or failure, and the cast and test methods return -1 when an exception is thrown.
 * Exceptions other than PyInterruptContextException go to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using SysRef_Aspose_Html_Dom_Css = Aspose.Html.Dom.Css;
using GarvaLin.WrpNs_Html.WrpNs_Drawing;
#pragma warning disable 108

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Css
{
	///<summary>
	/// Represents an RGBA color.
	///</summary>
	/// <returns>The function returns Aspose.Html.Dom.Css.RGBColor.</returns>
	public static class WrpCs_RGBColor_2C2F47A9
	{



		///<summary>
		/// Converts a color value to the native System.Drawing.Color object.
		///</summary>
		/// <returns>The function returns Aspose.Html.Drawing.Color.</returns>
		/// <param name="arg_self">The type is Aspose.Html.Dom.Css.RGBColor<br /></param>
		public static unsafe void call_000_ToNative(nint arg_self, ShlColorObject* argRes)
		{
			try
			{
				{  {
				// The converted color is written into argRes by DrawingMarshaler rather than
				// returned, so the caller owns that storage. On an exception the method returns
				// with no status.
				DrawingMarshaler.FromColor(((SysRef_Aspose_Html_Dom_Css::RGBColor)(GenericMarshaler.ToObjInstance(arg_self))).ToNative(), argRes); 
				}  } 
			} 
			catch (PyInterruptContextException) 
			{ 
			} 
			catch (Exception ex__) 
			{
				ExchangeHost.ReportException(ex__);
			}
			finally 
			{
			}
		}
		///<summary>
		/// Get color of the Red channel.
		///</summary>
		/// <returns>The function returns Int32.</returns>
		/// <param name="arg_self">The type is Aspose.Html.Dom.Css.RGBColor<br /></param>
		public static nint get_Red(nint arg_self)
		{
			try
			{
				{  {
				// The int channel is boxed and returned as an object handle, not as a raw int. On
				// failure the default zero handle is returned instead of a marshaled value.
				return GenericMarshaler.FromObjInstance(((SysRef_Aspose_Html_Dom_Css::RGBColor)(GenericMarshaler.ToObjInstance(arg_self))).Red);
				}  } 
			} 
			catch (PyInterruptContextException) 
			{
				return default;
			} 
			catch (Exception ex__) 
			{
				ExchangeHost.ReportException(ex__);
				return default;
			}
			finally 
			{
			}
		}
		///<summary>
		/// Get color of the Green channel.
		///</summary>
		/// <returns>The function returns Int32.</returns>
		/// <param name="arg_self">The type is Aspose.Html.Dom.Css.RGBColor<br /></param>
		public static nint get_Green(nint arg_self)
		{
			try
			{
				{  {
				return GenericMarshaler.FromObjInstance(((SysRef_Aspose_Html_Dom_Css::RGBColor)(GenericMarshaler.ToObjInstance(arg_self))).Green);
				}  } 
			} 
			catch (PyInterruptContextException) 
			{
				return default;
			} 
			catch (Exception ex__) 
			{
				ExchangeHost.ReportException(ex__);
				return default;
			}
			finally 
			{
			}
		}
		///<summary>
		/// Get color of the Blue channel.
		///</summary>
		/// <returns>The function returns Int32.</returns>
		/// <param name="arg_self">The type is Aspose.Html.Dom.Css.RGBColor<br /></param>
		public static nint get_Blue(nint arg_self)
		{
			try
			{
				{  {
				return GenericMarshaler.FromObjInstance(((SysRef_Aspose_Html_Dom_Css::RGBColor)(GenericMarshaler.ToObjInstance(arg_self))).Blue);
				}  } 
			} 
			catch (PyInterruptContextException) 
			{
				return default;
			} 
			catch (Exception ex__) 
			{
				ExchangeHost.ReportException(ex__);
				return default;
			}
			finally 
			{
			}
		}
		///<summary>
		/// Get alpha value.
		///</summary>
		/// <returns>The function returns Double.</returns>
		/// <param name="arg_self">The type is Aspose.Html.Dom.Css.RGBColor<br /></param>
		public static nint get_Alpha(nint arg_self)
		{
			try
			{
				{  {
				// Alpha is a double but goes through the same boxing path as the int channels.
				return GenericMarshaler.FromObjInstance(((SysRef_Aspose_Html_Dom_Css::RGBColor)(GenericMarshaler.ToObjInstance(arg_self))).Alpha);
				}  } 
			} 
			catch (PyInterruptContextException) 
			{
				return default;
			} 
			catch (Exception ex__) 
			{
				ExchangeHost.ReportException(ex__);
				return default;
			}
			finally 
			{
			}
		}

		public static unsafe int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
		{
			try
			{
				object nativeObj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is treated as a successful cast and is marshaled as a null
				// result.
				if (nativeObj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(nativeObj).ToPointer();
					return 1;
				}
				SysRef_Aspose_Html_Dom_Css::RGBColor _cs_obj = nativeObj as SysRef_Aspose_Html_Dom_Css::RGBColor;
				if (_cs_obj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_cs_obj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(nint arg_0, void* *argOut_1)
		{
			try
			{
				// Takes a raw handle rather than a variant and resolves it with ToNotNullInstance,
				// so its input differs from that of btp_CastTo.
				SysRef_Aspose_Html_Dom_Css::RGBColor _cs_obj = GenericMarshaler.ToNotNullInstance(arg_0) as SysRef_Aspose_Html_Dom_Css::RGBColor;
				if (_cs_obj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_cs_obj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return -1;
			}
		}
		public static int btp_IsAssignable(nint arg_0)
		{
			try
			{
				// A mismatch gives 0 while a thrown exception gives -1, so callers must not treat
				// every nonzero result as a match.
				if (!(GenericMarshaler.ToNotNullInstance(arg_0) is SysRef_Aspose_Html_Dom_Css::RGBColor))
				{
					return 0;
				}
				else
				{
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return -1;
			}
		}
		public static unsafe int btp_ReInterpretObj(nint arg_0, void* *argOut_1)
		{
			// The reference cast is unchecked. An object of another type throws
			// InvalidCastException, which is reported and turned into 0, while a null object
			// passes the cast and is handed to FromObjInstance.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((SysRef_Aspose_Html_Dom_Css::RGBColor)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(void* *argOut_0)
		{
			// Marshals the RGBColor Type object itself, independent of any instance.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(SysRef_Aspose_Html_Dom_Css::RGBColor)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return 0;
			}
		}
	}
}
