// Interop runtime: the argument structs whose layout the host fills and reads.
namespace Aspose.WrpGen.Interop
{
    /// <summary>A UTF-16 string: Data null means a null string.</summary>
    public unsafe struct PyStringArg { public char* Data; public int Length; }

    /// <summary>A byte buffer: Data null means null.</summary>
    public unsafe struct PyBytesArg { public byte* Data; public int Length; }

    /// <summary>Receives a new object handle.</summary>
    public struct PyObjectOutArg { public nint Value; }

    /// <summary>Receives a new handle to a collection.</summary>
    public struct PyCollectionArg { public nint Value; }

    public struct ShlPointFObject { public float X, Y; }
    public struct ShlSizeFObject { public float Width, Height; }
    public struct ShlRectangleFObject { public float X, Y, Width, Height; }
    public struct ShlColorObject { public int Argb; }
}
