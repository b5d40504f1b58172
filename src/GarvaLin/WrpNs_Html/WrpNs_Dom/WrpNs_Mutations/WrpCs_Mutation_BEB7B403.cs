namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Mutations
{
    using Aspose.Html.Dom;
    using Aspose.Html.Dom.Mutations;
    using Aspose.WrpGen.Interop;
    using System;

    // -------------------------------------------------------------------------

    /// <summary>
    /// <para>Provides a class for the DOM API that monitors and records changes in the DOM.</para>
    /// </summary>
    public static class WrpCs_Mutation_BEB7B403
    {
        // MutationObserver.Observe method
    
        /// <summary>
        /// <para>Starts monitoring the changes to a Node and its subtree that match the options (subtree, attributes, etc.) specified when observe() is called and call the observer's callback function to handle them.</para>
        /// <para>interop code</para>
        /// </summary>
        [DllExport]
        public static void call_000_Observe(IntPtr arg_self, IntPtr arg_0)
        {
            // Any exception must be caught here, because it may not cross the native boundary into
            // the Python host; a void export has no return code, so a failure reaches the host
            // only through ExchangeHost.
            try
            {
                ((MutationObserver)(GenericMarshaler.ToObjInstance(arg_self))).Observe((Node)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception e)
            {
                // Everything other than an interrupt is handed to the host, which then raises it
                // on the Python side after this call returns.
                ExchangeHost.ReportException(e);
            }
        }

        // MutationObserver.Observe method
    
        /// <summary>
        /// <para>Starts monitoring the changes to a Node and its subtree that match the options (subtree, attributes, etc.) specified when observe() is called and call the observer's callback function to handle them.</para>
        /// <para>interop code</para>
        /// </summary>
        [DllExport]
        public static void call_001_Observe(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            // Same as the one-argument overload, but it also passes the options object; a handle
            // that is not a MutationObserverInit fails the cast and is reported as an exception.
            try
            {
                ((MutationObserver)(GenericMarshaler.ToObjInstance(arg_self))).Observe((Node)(GenericMarshaler.ToObjInstance(arg_0)), (MutationObserverInit)(GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception e)
            {
                // The host sees the invalid-cast or library exception here, not a crash.
                ExchangeHost.ReportException(e);
            }
        }

        // MutationObserver.Disconnect method
    
        /// <summary>
        /// <para>Stops observer from receiving any further mutation notifications until observe() is called again.</para>
        /// <para>interop code</para>
        /// </summary>
        [DllExport]
        public static void call_000_Disconnect(IntPtr arg_self)
        {
            // Disconnect has no result, so the only signal of failure is the exception reported
            // below.
            try
            {
                ((MutationObserver)(GenericMarshaler.ToObjInstance(arg_self))).Disconnect();
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // MutationObserver.TakeRecords method
    
        /// <summary>
        /// <para>Remove all pending mutation notifications from the observer's mutation queue and return them to the caller.</para>
        /// <para>interop code</para>
        /// </summary>
        [DllExport]
        public static unsafe void call_000_TakeRecords(IntPtr arg_self, PyCollectionArg* argRes)
        {
            // The records are written into the caller-supplied collection argRes rather than
            // returned, so the host must supply a valid PyCollectionArg.
            try
            {
                // If an exception is thrown, argRes may be left unfilled; the host has to check
                // for a reported exception before it reads the collection.
                ProtoObjectMarshaler.FromProtoImplInstance(((MutationObserver)(GenericMarshaler.ToObjInstance(arg_self))).TakeRecords(), argRes);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception e)
            {
                // An interrupt is swallowed silently, while every other failure goes to the host.
                ExchangeHost.ReportException(e);
            }
        }


        //------------------------------
        //MutationObserver beginning
        //------------------------------


        /// <summary>
        /// <para>Interop code</para>
        /// </summary>
        [DllExport]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Return codes are 1 for converted, 0 for the wrong type and -1 for an exception; the
            // host must tell 0 and -1 apart.
            try
            {
                // The variant is unwrapped first, so a null value is handled before any type test.
                object val = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast and yields a null handle, matching a C#
                // cast of null.
                if (val == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(val).ToPointer();
                    // Here the output pointer holds whatever FromObjInstance produces for null.
                    return 1;
                }

                // Derived types pass as well, because the is pattern accepts subclasses.
                if (val is MutationObserver vMutationObserver)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(vMutationObserver).ToPointer();
                    return 1;
                }

                // Wrong type: argOut_1 is left unwritten, so the host must not read it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns -1 without a report, because the host already knows about
                // it.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // After a reported exception the output stays unwritten, as with code 0.
                return -1;
            }
        }

        /// <summary>
        /// <para>Interop code</para>
        /// </summary>
        [DllExport]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            // Unlike CastTo, this takes a handle that must not be null, so null input becomes an
            // exception and -1 instead of success.
            try
            {
                // Only a matching instance writes the output; any other type returns 0 and leaves
                // it untouched.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is MutationObserver vMutationObserver)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(vMutationObserver).ToPointer();
                    return 1;
                }

                // Code 0 means "not this type" and is not an error.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives -1, the same code as a reported exception.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Failures and a type mismatch have different codes, so the host can raise only
                // for -1.
                return -1;
            }
        }

        /// <summary>
        /// <para>Interop code</para>
        /// </summary>
        [DllExport]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // An exception from ToNotNullInstance (for example on a null handle) is caught and
            // reported, and -1 is returned.
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is MutationObserver))
                    return 0;
                // 1 means the object can be used as a MutationObserver.
                return 1;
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
        /// <para>Interop code</para>
        /// </summary>
        [DllExport]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Unlike CastAs, this casts directly, so a wrong type throws InvalidCastException and
            // is reported.
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((MutationObserver)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                // Here success is 1 and every failure is 0, unlike the casts, which use -1.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Interrupt: 0 with nothing reported.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Code 0 after a report; the output pointer is not written.
                return 0;
            }
        }

        /// <summary>
        /// <para>Interop code</para>
        /// </summary>
        [DllExport]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // This wraps the Type object itself, not an instance, so the host can compare types.
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(MutationObserver)).ToPointer();
                // 1 means argOut_0 now holds a handle to typeof(MutationObserver).
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Interrupt returns 0 unreported.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Reported failure; the output stays unwritten.
                return 0;
            }
        }

        //------------------------------
        //MutationObserver end
        //------------------------------

    }
}
