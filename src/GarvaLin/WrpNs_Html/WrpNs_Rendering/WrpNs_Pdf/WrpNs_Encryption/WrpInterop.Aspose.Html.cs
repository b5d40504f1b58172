/*
 * Exposes the Aspose.Html PDF encryption settings object and two enums, PDF permissions and image
 * compression, to an external host through static entry points that exchange only pointers and
 * Int32 values. Each entry point resolves its arguments through GenericMarshaler, calls into or
 * casts the Aspose.Html value, and marshals the result back, writing through an out pointer where
 * one is given. Every method catches PyInterruptContextException without reporting it, and passes
 * any other exception to ExchangeHost.ReportException. In both cases it returns a fallback value
 * (a null handle, 0 or -1), so callers must check return codes rather than expect an exception.
 * Enum values cross the boundary as their Int32 values and are cast back to the enum type on
 * entry.
 */
using System;

namespace GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Pdf.WrpNs_Encryption {
/// <summary>
/// Wraps PdfEncryptionInfo with a constructor, four property getter and setter pairs, and cast and
/// type helpers; instances travel as IntPtr handles that ToObjInstance resolves back to the managed
/// object.
/// </summary>
public static class WrpCs_PdfEncry_F9FC77C3 {
    // Constructors
    public static unsafe IntPtr ctor_000_PdfEncryptionInfo(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, Int32 arg_2, Int32 arg_3) {
        try {
            // The two strings become the first two constructor arguments, and the two integers are
            // cast straight to PdfPermissions and PdfEncryptionAlgorithm; a C# enum cast accepts
            // any Int32, including values that match no named member. FromNotNullInstance turns
            // the new object into the handle the host keeps.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Html.Rendering.Pdf.Encryption.PdfEncryptionInfo(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), ((Aspose.Html.Rendering.Pdf.Encryption.PdfPermissions)arg_2), ((Aspose.Html.Rendering.Pdf.Encryption.PdfEncryptionAlgorithm)arg_3)));
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            // An interrupt yields a zero handle without a ReportException call, unlike the general
            // catch below, so callers must treat IntPtr.Zero as failure on both paths.
            return default(IntPtr);
        } catch (Exception e) {
            // Any other failure, such as a constructor argument the library rejects, is reported
            // to the host before the zero handle is returned.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return default(IntPtr);
        }
    }

