/*
 * Exposes the Aspose.Html.IO interfaces IFileList and IFile through flat static entry points that
 * use the same GenericMarshaler handle conversions and ExchangeHost reporting as the forms
 * wrappers. IFileList adds indexed access, which returns status codes instead of a value and
 * writes the item through a PyObjectOutArg pointer. Unlike the forms wrappers, the cast tests here
 * read their argument as a VariantArg pointer through ToVarNotNullInstance.
 */
using System.Diagnostics.CodeAnalysis;
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Html.WrpNs_IO
{
    /// <summary>
    /// Every member casts the handle directly to IFileList, so a handle to another type ends as a
    /// reported failure.
    /// </summary>
    public static class WrpCs_IFileLis_9EFF43AC
    {
        /// <summary>
        /// Returns the list length as a long; 0 is both the failure value and the length of an
        /// empty list.
        /// </summary>
        public static long get_Length(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Html.IO.IFileList)GenericMarshaler.ToObjInstance(arg_self)).Length;
            }
            catch (PyInterruptContextException x0)
            {
                return (long)0;
            }
            catch (Exception x1)
            {
                ExchangeHost.ReportException(x1);
                return (long)0;
            }
        }
        /// <summary>
        /// Status result rather than a value: 0 means the item was written to argOut_0, 2 means the
        /// index was out of range, and 3 means any other failure.
        /// </summary>
        public unsafe static int btp_SqGetItem(nint arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                // The int index is passed to the indexer unchecked, so negative or too-large
                // values are left to the indexer to reject; the item is boxed as object before
                // FromImplInstance writes it out.
                GenericMarshaler.FromImplInstance((object)((global::Aspose.Html.IO.IFileList)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException x0)
            {
                // This catch comes before the general one, so an ArgumentOutOfRangeException from
                // any step in the try returns 2 without a report.
                return 2;
            }
            catch (PyInterruptContextException x1)
            {
                // Interrupt-context exceptions share code 3 with general failures but are not
                // reported.
                return 3;
            }
            catch (Exception x2)
            {
                ExchangeHost.ReportException(x2);
                return 3;
            }
        }

        /// <summary>
        /// Null and IFileList instances give 1, other types give 0, and exceptions give -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *(nint*)argOut_1 = (nint)GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is global::Aspose.Html.IO.IFileList v_00)
                {
                    *(nint*)argOut_1 = (nint)GenericMarshaler.FromObjInstance(v_00);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException x0)
            {
                return -1;
            }
            catch (Exception x1)
            {
                ExchangeHost.ReportException(x1);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarNotNullInstance reads the variant argument, and the as operator turns a
                // type mismatch into null, which is reported as 0.
                var obj = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Html.IO.IFileList;
                if (obj != null)
                {
                    *(nint*)argOut_1 = (nint)GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException x0)
            {
                return -1;
            }
            catch (Exception x1)
            {
                ExchangeHost.ReportException(x1);
                return -1;
            }
        }

        /// <summary>
        /// Any exception from the conversion is caught and reported, and -1 is returned in its place.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                // Returns 1 only when the converted instance implements IFileList, and returns 0
                // otherwise.
                if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Html.IO.IFileList))
                {
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException x0)
            {
                return -1;
            }
            catch (Exception x1)
            {
                ExchangeHost.ReportException(x1);
                return -1;
            }
        }

        /// <summary>
        /// Writes the handle of the IFileList Type object, independent of any instance.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(nint*)argOut_0 = (nint)GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.IO.IFileList));
                return 1;
            }
            catch (PyInterruptContextException x0)
            {
                return 0;
            }
            catch (Exception x1)
            {
                ExchangeHost.ReportException(x1);
                return 0;
            }
        }
    }
}
namespace GarvaLin.WrpNs_Html.WrpNs_IO
{
    /// <summary>
    /// Each member casts the handle directly to IFile, so a handle to another type is reported and
    /// ends with the member's failure value.
    /// </summary>
    public static class WrpCs_IFile_F4330A02
    {
        public static nint get_Name(nint arg_self)
        {
            try
            {
                // Reads Name and marshals it with FromString, with 0 meaning failure.
                return GenericMarshaler.FromString(((global::Aspose.Html.IO.IFile)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException x0)
            {
                return 0;
            }
            catch (Exception x1)
            {
                ExchangeHost.ReportException(x1);
                return 0;
            }
        }
        /// <summary>
        /// Returns LastModified as a long, so a failure and a LastModified of 0 both return 0.
        /// </summary>
        public static long get_LastModified(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Html.IO.IFile)GenericMarshaler.ToObjInstance(arg_self)).LastModified;
            }
            catch (PyInterruptContextException x0)
            {
                return (long)0;
            }
            catch (Exception x1)
            {
                ExchangeHost.ReportException(x1);
                return (long)0;
            }
        }
        /// <summary>
        /// Null and IFile instances give 1, other types give 0, and exceptions give -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *(nint*)argOut_1 = (nint)GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is global::Aspose.Html.IO.IFile v_00)
                {
                    *(nint*)argOut_1 = (nint)GenericMarshaler.FromObjInstance(v_00);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException x0)
            {
                return -1;
            }
            catch (Exception x1)
            {
                ExchangeHost.ReportException(x1);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Same variant-based conversion as the IFileList cast, tested against IFile.
                var obj = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Html.IO.IFile;
                if (obj != null)
                {
                    *(nint*)argOut_1 = (nint)GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException x0)
            {
                return -1;
            }
            catch (Exception x1)
            {
                ExchangeHost.ReportException(x1);
                return -1;
            }
        }

        /// <summary>
        /// Any throw from the conversion is caught and reported, and -1 is returned in its place.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                // Returns 1 only when the converted instance implements IFile, and returns 0
                // otherwise.
                if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Html.IO.IFile))
                {
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException x0)
            {
                return -1;
            }
            catch (Exception x1)
            {
                ExchangeHost.ReportException(x1);
                return -1;
            }
        }

        /// <summary>
        /// Writes the handle of the IFile Type object, independent of any instance.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(nint*)argOut_0 = (nint)GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.IO.IFile));
                return 1;
            }
            catch (PyInterruptContextException x0)
            {
                return 0;
            }
            catch (Exception x1)
            {
                ExchangeHost.ReportException(x1);
                return 0;
            }
        }
    }
}
