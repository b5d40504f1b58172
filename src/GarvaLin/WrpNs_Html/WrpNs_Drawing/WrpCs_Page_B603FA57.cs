/*
 * Lets a native caller build Page objects from handles to Size and Margin objects, and read or
 * replace those two properties. Each function resolves its handle arguments through
 * GenericMarshaler.ToObjInstance, casts them to the expected drawing type, performs one operation
 * and converts any object result back to a handle. Errors follow one pattern: a
 * PyInterruptContextException is swallowed, other exceptions are reported to ExchangeHost, and the
 * function returns 0, -1 or nothing.
 */
using Aspose.WrpGen.Interop;
using RGEx = Aspose.WrpGen.Interop.ExchangeApi;
using RGCfg = Aspose.WrpGen.Sdk.Config;
using System;



#pragma warning disable CS1573, CS1591


namespace GarvaLin.WrpNs_Html.WrpNs_Drawing
{
	public static unsafe class WrpCs_Page_B603FA57
	{
		
		/// <summary>
		/// The four overloads take Size and Margin together, Size alone, Margin alone, or no
		/// arguments. In this overload Size comes first and Margin second. If either cast throws,
		/// no Page is built and 0 is returned.
		/// </summary>
		public static nint ctor_000_Page(nint arg_0, nint arg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose . Html . Drawing . Page((Aspose . Html . Drawing . Size)GenericMarshaler.ToObjInstance(arg_0),(Aspose . Html . Drawing . Margin)GenericMarshaler.ToObjInstance(arg_1)));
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
		
		public static nint ctor_001_Page(nint arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose . Html . Drawing . Page((Aspose . Html . Drawing . Size)GenericMarshaler.ToObjInstance(arg_0)));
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
		
		public static nint ctor_002_Page(nint arg_0)
		{
			try
			{
				// A lone handle in this overload is read as a Margin. Passing a Size handle here
				// throws InvalidCastException and gives 0, so the caller must pick the overload by
				// argument type.
				return GenericMarshaler.FromNotNullInstance(new Aspose . Html . Drawing . Page((Aspose . Html . Drawing . Margin)GenericMarshaler.ToObjInstance(arg_0)));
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
		
		public static nint ctor_003_Page()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose . Html . Drawing . Page());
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
		
		public static nint get_Size(nint arg_self)
		{
			try
			{
				// The value goes through FromObjInstance, the same call btp_CastTo uses for null.
				// A null property value therefore needs no separate branch here.
				return GenericMarshaler.FromObjInstance(((Aspose . Html . Drawing . Page)GenericMarshaler.ToObjInstance(arg_self)).Size);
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
		/// The new Size handle is resolved and cast before the assignment runs. A wrong-typed
		/// handle therefore leaves the page's current Size in place, and the failure shows only
		/// through ExchangeHost.ReportException.
		/// </summary>
		public static void set_Size(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose . Html . Drawing . Page)GenericMarshaler.ToObjInstance(arg_self)).Size = (Aspose . Html . Drawing . Size)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static nint get_Margin(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose . Html . Drawing . Page)GenericMarshaler.ToObjInstance(arg_self)).Margin);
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
		
		public static void set_Margin(nint arg_self, nint arg_0)
		{
			// Follows the same rules as set_Size, except that the value handle must resolve to a
			// Margin.
			try
			{
				((Aspose . Html . Drawing . Page)GenericMarshaler.ToObjInstance(arg_self)).Margin = (Aspose . Html . Drawing . Margin)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Returns 1 with argOut_1 filled for a null variant or a Page, 0 for any other type, and
		/// -1 on an exception.
		/// </summary>
		public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			 try {
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*(argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				Aspose . Html . Drawing . Page result = obj as Aspose . Html . Drawing . Page;
				if (result != null)
				{
					*(argOut_1) = GenericMarshaler.FromObjInstance(result).ToPointer();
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

		public static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			 try {
				// The as operator gives 0 for a wrong type instead of throwing, so -1 here comes
				// only from ToNotNullInstance or the handle conversion.
				Aspose . Html . Drawing . Page result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose . Html . Drawing . Page;
 				if (result != null)
				{
					*(argOut_1) = GenericMarshaler.FromObjInstance(result).ToPointer();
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

		public static int btp_IsAssignable(nint arg_0)
		{
			try {
				// Instances of types derived from Page also give 1.
				if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose . Html . Drawing . Page))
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

		public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			 try {
				*(argOut_1) = GenericMarshaler.FromObjInstance((Aspose . Html . Drawing . Page)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

		public static int btp_TypeOf(void** argOut_0)
		{
			 // Writes a handle to the System.Type object for Page.
			 try {
				*(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose . Html . Drawing . Page)).ToPointer();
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
