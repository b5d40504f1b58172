/*
 * Exposes MarkdownSaveOptions to a native caller: a constructor, the Features and Formatter
 * properties carried as ints, the static Default and Git objects, and the btp_ type tests and
 * casts. Handles are resolved through GenericMarshaler and results marshaled back the same way.
 * Features and Formatter cross as their enums' int values, the same form the MarkdownFeatures and
 * MarkdownFormatter wrappers write, so ints can pass between them unchanged. Interrupt exceptions
 * return the failure value silently, while others go to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Html.Saving;

namespace GarvaLin.WrpNs_Html.WrpNs_Saving {
    public static class WrpCs_Markdown_D74DBCC8 {
        /// <summary>
        /// Returns the handle of a new MarkdownSaveOptions, or 0 if construction or marshaling
        /// threw.
        /// </summary>
        public static nint ctor_000_MarkdownSaveOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new MarkdownSaveOptions());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns Features as its int value. 0 is also the failure value, so a 0 result is
        /// ambiguous without the report.
        /// </summary>
        public static int get_Features(nint arg_self)
        {
            try
            {
                return (int)(((MarkdownSaveOptions)(GenericMarshaler.ToObjInstance(arg_self))).Features);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int to MarkdownFeatures without checking it, so any int is stored as given.
        /// The handle cast runs first, so a bad handle leaves the object unchanged.
        /// </summary>
        public static void set_Features(nint arg_self, int arg_0)
        {
            try
            {
                ((MarkdownSaveOptions)(GenericMarshaler.ToObjInstance(arg_self))).Features = (MarkdownFeatures)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns Formatter as an int, with 0 on failure; a 0 result cannot be told from a member
        /// whose value is 0 without the report.
        /// </summary>
        public static int get_Formatter(nint arg_self)
        {
            try
            {
                return (int)(((MarkdownSaveOptions)(GenericMarshaler.ToObjInstance(arg_self))).Formatter);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to MarkdownFormatter unchecked, and the assignment happens only if the
        /// handle cast succeeds.
        /// </summary>
        public static void set_Formatter(nint arg_self, int arg_0)
        {
            try
            {
                ((MarkdownSaveOptions)(GenericMarshaler.ToObjInstance(arg_self))).Formatter = (MarkdownFormatter)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Marshals the object from the static Default property with FromObjInstance, not the
        /// FromNotNullInstance the constructor uses, and returns 0 when an exception occurs.
        /// </summary>
        public static nint getsa_Default()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(MarkdownSaveOptions.Default);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }        

        /// <summary>
        /// Works like getsa_Default but reads the static Git property.
        /// </summary>
        public static nint getsa_Git()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(MarkdownSaveOptions.Git);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }        

        /// <summary>
        /// A null variant is accepted and marshaled with result 1. A MarkdownSaveOptions yields its
        /// handle and 1, another type gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                if (o is MarkdownSaveOptions x)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and has no null branch. A subclass of
        /// MarkdownSaveOptions also passes the 'is' test.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is MarkdownSaveOptions x)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same test as btp_CastAs and returns 1, 0 or -1 without writing a handle.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is MarkdownSaveOptions))
                {
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Casts without testing, so a mismatched handle throws, is reported, and returns 0 instead
        /// of the quiet 0 from btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((MarkdownSaveOptions)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(MarkdownSaveOptions); no instance is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MarkdownSaveOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    } // MarkdownSaveOptions
} // GarvaLin.WrpNs_Html.WrpNs_Saving
