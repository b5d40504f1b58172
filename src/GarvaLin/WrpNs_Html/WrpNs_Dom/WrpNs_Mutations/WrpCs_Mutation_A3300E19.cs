/*
 * Exposes the members of an Aspose.Html MutationRecord to an interop host through static entry
 * points that take and return handles. Each getter turns the self handle back into the managed
 * object with GenericMarshaler.ToObjInstance, casts it to MutationRecord, reads one property and
 * converts the result into a handle: FromString for text properties, FromObjInstance for node and
 * node-list properties. The btp_ functions let the host test, cast and reinterpret arbitrary
 * handles against this type and fetch its Type object. The class has no fields, so no state is
 * kept between calls, and every entry point catches its own exceptions so none escapes to the
 * caller.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Html;
using Aspose.WrpGen.Generic;
using WrpTr_Aspose;
using WrpTp_Aspose;
using GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Mutations;
namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Mutations
{
	public static class WrpCs_Mutation_A3300E19
	{
		/// <summary>
		/// Every getter follows the same pattern. A PyInterruptContextException returns IntPtr.Zero
		/// without being reported. Any other exception goes to ExchangeHost.ReportException before
		/// IntPtr.Zero is returned; this includes the InvalidCastException raised when the handle
		/// does not wrap a MutationRecord. A zero result therefore has to be checked against the
		/// reported error to know whether the call failed.
		/// </summary>
		public static IntPtr get_Type(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Html.Dom.Mutations.MutationRecord)GenericMarshaler.ToObjInstance(arg_self)).Type, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Node-valued properties such as Target are converted with FromObjInstance rather than
		/// FromString, under the same zero-on-failure rule.
		/// </summary>
		public static IntPtr get_Target(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Mutations.MutationRecord)GenericMarshaler.ToObjInstance(arg_self)).Target);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AddedNodes(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Mutations.MutationRecord)GenericMarshaler.ToObjInstance(arg_self)).AddedNodes);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_RemovedNodes(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Mutations.MutationRecord)GenericMarshaler.ToObjInstance(arg_self)).RemovedNodes);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_PreviousSibling(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Mutations.MutationRecord)GenericMarshaler.ToObjInstance(arg_self)).PreviousSibling);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_NextSibling(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Mutations.MutationRecord)GenericMarshaler.ToObjInstance(arg_self)).NextSibling);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AttributeName(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Html.Dom.Mutations.MutationRecord)GenericMarshaler.ToObjInstance(arg_self)).AttributeName, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AttributeNamespace(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Html.Dom.Mutations.MutationRecord)GenericMarshaler.ToObjInstance(arg_self)).AttributeNamespace, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_OldValue(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Html.Dom.Mutations.MutationRecord)GenericMarshaler.ToObjInstance(arg_self)).OldValue, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Returns a three-way code. It gives 1, with *argOut_1 set, when the variant is null or
		/// wraps a MutationRecord. It gives 0, with *argOut_1 untouched, when the variant wraps
		/// some other type, and -1 after an exception. A null variant counts as a successful cast
		/// and yields 1 together with whatever handle FromObjInstance produces for null.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);

				if(obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();

					return 1;
				}

				Aspose.Html.Dom.Mutations.MutationRecord target = obj as Aspose.Html.Dom.Mutations.MutationRecord;

				if(target != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();

					return 1;
				}

				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);

				return -1;
			}
		}
		/// <summary>
		/// Unlike btp_CastTo, the input is read with ToNotNullInstance and there is no separate
		/// null branch. A type mismatch returns 0 and leaves *argOut_1 unwritten, and an exception
		/// returns -1.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Html.Dom.Mutations.MutationRecord target = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Dom.Mutations.MutationRecord;

				if(target != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();

					return 1;
				}

				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);

				return -1;
			}
		}
		/// <summary>
		/// An exception thrown by ToNotNullInstance is turned into a return code of -1 here.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			try
			{
				if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Dom.Mutations.MutationRecord))
				{
					return 0;
				}

				return 1;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);

				return -1;
			}
		}
		/// <summary>
		/// Success is 1 and every failure is 0, not the -1 used by the cast functions. This
		/// includes a handle that is not a MutationRecord, because the direct cast then throws.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.Dom.Mutations.MutationRecord)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);

				return 0;
			}
		}
		/// <summary>
		/// Needs no input. It wraps the Type object for MutationRecord itself, returning 1 on
		/// success and 0 after an exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Mutations.MutationRecord)).ToPointer();

				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);

				return 0;
			}
		}
	}
}