    // Properties and fields
    public static IntPtr get_UserPassword(IntPtr arg_self) {
        try {
            // The handle is resolved and cast to PdfEncryptionInfo, so a handle to another type
            // throws InvalidCastException, which is reported below; the string result is marshaled
            // with PyExceptionOrigin.PyInterrupt passed as its origin.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Html.Rendering.Pdf.Encryption.PdfEncryptionInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UserPassword, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return default(IntPtr);
        } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return default(IntPtr);
        }
    }
    /// <summary>
    /// Setters return nothing, so the caller learns of a failure only through ReportException; on
    /// the interrupt path the assignment is silently dropped.
    /// </summary>
    public static unsafe void set_UserPassword(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
        try {
            ((Aspose.Html.Rendering.Pdf.Encryption.PdfEncryptionInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UserPassword = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        }
    }
    /// <summary>
    /// Mirrors get_UserPassword for the owner password, with the same cast, marshaling and
    /// zero-handle fallback.
    /// </summary>
    public static IntPtr get_OwnerPassword(IntPtr arg_self) {
        try {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Html.Rendering.Pdf.Encryption.PdfEncryptionInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OwnerPassword, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return default(IntPtr);
        } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return default(IntPtr);
        }
    }
    /// <summary>
    /// Mirrors set_UserPassword: the incoming string is converted with GenericMarshaler.ToString
    /// before it is assigned.
    /// </summary>
    public static unsafe void set_OwnerPassword(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
        try {
            ((Aspose.Html.Rendering.Pdf.Encryption.PdfEncryptionInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OwnerPassword = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        }
    }
    public static Int32 get_Permissions(IntPtr arg_self) {
        try {
            // The enum is returned as its underlying Int32; because failures also return 0, a 0
            // result needs the reported exception to tell it apart from a real value.
            return (Int32)((Aspose.Html.Rendering.Pdf.Encryption.PdfEncryptionInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Permissions;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return default(Int32);
        } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return default(Int32);
        }
    }
    /// <summary>
    /// The raw Int32 is cast to PdfPermissions without a range check, so the library receives
    /// whatever bits the host sent.
    /// </summary>
    public static void set_Permissions(IntPtr arg_self, Int32 arg_0) {
        try {
            ((Aspose.Html.Rendering.Pdf.Encryption.PdfEncryptionInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Permissions = ((Aspose.Html.Rendering.Pdf.Encryption.PdfPermissions)arg_0);
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        }
    }
    public static Int32 get_EncryptionAlgorithm(IntPtr arg_self) {
        try {
            // Returns the algorithm enum as an Int32, following the same convention and the same 0
            // fallback as get_Permissions.
            return (Int32)((Aspose.Html.Rendering.Pdf.Encryption.PdfEncryptionInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EncryptionAlgorithm;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return default(Int32);
        } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return default(Int32);
        }
    }
    /// <summary>
    /// The Int32 is cast to PdfEncryptionAlgorithm unchecked, so any integer reaches the property
    /// setter.
    /// </summary>
    public static void set_EncryptionAlgorithm(IntPtr arg_self, Int32 arg_0) {
        try {
            ((Aspose.Html.Rendering.Pdf.Encryption.PdfEncryptionInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EncryptionAlgorithm = ((Aspose.Html.Rendering.Pdf.Encryption.PdfEncryptionAlgorithm)arg_0);
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        }
    }

    // Mapping features
    public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
        try {
            // Cast protocol: 1 means the handle was written to argOut_1, 0 means the value is not
            // a PdfEncryptionInfo, and -1 means an exception occurred. The do/while(false) holds a
            // straight sequence in which every path returns.
            var value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            do {
                // A null variant counts as a successful cast: the marshaled null is written out
                // and 1 is returned, so callers cannot treat a 1 result as proof of a live object.
                if (value is null) {
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    return ((Int32)(1));
                }
                if (value is Aspose.Html.Rendering.Pdf.Encryption.PdfEncryptionInfo) {
                    var castedValue = (Aspose.Html.Rendering.Pdf.Encryption.PdfEncryptionInfo) value;
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedValue).ToPointer();
                    return ((Int32)(1));
                }
                return ((Int32)(0));
            } while (false);
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;
        } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
        }
    }
    public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
        try {
            // CastAs resolves its input with ToNotNullInstance, so it has no null branch; an
            // object of any other type returns 0 and leaves argOut_1 untouched.
            var value = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            do {
                if (value is Aspose.Html.Rendering.Pdf.Encryption.PdfEncryptionInfo) {
                    var castedValue = (Aspose.Html.Rendering.Pdf.Encryption.PdfEncryptionInfo) value;
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedValue).ToPointer();
                    return ((Int32)(1));
                }
                return ((Int32)(0));
            } while (false);
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;
        } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
        }
    }
    public static Int32 btp_IsAssignable(IntPtr arg_0) {
        try {
            // Returns 1 when the resolved object is a PdfEncryptionInfo, 0 when it is not, and -1
            // on an exception, matching the cast helpers.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Rendering.Pdf.Encryption.PdfEncryptionInfo) {
                return ((Int32)(1));
            } else {
                return ((Int32)(0));
            }
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;
        } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
        }
    }
    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
        try {
            (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Html.Rendering.Pdf.Encryption.PdfEncryptionInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return ((Int32)(1));
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return ((Int32)(0));
        } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return ((Int32)(0));
        }
    }
    public static unsafe Int32 btp_TypeOf(void** argOut_0) {
        try {
            (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Rendering.Pdf.Encryption.PdfEncryptionInfo)).ToPointer();
            return ((Int32)(1));
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return ((Int32)(0));
        } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return ((Int32)(0));
        }
    }
}
}

