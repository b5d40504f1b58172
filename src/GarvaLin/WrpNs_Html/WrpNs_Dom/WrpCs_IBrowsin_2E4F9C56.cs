/*
 * Exposes an IBrowsingContext to foreign code through static functions over raw pointers. The
 * security setting crosses as an int and the active document as a returned object pointer. The
 * parent, window, network and DOM implementation are instead written into a caller-supplied
 * PyObjectOutArg through FromImplInstance. As an interface, it gets cast, assignability and type
 * helpers that take variant arguments, and no reinterpret helper. No state is kept between calls.
 * Exceptions other than the interrupt exception are reported, and the call ends with its neutral
 * result.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Dom
{
    #region System Imports

    using System;
    using System.Runtime.CompilerServices;

    using Aspose.Html;
    using Aspose.Html.Dom;
    using Aspose.Html.Drawing;
    using Aspose.Html.Dom.Attributes;
    using Aspose.Html.Dom.Events;
    using Aspose.Html.Net;
    using Aspose.Html.Dom.Css;
    using Aspose.Html.Dom.Views;
    using Aspose.Html.Forms;
    using Aspose.WrpGen.Interop;
    using static Aspose.WrpGen.Interop.GenericMarshaler;
    using static Aspose.WrpGen.Interop.ExchangeHost;
    #endregion

    public static class WrpCs_IBrowsin_2E4F9C56
    {
        /// <summary>
        /// Converts Security to its integer value. 0 is also returned on failure, so a 0 result
        /// cannot by itself confirm that the read worked.
        /// </summary>
        public static int get_Security(IntPtr Arg_SelfPtr)
        {
            try
            {
                IBrowsingContext self = (IBrowsingContext)ToObjInstance(Arg_SelfPtr);
                return (int)self.Security;
            }
            catch (PyInterruptContextException exc) { return default(int); }
            catch (Exception exc)
            {
                ReportException(exc);
                return default(int);
            }
        }

        /// <summary>
        /// Writes into the caller's out argument instead of returning a pointer. If ToObjInstance,
        /// the cast or the Parent read throws, FromImplInstance is never called and argRes is left
        /// as the caller set it.
        /// </summary>
        public static unsafe void get_Parent(IntPtr Arg_SelfPtr, PyObjectOutArg* argRes)
        {
            try
            {
                IBrowsingContext self = (IBrowsingContext)ToObjInstance(Arg_SelfPtr);
                FromImplInstance(self.Parent, argRes);
            }
            catch (PyInterruptContextException exc) { return; }
            catch (Exception exc)
            {
                ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Unlike the other object getters, this one returns the document as a pointer from
        /// FromObjInstance, with IntPtr.Zero for failure.
        /// </summary>
        public static IntPtr get_ActiveDocument(IntPtr Arg_SelfPtr)
        {
            try
            {
                IBrowsingContext self = (IBrowsingContext)ToObjInstance(Arg_SelfPtr);
                return FromObjInstance(self.ActiveDocument);
            }
            catch (PyInterruptContextException exc) { return IntPtr.Zero; }
            catch (Exception exc)
            {
                ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Window, Network and DOMImplementation use the same out-argument path as Parent.
        /// </summary>
        public static unsafe void get_Window(IntPtr Arg_SelfPtr, PyObjectOutArg* argRes)
        {
            try
            {
                IBrowsingContext self = (IBrowsingContext)ToObjInstance(Arg_SelfPtr);
                FromImplInstance(self.Window, argRes);
            }
            catch (PyInterruptContextException exc) { return; }
            catch (Exception exc)
            {
                ReportException(exc);
                return;
            }
        }

        public static unsafe void get_Network(IntPtr Arg_SelfPtr, PyObjectOutArg* argRes)
        {
            try
            {
                IBrowsingContext self = (IBrowsingContext)ToObjInstance(Arg_SelfPtr);
                FromImplInstance(self.Network, argRes);
            }
            catch (PyInterruptContextException exc) { return; }
            catch (Exception exc)
            {
                ReportException(exc);
                return;
            }
        }

        public static unsafe void get_DOMImplementation(IntPtr Arg_SelfPtr, PyObjectOutArg* argRes)
        {
            try
            {
                IBrowsingContext self = (IBrowsingContext)ToObjInstance(Arg_SelfPtr);
                FromImplInstance(self.DOMImplementation, argRes);
            }
            catch (PyInterruptContextException exc) { return; }
            catch (Exception exc)
            {
                ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Returns 1 for null or any object that implements IBrowsingContext, 0 for any other
        /// object, and -1 after an exception. Only the 1 path writes the out slot.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* Arg_Tgt0, void** ArgOut_Res1)
        {
            try
            {
                object srcInst = ToVarInstance(Arg_Tgt0);
                if (srcInst == null)
                {
                    *ArgOut_Res1 = FromObjInstance(srcInst).ToPointer();
                    return 1;
                }
                else
                {
                    IBrowsingContext res = srcInst as IBrowsingContext;
                    if (res != null)
                    {
                        *ArgOut_Res1 = FromObjInstance(res).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException exc) { return -1; }
            catch (Exception exc)
            {
                ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Interface form of the cast: the source is a variant unwrapped by ToVarNotNullInstance
        /// rather than an object pointer, and there is no null branch. The codes are 1, 0 and -1,
        /// as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* Arg_Tgt0, void** ArgOut_Res1)
        {
            try
            {
                IBrowsingContext res;
                object src0 = ToVarNotNullInstance(Arg_Tgt0);
                res = src0 as IBrowsingContext;
                if (res != null)
                {
                    *ArgOut_Res1 = FromObjInstance(res).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException exc) { return -1; }
            catch (Exception exc)
            {
                ReportException(exc);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Tests the variant's object against the interface. It returns 1 when the object
        /// implements IBrowsingContext, 0 otherwise, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* Arg_Tgt0)
        {
            try
            {
                var value = ToVarNotNullInstance(Arg_Tgt0);

                if (value is IBrowsingContext)
                {
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException exc) { return -1; }
            catch (Exception exc)
            {
                ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Writes the interface's Type object, returning 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** ArgOut_Type0)
        {
            try
            {
                *ArgOut_Type0 = FromObjInstance(typeof(IBrowsingContext)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException exc) { return 0; }
            catch (Exception exc)
            {
                ReportException(exc);
                return 0;
            }
        }
    }
}
