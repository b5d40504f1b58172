using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Fonts
{
    /// <summary>
    /// Instance methods for <see cref="Aspose.Html.Rendering.Fonts.FontMatchingProperties"/> class.
    /// </summary>
    public static class WrpCs_FontMatc_409EAF44
    {
        /// <summary>
        /// Property reading accessor for <see cref="Aspose.Html.Rendering.Fonts.FontMatchingProperties"/>.
        /// </summary>
        public static unsafe void get_FontFamilies(
            IntPtr arg_self,
            PyCollectionArg* argRes)
        {
            try {
                // The font family collection is not returned; it is written into the collection
                // argument the caller supplies, so the caller owns that storage and must check the
                // host's error state, since this method returns nothing.
                ProtoObjectMarshaler.FromProtoImplInstance(
                    ((Aspose.Html.Rendering.Fonts.FontMatchingProperties)GenericMarshaler.ToObjInstance(arg_self)).FontFamilies,
                    argRes);
            }
            catch(PyInterruptContextException) {
                // On an interrupt or an exception the collection argument is left as the marshaler
                // left it, which may be unfilled.
                return;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Property reading accessor for <see cref="Aspose.Html.Rendering.Fonts.FontMatchingProperties"/>.
        /// </summary>
        public static IntPtr get_FontStyle(
            IntPtr arg_self)
        {
            try {
                // The string is marshaled with an interrupt origin, so a failure inside the string
                // conversion is raised as an interrupt and caught by the branch below instead of
                // being reported twice.
                return GenericMarshaler.FromString(
                    ((Aspose.Html.Rendering.Fonts.FontMatchingProperties)GenericMarshaler.ToObjInstance(arg_self)).FontStyle,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) {
                // A zero pointer here may mean a failed conversion, which the host already knows
                // about; it does not by itself mean the style is null.
                return IntPtr.Zero;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Property reading accessor for <see cref="Aspose.Html.Rendering.Fonts.FontMatchingProperties"/>.
        /// </summary>
        public static int get_FontWeight(
            IntPtr arg_self)
        {
            try {
                // The weight is passed as a raw integer; 0 is both the failure value and a
                // possible weight, so the host's error state is what separates them.
                return ((Aspose.Html.Rendering.Fonts.FontMatchingProperties)GenericMarshaler.ToObjInstance(arg_self)).FontWeight;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Property reading accessor for <see cref="Aspose.Html.Rendering.Fonts.FontMatchingProperties"/>.
        /// </summary>
        public static float get_FontStretch(
            IntPtr arg_self)
        {
            try {
                // As with the weight, 0.0 is returned on failure and cannot be told from a real
                // stretch of zero by value alone.
                return ((Aspose.Html.Rendering.Fonts.FontMatchingProperties)GenericMarshaler.ToObjInstance(arg_self))
                    .FontStretch;
            }
            catch(PyInterruptContextException) {
                return 0.0f;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0.0f;
            }
        }

        /// <summary>
        /// Tries to cast passed variant object to <see cref="Aspose.Html.Rendering.Fonts.FontMatchingProperties"/>.
        /// Returns new reference object if the specified object is or derived from <see cref="Aspose.Html.Rendering.Fonts.FontMatchingProperties"/>, or same managed pointer otherwise.
        /// </summary>
        /// <param name="arg_0">
        /// Managed pointer to variant object to cast.
        /// </param>
        /// <param name="argOut_1">
        /// Managed pointer to new reference object if the specified object is or derived from <see cref="Aspose.Html.Rendering.Fonts.FontMatchingProperties"/>,
        /// or same managed pointer otherwise.
        /// </param>
        /// <returns>
        /// 1 if the specified object is or derived from <see cref="Aspose.Html.Rendering.Fonts.FontMatchingProperties"/>, 0 if not;
        /// <c>PyBoostEnv:.PyExHandlingResult.pyexception</c> if there is unhandled Python exception.
        /// </returns>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try {
                var argIn_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast to the font matching type, giving 1
                // and a marshaled null.
                if (argIn_0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argIn_0).ToPointer();
                    
                    return 1;
                }

                var argOut_1_0 = argIn_0 as Aspose.Html.Rendering.Fonts.FontMatchingProperties;
                if (argOut_1_0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argOut_1_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Tries to cast the managed pointer to <see cref="Aspose.Html.Rendering.Fonts.FontMatchingProperties"/> to another managed class instance.
        /// Returns new reference object if succeeded; returns zero pointer if the instance is not assignment compatible with specified managed class.
        /// </summary>
        /// <param name="arg_0">
        /// Managed pointer to instance to be tested for casting.
        /// </param>
        /// <param name="argOut_1">
        /// Managed pointer to reference object if succeeded, or same provided managed pointer if casting failed.
        /// </param>
        /// <returns>
        /// 1 if the specified object is or derived from <see cref="Aspose.Html.Rendering.Fonts.FontMatchingProperties"/>, 0 if not;
        /// <c>PyBoostEnv:.PyExHandlingResult.pyexception</c> if there is unhandled Python exception.
        /// </returns>
        public static unsafe int btp_CastAs(
            IntPtr arg_0,
            void** argOut_1)
        {
            try {
                // This cast goes through the not-null accessor, so a zero handle does not succeed
                // here the way a null variant does in the variant cast.
                var argOut_1_0 = GenericMarshaler.ToNotNullInstance(arg_0)
                    as Aspose.Html.Rendering.Fonts.FontMatchingProperties;
                if (argOut_1_0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argOut_1_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Test that object argument is instance of managed class <see cref="Aspose.Html.Rendering.Fonts.FontMatchingProperties"/> or is derived from it.
        /// </summary>
        /// <param name="arg_0">
        /// Managed pointer to instance to be tested.
        /// </param>
        /// <returns>
        /// 1 if the argument is assignment compatible with <see cref="Aspose.Html.Rendering.Fonts.FontMatchingProperties"/>, 0 if not;
        /// <c>PyBoostEnv:.PyExHandlingResult.pyexception</c> if there is unhandled Python exception.
        /// </returns>
        public static int btp_IsAssignable(
            IntPtr arg_0)
        {
            // An exception from the conversion is reported and mapped to -1 instead of
            // propagating to the caller.
            try {
                return GenericMarshaler.ToNotNullInstance(arg_0)
                    is Aspose.Html.Rendering.Fonts.FontMatchingProperties
                        ? 1
                        : 0;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Checks that argument is instance of managed class <see cref="Aspose.Html.Rendering.Fonts.FontMatchingProperties"/> or it is derived, and returns new reference.
        /// </summary>
        /// <param name="arg_0">
        /// Managed pointer to instance to be re-interpreted.
        /// </param>
        /// <param name="argOut_1">
        /// New managed pointer to reference, otherwise, in the case of failure, same provided pointer.
        /// </param>
        /// <returns>
        /// 1 if the argument is assignment compatible with <see cref="Aspose.Html.Rendering.Fonts.FontMatchingProperties"/>, 0 if not.
        /// </returns>
        public static unsafe int btp_ReInterpretObj(
            IntPtr arg_0,
            void** argOut_1)
        {
            // A handle to another type makes the direct cast throw, which is reported and mapped
            // to 0, the same value used for a mismatch.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Html.Rendering.Fonts.FontMatchingProperties)
                        GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Obtains C# 'class' type of <see cref="Aspose.Html.Rendering.Fonts.FontMatchingProperties"/>.
        /// </summary>
        /// <param name="argOut_0">
        /// Pointer to C# type of managed class <see cref="Aspose.Html.Rendering.Fonts.FontMatchingProperties"/>.
        /// </param>
        /// <returns>
        /// 1 if successfully matched; 0 on internal error.
        /// </returns>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Html.Rendering.Fonts.FontMatchingProperties)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Instance methods for <see cref="Aspose.Html.Rendering.Fonts.FontMatcher"/> class.
    /// </summary>
    public static class WrpCs_FontMatc_9E2E69E0
    {
        /// <summary>
        /// Invokes method 'MatchFontFallback' on instance of class type <see cref="Aspose.Html.Rendering.Fonts.FontMatcher"/> denoted by argument 'self'.
        /// Callable arguments are in the range form 'arg_0' to 'arg_1'.
        /// Function result is a reference type object pointer or zero for null.
        /// </summary>
        public static IntPtr call_000_MatchFontFallback(
            IntPtr arg_self,
            IntPtr arg_0,
            int arg_1)
        {
            try {
                // The match result is a byte array marshaled as a new host bytes object; a zero
                // pointer comes back both when the matcher returns null and on failure.
                return GenericMarshaler.FromBytes(
                    ((Aspose.Html.Rendering.Fonts.FontMatcher)GenericMarshaler.ToObjInstance(arg_self))
                    .MatchFontFallback(
                        (Aspose.Html.Rendering.Fonts.FontMatchingProperties)GenericMarshaler.ToObjInstance(arg_0),
                        arg_1));
            }
            catch(PyInterruptContextException) {
                // The pending interrupt already describes the failure, so only the zero pointer is
                // returned.
                return IntPtr.Zero;
            }
            catch(Exception e) {
                // Exceptions from the matcher itself, including a wrong type for either handle,
                // are reported here.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Tries to cast passed variant object to <see cref="Aspose.Html.Rendering.Fonts.FontMatcher"/>.
        /// Returns new reference object if the specified object is or derived from <see cref="Aspose.Html.Rendering.Fonts.FontMatcher"/>, or same managed pointer otherwise.
        /// </summary>
        /// <param name="arg_0">
        /// Managed pointer to variant object to cast.
        /// </param>
        /// <param name="argOut_1">
        /// Managed pointer to new reference object if the specified object is or derived from <see cref="Aspose.Html.Rendering.Fonts.FontMatcher"/>,
        /// or same managed pointer otherwise.
        /// </param>
        /// <returns>
        /// 1 if the specified object is or derived from <see cref="Aspose.Html.Rendering.Fonts.FontMatcher"/>, 0 if not;
        /// <c>PyBoostEnv:.PyExHandlingResult.pyexception</c> if there is unhandled Python exception.
        /// </returns>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try {
                var argIn_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as a successful cast to the matcher type and yields a
                // marshaled null.
                if (argIn_0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argIn_0).ToPointer();
                    
                    return 1;
                }

                var argOut_1_0 = argIn_0 as Aspose.Html.Rendering.Fonts.FontMatcher;
                if (argOut_1_0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argOut_1_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Tries to cast the managed pointer to <see cref="Aspose.Html.Rendering.Fonts.FontMatcher"/> to another managed class instance.
        /// Returns new reference object if succeeded; returns zero pointer if the instance is not assignment compatible with specified managed class.
        /// </summary>
        /// <param name="arg_0">
        /// Managed pointer to instance to be tested for casting.
        /// </param>
        /// <param name="argOut_1">
        /// Managed pointer to reference object if succeeded, or same provided managed pointer if casting failed.
        /// </param>
        /// <returns>
        /// 1 if the specified object is or derived from <see cref="Aspose.Html.Rendering.Fonts.FontMatcher"/>, 0 if not;
        /// <c>PyBoostEnv:.PyExHandlingResult.pyexception</c> if there is unhandled Python exception.
        /// </returns>
        public static unsafe int btp_CastAs(
            IntPtr arg_0,
            void** argOut_1)
        {
            try {
                var argOut_1_0 = GenericMarshaler.ToNotNullInstance(arg_0)
                    as Aspose.Html.Rendering.Fonts.FontMatcher;
                if (argOut_1_0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argOut_1_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Test that object argument is instance of managed class <see cref="Aspose.Html.Rendering.Fonts.FontMatcher"/> or is derived from it.
        /// </summary>
        /// <param name="arg_0">
        /// Managed pointer to instance to be tested.
        /// </param>
        /// <returns>
        /// 1 if the argument is assignment compatible with <see cref="Aspose.Html.Rendering.Fonts.FontMatcher"/>, 0 if not;
        /// <c>PyBoostEnv:.PyExHandlingResult.pyexception</c> if there is unhandled Python exception.
        /// </returns>
        public static int btp_IsAssignable(
            IntPtr arg_0)
        {
            // Any exception here is reported and mapped to -1 instead of going to the caller.
            try {
                return GenericMarshaler.ToNotNullInstance(arg_0)
                    is Aspose.Html.Rendering.Fonts.FontMatcher
                        ? 1
                        : 0;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Checks that argument is instance of managed class <see cref="Aspose.Html.Rendering.Fonts.FontMatcher"/> or it is derived, and returns new reference.
        /// </summary>
        /// <param name="arg_0">
        /// Managed pointer to instance to be re-interpreted.
        /// </param>
        /// <param name="argOut_1">
        /// New managed pointer to reference, otherwise, in the case of failure, same provided pointer.
        /// </param>
        /// <returns>
        /// 1 if the argument is assignment compatible with <see cref="Aspose.Html.Rendering.Fonts.FontMatcher"/>, 0 if not.
        /// </returns>
        public static unsafe int btp_ReInterpretObj(
            IntPtr arg_0,
            void** argOut_1)
        {
            // A wrong type throws on the cast, is reported, and turns into 0 like any other
            // failure.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Html.Rendering.Fonts.FontMatcher)
                        GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Obtains C# 'class' type of <see cref="Aspose.Html.Rendering.Fonts.FontMatcher"/>.
        /// </summary>
        /// <param name="argOut_0">
        /// Pointer to C# type of managed class <see cref="Aspose.Html.Rendering.Fonts.FontMatcher"/>.
        /// </param>
        /// <returns>
        /// 1 if successfully matched; 0 on internal error.
        /// </returns>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Html.Rendering.Fonts.FontMatcher)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
