using System;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Image
{
    /// <summary>
    /// Instance methods for <see cref="Aspose.Html.Rendering.Image.ImageDevice.ImageGraphicContext"/> class.
    /// </summary>
    public static class WrpCs_ImageGra_BC866C61
    {
        /// <summary>
        /// Allocates instance of <see cref="Aspose.Html.Rendering.Image.ImageDevice.ImageGraphicContext"/> class.
        /// </summary>
        /// <returns>
        /// The pointer to of <see cref="Aspose.Html.Rendering.Image.ImageDevice.ImageGraphicContext"/> class instance.
        /// </returns>
        public static IntPtr ctor_000_ImageGraphicContext()
        {
            // Every failure is turned into a zero pointer, so the host cannot tell an interrupt
            // from a reported exception by the return value alone; only the catch-all branch
            // reports to the host.
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new Aspose.Html.Rendering.Image.ImageDevice.ImageGraphicContext());
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt exception means the host already holds a pending error, so nothing
                // is reported again and the zero pointer only signals failure.
                return IntPtr.Zero;
            }
            catch(Exception e) {
                // Any other exception is handed to the host before returning, so the host side
                // sees the error rather than a silent zero.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Tries to cast passed variant object to <see cref="Aspose.Html.Rendering.Image.ImageDevice.ImageGraphicContext"/>.
        /// Returns new reference object if the specified object is or derived from <see cref="Aspose.Html.Rendering.Image.ImageDevice.ImageGraphicContext"/>, or same managed pointer otherwise.
        /// </summary>
        /// <param name="arg_0">
        /// Managed pointer to variant object to cast.
        /// </param>
        /// <param name="argOut_1">
        /// Managed pointer to new reference object if the specified object is or derived from <see cref="Aspose.Html.Rendering.Image.ImageDevice.ImageGraphicContext"/>,
        /// or same managed pointer otherwise.
        /// </param>
        /// <returns>
        /// 1 if the specified object is or derived from <see cref="Aspose.Html.Rendering.Image.ImageDevice.ImageGraphicContext"/>, 0 if not;
        /// <c>PyBoostEnv:.PyExHandlingResult.pyexception</c> if there is unhandled Python exception.
        /// </returns>
        public static unsafe int btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* arg_0,
            void** argOut_1)
        {
            try {
                var argIn_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast: the host's none value is
                // accepted for any reference type, so the result is 1 and the out pointer holds
                // the marshaled null.
                if (argIn_0 == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argIn_0).ToPointer();
                    
                    return 1;
                }

                // The as operator yields null for any object that is neither this type nor derived
                // from it, so the null check below separates a match from a mismatch without
                // throwing.
                var argOut_1_0 = argIn_0 as Aspose.Html.Rendering.Image.ImageDevice.ImageGraphicContext;
                if (argOut_1_0 != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argOut_1_0).ToPointer();
                    return 1;
                }

                // On a mismatch the out pointer is never written, so it keeps whatever the caller
                // placed there.
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Cast helpers signal failure with -1, which differs from the 0 meaning "not this
                // type"; callers must test for the negative value separately.
                return -1;
            }
            catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Tries to cast the managed pointer to <see cref="Aspose.Html.Rendering.Image.ImageDevice.ImageGraphicContext"/> to another managed class instance.
        /// Returns new reference object if succeeded; returns zero pointer if the instance is not assignment compatible with specified managed class.
        /// </summary>
        /// <param name="arg_0">
        /// Managed pointer to instance to be tested for casting.
        /// </param>
        /// <param name="argOut_1">
        /// Managed pointer to reference object if succeeded, or same provided managed pointer if casting failed.
        /// </param>
        /// <returns>
        /// 1 if the specified object is or derived from <see cref="Aspose.Html.Rendering.Image.ImageDevice.ImageGraphicContext"/>, 0 if not;
        /// <c>PyBoostEnv:.PyExHandlingResult.pyexception</c> if there is unhandled Python exception.
        /// </returns>
        public static unsafe int btp_CastAs(
            IntPtr arg_0,
            void** argOut_1)
        {
            try {
                // Unlike the variant cast, this path converts through the not-null accessor, so a
                // zero handle is not accepted as a successful cast here.
                var argOut_1_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)
                    as Aspose.Html.Rendering.Image.ImageDevice.ImageGraphicContext;
                if (argOut_1_0 != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argOut_1_0).ToPointer();
                    return 1;
                }

                // The out pointer is left untouched when the instance is of another type.
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Test that object argument is instance of managed class <see cref="Aspose.Html.Rendering.Image.ImageDevice.ImageGraphicContext"/> or is derived from it.
        /// </summary>
        /// <param name="arg_0">
        /// Managed pointer to instance to be tested.
        /// </param>
        /// <returns>
        /// 1 if the argument is assignment compatible with <see cref="Aspose.Html.Rendering.Image.ImageDevice.ImageGraphicContext"/>, 0 if not;
        /// <c>PyBoostEnv:.PyExHandlingResult.pyexception</c> if there is unhandled Python exception.
        /// </returns>
        public static int btp_IsAssignable(
            IntPtr arg_0)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)
                    is Aspose.Html.Rendering.Image.ImageDevice.ImageGraphicContext
                        ? 1
                        : 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Checks that argument is instance of managed class <see cref="Aspose.Html.Rendering.Image.ImageDevice.ImageGraphicContext"/> or it is derived, and returns new reference.
        /// </summary>
        /// <param name="arg_0">
        /// Managed pointer to instance to be re-interpreted.
        /// </param>
        /// <param name="argOut_1">
        /// New managed pointer to reference, otherwise, in the case of failure, same provided pointer.
        /// </param>
        /// <returns>
        /// 1 if the argument is assignment compatible with <see cref="Aspose.Html.Rendering.Image.ImageDevice.ImageGraphicContext"/>, 0 if not.
        /// </returns>
        public static unsafe int btp_ReInterpretObj(
            IntPtr arg_0,
            void** argOut_1)
        {
            // The direct cast throws for an instance of another type; that exception lands in the
            // catch-all, is reported, and gives 0, so here 0 covers both a type mismatch and an
            // error.
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (Aspose.Html.Rendering.Image.ImageDevice.ImageGraphicContext)
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Unlike the cast helpers, failure here is 0 rather than -1.
                return 0;
            }
            catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Obtains C# 'class' type of <see cref="Aspose.Html.Rendering.Image.ImageDevice.ImageGraphicContext"/>.
        /// </summary>
        /// <param name="argOut_0">
        /// Pointer to C# type of managed class <see cref="Aspose.Html.Rendering.Image.ImageDevice.ImageGraphicContext"/>.
        /// </param>
        /// <returns>
        /// 1 if successfully matched; 0 on internal error.
        /// </returns>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            // The type object is marshaled like any other instance, so the host receives a handle
            // to the reflection type and not a name.
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Html.Rendering.Image.ImageDevice.ImageGraphicContext)).ToPointer();
                // Only failure to marshal the type object can give 0; the typeof expression itself
                // does not throw.
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Instance methods for <see cref="Aspose.Html.Rendering.Image.ImageRenderingOptions"/> class.
    /// </summary>
    public static class WrpCs_ImageRen_8319E050
    {
        /// <summary>
        /// Allocates instance of <see cref="Aspose.Html.Rendering.Image.ImageRenderingOptions"/> class.
        /// </summary>
        /// <returns>
        /// The pointer to of <see cref="Aspose.Html.Rendering.Image.ImageRenderingOptions"/> class instance.
        /// </returns>
        public static IntPtr ctor_000_ImageRenderingOptions()
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new Aspose.Html.Rendering.Image.ImageRenderingOptions());
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Allocates instance of <see cref="Aspose.Html.Rendering.Image.ImageRenderingOptions"/> class.
        /// </summary>
        /// <returns>
        /// The pointer to of <see cref="Aspose.Html.Rendering.Image.ImageRenderingOptions"/> class instance.
        /// </returns>
        public static IntPtr ctor_001_ImageRenderingOptions(
            int arg_0)
        {
            try {
                // The host passes the format as a plain integer and it is cast to the enum
                // unchecked, so a value with no named member still reaches the constructor.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new Aspose.Html.Rendering.Image.ImageRenderingOptions(
                        (Aspose.Html.Rendering.Image.ImageFormat)arg_0));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Property reading accessor for <see cref="Aspose.Html.Rendering.RenderingOptions"/> remapped to <see cref="Aspose.Html.Rendering.Image.ImageRenderingOptions"/>.
        /// </summary>
        public static IntPtr get_HorizontalResolution(
            IntPtr arg_self)
        {
            try {
                // The instance is first cast to the options type and then upcast to the base
                // options, so a handle to some other rendering options object fails the first cast
                // and is reported rather than read.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.Html.Rendering.RenderingOptions)
                    (Aspose.Html.Rendering.Image.ImageRenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .HorizontalResolution);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                // A zero return is also what a failed read produces, so callers must check the
                // host's error state to tell it apart from a null property.
                return IntPtr.Zero;
            }
            catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Property writing accessor for <see cref="Aspose.Html.Rendering.RenderingOptions"/> remapped to <see cref="Aspose.Html.Rendering.Image.ImageRenderingOptions"/>.
        /// </summary>
        public static void set_HorizontalResolution(
            IntPtr arg_self,
            IntPtr arg_0)
        {
            // The argument handle is cast straight to the resolution type; a handle to another
            // type throws, is reported, and leaves the property unchanged.
            try {
                ((Aspose.Html.Rendering.RenderingOptions)
                (Aspose.Html.Rendering.Image.ImageRenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                .HorizontalResolution = (Aspose.Html.Drawing.Resolution)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Setters return nothing, so failure is visible only through the error the host
                // already has or the one reported below.
                return;
            }
            catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Property reading accessor for <see cref="Aspose.Html.Rendering.RenderingOptions"/> remapped to <see cref="Aspose.Html.Rendering.Image.ImageRenderingOptions"/>.
        /// </summary>
        public static IntPtr get_VerticalResolution(
            IntPtr arg_self)
        {
            try {
                // Same two-step cast as the horizontal reading; the value is marshaled as an
                // object, not as numbers.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.Html.Rendering.RenderingOptions)
                    (Aspose.Html.Rendering.Image.ImageRenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .VerticalResolution);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Property writing accessor for <see cref="Aspose.Html.Rendering.RenderingOptions"/> remapped to <see cref="Aspose.Html.Rendering.Image.ImageRenderingOptions"/>.
        /// </summary>
        public static void set_VerticalResolution(
            IntPtr arg_self,
            IntPtr arg_0)
        {
            try {
                ((Aspose.Html.Rendering.RenderingOptions)
                (Aspose.Html.Rendering.Image.ImageRenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                .VerticalResolution = (Aspose.Html.Drawing.Resolution)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            }
            catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Property reading accessor for <see cref="Aspose.Html.Rendering.Image.ImageRenderingOptions"/>.
        /// </summary>
        public static int get_Format(
            IntPtr arg_self)
        {
            try {
                // The enum is returned as its underlying integer; 0 is also the failure value, so
                // a format whose value is 0 cannot be told from an error by the return alone.
                return (int)
                    ((Aspose.Html.Rendering.Image.ImageRenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .Format;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Property writing accessor for <see cref="Aspose.Html.Rendering.Image.ImageRenderingOptions"/>.
        /// </summary>
        public static void set_Format(
            IntPtr arg_self,
            int arg_0)
        {
            // Any integer is accepted and cast to the format enum without a range check.
            try {
                ((Aspose.Html.Rendering.Image.ImageRenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                .Format = (Aspose.Html.Rendering.Image.ImageFormat)arg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            }
            catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Property reading accessor for <see cref="Aspose.Html.Rendering.Image.ImageRenderingOptions"/>.
        /// </summary>
        public static int get_Compression(
            IntPtr arg_self)
        {
            try {
                // As with the format, a compression of value 0 and a failed read both return 0.
                return (int)
                    ((Aspose.Html.Rendering.Image.ImageRenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .Compression;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Property writing accessor for <see cref="Aspose.Html.Rendering.Image.ImageRenderingOptions"/>.
        /// </summary>
        public static void set_Compression(
            IntPtr arg_self,
            int arg_0)
        {
            // The integer is cast to the compression enum unchecked; validation, if any, is left
            // to the property setter.
            try {
                ((Aspose.Html.Rendering.Image.ImageRenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                .Compression = (Aspose.Html.Rendering.Image.Compression)arg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            }
            catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Property reading accessor for <see cref="Aspose.Html.Rendering.Image.ImageRenderingOptions"/>.
        /// </summary>
        public static IntPtr get_Text(
            IntPtr arg_self)
        {
            try {
                // The text options are returned as an object handle, so changes made through it
                // with the hinting setter below act on whatever object this property returns.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.Html.Rendering.Image.ImageRenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .Text);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Property reading accessor for <see cref="Aspose.Html.Rendering.Image.ImageRenderingOptions"/>.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseAntialiasing(
            IntPtr arg_self)
        {
            try {
                // The return is marshaled as a one-byte boolean, matching the single-byte flag the
                // host expects; false is also the failure value.
                return ((Aspose.Html.Rendering.Image.ImageRenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .UseAntialiasing;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return false;
            }
            catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Property writing accessor for <see cref="Aspose.Html.Rendering.Image.ImageRenderingOptions"/>.
        /// </summary>
        public static void set_UseAntialiasing(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            // The incoming flag is read as one byte, so any nonzero byte becomes true.
            try {
                ((Aspose.Html.Rendering.Image.ImageRenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                .UseAntialiasing = arg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            }
            catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Tries to cast passed variant object to <see cref="Aspose.Html.Rendering.Image.ImageRenderingOptions"/>.
        /// Returns new reference object if the specified object is or derived from <see cref="Aspose.Html.Rendering.Image.ImageRenderingOptions"/>, or same managed pointer otherwise.
        /// </summary>
        /// <param name="arg_0">
        /// Managed pointer to variant object to cast.
        /// </param>
        /// <param name="argOut_1">
        /// Managed pointer to new reference object if the specified object is or derived from <see cref="Aspose.Html.Rendering.Image.ImageRenderingOptions"/>,
        /// or same managed pointer otherwise.
        /// </param>
        /// <returns>
        /// 1 if the specified object is or derived from <see cref="Aspose.Html.Rendering.Image.ImageRenderingOptions"/>, 0 if not;
        /// <c>PyBoostEnv:.PyExHandlingResult.pyexception</c> if there is unhandled Python exception.
        /// </returns>
        public static unsafe int btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* arg_0,
            void** argOut_1)
        {
            try {
                var argIn_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (argIn_0 == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argIn_0).ToPointer();
                    
                    return 1;
                }

                var argOut_1_0 = argIn_0 as Aspose.Html.Rendering.Image.ImageRenderingOptions;
                if (argOut_1_0 != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argOut_1_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Tries to cast the managed pointer to <see cref="Aspose.Html.Rendering.Image.ImageRenderingOptions"/> to another managed class instance.
        /// Returns new reference object if succeeded; returns zero pointer if the instance is not assignment compatible with specified managed class.
        /// </summary>
        /// <param name="arg_0">
        /// Managed pointer to instance to be tested for casting.
        /// </param>
        /// <param name="argOut_1">
        /// Managed pointer to reference object if succeeded, or same provided managed pointer if casting failed.
        /// </param>
        /// <returns>
        /// 1 if the specified object is or derived from <see cref="Aspose.Html.Rendering.Image.ImageRenderingOptions"/>, 0 if not;
        /// <c>PyBoostEnv:.PyExHandlingResult.pyexception</c> if there is unhandled Python exception.
        /// </returns>
        public static unsafe int btp_CastAs(
            IntPtr arg_0,
            void** argOut_1)
        {
            try {
                var argOut_1_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)
                    as Aspose.Html.Rendering.Image.ImageRenderingOptions;
                if (argOut_1_0 != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argOut_1_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Test that object argument is instance of managed class <see cref="Aspose.Html.Rendering.Image.ImageRenderingOptions"/> or is derived from it.
        /// </summary>
        /// <param name="arg_0">
        /// Managed pointer to instance to be tested.
        /// </param>
        /// <returns>
        /// 1 if the argument is assignment compatible with <see cref="Aspose.Html.Rendering.Image.ImageRenderingOptions"/>, 0 if not;
        /// <c>PyBoostEnv:.PyExHandlingResult.pyexception</c> if there is unhandled Python exception.
        /// </returns>
        public static int btp_IsAssignable(
            IntPtr arg_0)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)
                    is Aspose.Html.Rendering.Image.ImageRenderingOptions
                        ? 1
                        : 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Checks that argument is instance of managed class <see cref="Aspose.Html.Rendering.Image.ImageRenderingOptions"/> or it is derived, and returns new reference.
        /// </summary>
        /// <param name="arg_0">
        /// Managed pointer to instance to be re-interpreted.
        /// </param>
        /// <param name="argOut_1">
        /// New managed pointer to reference, otherwise, in the case of failure, same provided pointer.
        /// </param>
        /// <returns>
        /// 1 if the argument is assignment compatible with <see cref="Aspose.Html.Rendering.Image.ImageRenderingOptions"/>, 0 if not.
        /// </returns>
        public static unsafe int btp_ReInterpretObj(
            IntPtr arg_0,
            void** argOut_1)
        {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (Aspose.Html.Rendering.Image.ImageRenderingOptions)
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Obtains C# 'class' type of <see cref="Aspose.Html.Rendering.Image.ImageRenderingOptions"/>.
        /// </summary>
        /// <param name="argOut_0">
        /// Pointer to C# type of managed class <see cref="Aspose.Html.Rendering.Image.ImageRenderingOptions"/>.
        /// </param>
        /// <returns>
        /// 1 if successfully matched; 0 on internal error.
        /// </returns>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Html.Rendering.Image.ImageRenderingOptions)).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Instance methods for <see cref="Aspose.Html.Rendering.Image.TextOptions"/> class.
    /// </summary>
    public static class WrpCs_TextOpti_B34542AF
    {
        /// <summary>
        /// Property reading accessor for <see cref="Aspose.Html.Rendering.Image.TextOptions"/>.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseHinting(
            IntPtr arg_self)
        {
            try {
                // False is returned both when hinting is off and when the read fails.
                return ((Aspose.Html.Rendering.Image.TextOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .UseHinting;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return false;
            }
            catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Property writing accessor for <see cref="Aspose.Html.Rendering.Image.TextOptions"/>.
        /// </summary>
        public static void set_UseHinting(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            // The one-byte flag is stored as is; a failed cast of the instance is reported and
            // nothing is set.
            try {
                ((Aspose.Html.Rendering.Image.TextOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                .UseHinting = arg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            }
            catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Tries to cast passed variant object to <see cref="Aspose.Html.Rendering.Image.TextOptions"/>.
        /// Returns new reference object if the specified object is or derived from <see cref="Aspose.Html.Rendering.Image.TextOptions"/>, or same managed pointer otherwise.
        /// </summary>
        /// <param name="arg_0">
        /// Managed pointer to variant object to cast.
        /// </param>
        /// <param name="argOut_1">
        /// Managed pointer to new reference object if the specified object is or derived from <see cref="Aspose.Html.Rendering.Image.TextOptions"/>,
        /// or same managed pointer otherwise.
        /// </param>
        /// <returns>
        /// 1 if the specified object is or derived from <see cref="Aspose.Html.Rendering.Image.TextOptions"/>, 0 if not;
        /// <c>PyBoostEnv:.PyExHandlingResult.pyexception</c> if there is unhandled Python exception.
        /// </returns>
        public static unsafe int btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* arg_0,
            void** argOut_1)
        {
            try {
                var argIn_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (argIn_0 == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argIn_0).ToPointer();
                    
                    return 1;
                }

                var argOut_1_0 = argIn_0 as Aspose.Html.Rendering.Image.TextOptions;
                if (argOut_1_0 != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argOut_1_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Tries to cast the managed pointer to <see cref="Aspose.Html.Rendering.Image.TextOptions"/> to another managed class instance.
        /// Returns new reference object if succeeded; returns zero pointer if the instance is not assignment compatible with specified managed class.
        /// </summary>
        /// <param name="arg_0">
        /// Managed pointer to instance to be tested for casting.
        /// </param>
        /// <param name="argOut_1">
        /// Managed pointer to reference object if succeeded, or same provided managed pointer if casting failed.
        /// </param>
        /// <returns>
        /// 1 if the specified object is or derived from <see cref="Aspose.Html.Rendering.Image.TextOptions"/>, 0 if not;
        /// <c>PyBoostEnv:.PyExHandlingResult.pyexception</c> if there is unhandled Python exception.
        /// </returns>
        public static unsafe int btp_CastAs(
            IntPtr arg_0,
            void** argOut_1)
        {
            try {
                var argOut_1_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)
                    as Aspose.Html.Rendering.Image.TextOptions;
                if (argOut_1_0 != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argOut_1_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Test that object argument is instance of managed class <see cref="Aspose.Html.Rendering.Image.TextOptions"/> or is derived from it.
        /// </summary>
        /// <param name="arg_0">
        /// Managed pointer to instance to be tested.
        /// </param>
        /// <returns>
        /// 1 if the argument is assignment compatible with <see cref="Aspose.Html.Rendering.Image.TextOptions"/>, 0 if not;
        /// <c>PyBoostEnv:.PyExHandlingResult.pyexception</c> if there is unhandled Python exception.
        /// </returns>
        public static int btp_IsAssignable(
            IntPtr arg_0)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)
                    is Aspose.Html.Rendering.Image.TextOptions
                        ? 1
                        : 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Checks that argument is instance of managed class <see cref="Aspose.Html.Rendering.Image.TextOptions"/> or it is derived, and returns new reference.
        /// </summary>
        /// <param name="arg_0">
        /// Managed pointer to instance to be re-interpreted.
        /// </param>
        /// <param name="argOut_1">
        /// New managed pointer to reference, otherwise, in the case of failure, same provided pointer.
        /// </param>
        /// <returns>
        /// 1 if the argument is assignment compatible with <see cref="Aspose.Html.Rendering.Image.TextOptions"/>, 0 if not.
        /// </returns>
        public static unsafe int btp_ReInterpretObj(
            IntPtr arg_0,
            void** argOut_1)
        {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (Aspose.Html.Rendering.Image.TextOptions)
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Obtains C# 'class' type of <see cref="Aspose.Html.Rendering.Image.TextOptions"/>.
        /// </summary>
        /// <param name="argOut_0">
        /// Pointer to C# type of managed class <see cref="Aspose.Html.Rendering.Image.TextOptions"/>.
        /// </param>
        /// <returns>
        /// 1 if successfully matched; 0 on internal error.
        /// </returns>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Html.Rendering.Image.TextOptions)).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