namespace GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Pdf.WrpNs_Encryption {
/// <summary>
/// PdfPermissions helpers. The enum never travels as a handle in this direction: results come back
/// as Int32 through an Int32 out pointer, and incoming Int32 values are cast to the enum.
/// </summary>
public static class WrpCs_PdfPermi_D049EE0F {
    // Mapping features
    public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, Int32* argOut_1) {
        try {
            // Returns 1 with the enum's Int32 value written to argOut_1 when the variant holds a
            // PdfPermissions, 0 when it holds anything else, and -1 on an exception.
            var value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            do {
                if (value is Aspose.Html.Rendering.Pdf.Encryption.PdfPermissions) {
                    var castedValue = (Aspose.Html.Rendering.Pdf.Encryption.PdfPermissions) value;
                    (*argOut_1) = (Int32) castedValue;
                    return ((Int32)(1));
                }
                return ((Int32)(0));
            } while (false);
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;
        } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
        }
    }
    public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1) {
        try {
            // Resolves a non-null object handle and applies the same test as btp_CastTo; on a
            // match it writes the Int32 value and returns 1.
            var value = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            do {
                if (value is Aspose.Html.Rendering.Pdf.Encryption.PdfPermissions) {
                    var castedValue = (Aspose.Html.Rendering.Pdf.Encryption.PdfPermissions) value;
                    (*argOut_1) = (Int32) castedValue;
                    return ((Int32)(1));
                }
                return ((Int32)(0));
            } while (false);
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;
        } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
        }
    }
    public static Int32 btp_IsAssignable(IntPtr arg_0) {
        try {
            // Type test only: 1 or 0 for a PdfPermissions, -1 if resolving the handle throws.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Rendering.Pdf.Encryption.PdfPermissions) {
                return ((Int32)(1));
            } else {
                return ((Int32)(0));
            }
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;
        } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
        }
    }
    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1) {
        try {
            (*argOut_1) = (Int32)(Aspose.Html.Rendering.Pdf.Encryption.PdfPermissions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            return ((Int32)(1));
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return ((Int32)(0));
        } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return ((Int32)(0));
        }
    }
    /// <summary>
    /// Boxes an Int32 as a PdfPermissions object and returns its handle, so the host can treat the
    /// value as an object; for example, 0 becomes a boxed PdfPermissions with value 0.
    /// </summary>
    public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0) {
        try {
            (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object)(Aspose.Html.Rendering.Pdf.Encryption.PdfPermissions)arg_self).ToPointer();
            return ((Int32)(1));
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return ((Int32)(0));
        } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return ((Int32)(0));
        }
    }
    public static unsafe Int32 btp_TypeOf(void** argOut_0) {
        try {
            (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Rendering.Pdf.Encryption.PdfPermissions)).ToPointer();
            return ((Int32)(1));
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return ((Int32)(0));
        } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return ((Int32)(0));
        }
    }
    /// <summary>
    /// Casting any Int32 to the enum and calling GetType always yields the PdfPermissions type, so
    /// the result matches btp_TypeOf whatever arg_self is.
    /// </summary>
    public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0) {
        try {
            (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Html.Rendering.Pdf.Encryption.PdfPermissions)arg_self).GetType()).ToPointer();
            return ((Int32)(1));
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return ((Int32)(0));
        } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return ((Int32)(0));
        }
    }
}
}

namespace GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Image {
/// <summary>
/// Compression enum helpers, built the same way as the PdfPermissions helpers: Int32 values out,
/// Int32-to-enum casts in, and the same 1/0/-1 return codes.
/// </summary>
public static class WrpCs_Compress_C8BCC7A5 {
    // Mapping features
    public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, Int32* argOut_1) {
        try {
            // Returns 1 and writes the Int32 value when the variant holds a Compression, 0 when it
            // holds anything else, and -1 on an exception.
            var value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            do {
                if (value is Aspose.Html.Rendering.Image.Compression) {
                    var castedValue = (Aspose.Html.Rendering.Image.Compression) value;
                    (*argOut_1) = (Int32) castedValue;
                    return ((Int32)(1));
                }
                return ((Int32)(0));
            } while (false);
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;
        } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
        }
    }
    public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1) {
        try {
            // Uses the non-null handle path, so it has no null case; a non-matching object returns
            // 0.
            var value = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            do {
                if (value is Aspose.Html.Rendering.Image.Compression) {
                    var castedValue = (Aspose.Html.Rendering.Image.Compression) value;
                    (*argOut_1) = (Int32) castedValue;
                    return ((Int32)(1));
                }
                return ((Int32)(0));
            } while (false);
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;
        } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
        }
    }
    public static Int32 btp_IsAssignable(IntPtr arg_0) {
        try {
            // Returns 1 when the resolved object is a Compression, otherwise 0, and -1 when
            // resolution throws.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Rendering.Image.Compression) {
                return ((Int32)(1));
            } else {
                return ((Int32)(0));
            }
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;
        } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
        }
    }
    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1) {
        try {
            (*argOut_1) = (Int32)(Aspose.Html.Rendering.Image.Compression)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            return ((Int32)(1));
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return ((Int32)(0));
        } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return ((Int32)(0));
        }
    }
    public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0) {
        try {
            (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object)(Aspose.Html.Rendering.Image.Compression)arg_self).ToPointer();
            return ((Int32)(1));
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return ((Int32)(0));
        } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return ((Int32)(0));
        }
    }
    public static unsafe Int32 btp_TypeOf(void** argOut_0) {
        try {
            (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Rendering.Image.Compression)).ToPointer();
            return ((Int32)(1));
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return ((Int32)(0));
        } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return ((Int32)(0));
        }
    }
    public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0) {
        try {
            (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Html.Rendering.Image.Compression)arg_self).GetType()).ToPointer();
            return ((Int32)(1));
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return ((Int32)(0));
        } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return ((Int32)(0));
        }
    }
}
}
