/*
 * Lets native callers create a TriviaCollection, read an element by index, and test, convert and
 * identify objects of that type through handles. The constructor and Get marshal their results
 * back with GenericMarshaler, while the btp_ helpers return integer status codes. Every entry
 * point catches all exceptions, silently for PyInterruptContextException and through
 * ExchangeHost.ReportException otherwise, and returns a sentinel instead of throwing across the
 * boundary.
 */
using System;
using Aspose.PyGC.WrpExceptions;
using Aspose.WrpGen.Interop;
using Aspose.Html.Toolkit.Markdown.Syntax;
using Aspose.Html.Toolkit.Markdown.Syntax.Text;
using Aspose.PyGC.WrpValueTypes;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax
{
    /// <summary>
    /// Wrapper for class Aspose.Html.Toolkit.Markdown.Syntax.TriviaCollection
    /// </summary>
    public static class WrpCs_TriviaCo_C2A2105C
    {
        /// <summary>
        /// Wrapper for constructor TriviaCollection
        /// </summary>
        public static IntPtr ctor_000_TriviaCollection()
        {
            try
            {
                // A newly constructed object cannot be null, so FromNotNullInstance is used. On
                // failure the caller receives (nint)0 instead of a handle.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Html.Toolkit.Markdown.Syntax.TriviaCollection());
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (nint)0;
            }
        }

        /// <summary>
        /// Wrapper for method Get
        /// </summary>
        public static IntPtr call_000_Get(IntPtr arg_self, int arg_0)
        {
            try
            {
                // arg_0 is passed to Get unchanged, with no range check here. Whatever Get throws
                // for a given index is reported below and becomes (nint)0.
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Toolkit.Markdown.Syntax.TriviaCollection)GenericMarshaler.ToObjInstance(arg_self)).Get(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException yields the same (nint)0 without a report.
                return (nint)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (nint)0;
            }
        }

        /// <summary>
        /// Custom type-cast operator for .NET class Aspose.Html.Toolkit.Markdown.Syntax.TriviaCollection
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object co = GenericMarshaler.ToVarInstance(arg_0);

                // A null input is accepted: the marshaled null is written to argOut_1 and 1 is
                // returned, so null counts as a TriviaCollection.
                if (co == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(co).ToPointer();
                    return 1;
                }

                var _v1 = co as Aspose.Html.Toolkit.Markdown.Syntax.TriviaCollection;
                if (_v1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_v1).ToPointer();
                    return 1;
                }

                // 0 is a mismatch with argOut_1 left unwritten, and the catches use -1 for errors.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Custom as-cast operator for .NET class Aspose.Html.Toolkit.Markdown.Syntax.TriviaCollection
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // There is no null branch here. ToNotNullInstance supplies the object, and only a
                // successful as-cast to TriviaCollection yields 1.
                var co = GenericMarshaler.ToNotNullInstance(arg_0);
                var _v1 = co as Aspose.Html.Toolkit.Markdown.Syntax.TriviaCollection;
                if (_v1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_v1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // This is an is-test, so derived types also report 1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Toolkit.Markdown.Syntax.TriviaCollection)
                {
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The hard cast runs without a test first. A mismatched object throws InvalidCastException
        /// and 0 is returned, which here means failure rather than a mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.Toolkit.Markdown.Syntax.TriviaCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // 0 is also what the reporting branch returns, so both failure paths look the same
                // to the caller.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance; it writes a handle to typeof(TriviaCollection) and returns 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Toolkit.Markdown.Syntax.TriviaCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
