// Interop runtime: DrawingMarshaler, System.Drawing points, sizes, rectangles and colors to and from the Shl*Object structs.
using System.Drawing;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Copies values between System.Drawing types and the Shl*Object structs the host reads and
    /// writes; every pointer is dereferenced without a null check, so callers must pass valid
    /// memory.
    /// </summary>
    public static unsafe class DrawingMarshaler
    {
        public static PointF ToPointF(ShlPointFObject* value) => new PointF(value->X, value->Y);

        public static SizeF ToSizeF(ShlSizeFObject* value) => new SizeF(value->Width, value->Height);

        public static RectangleF ToRectangleF(ShlRectangleFObject* value) => new RectangleF(value->X, value->Y, value->Width, value->Height);

        /// <summary>
        /// Argb packs alpha in the top byte, then red, green and blue, so 0xFF0000FF reads as
        /// opaque blue.
        /// </summary>
        public static Color ToColor(ShlColorObject* value) => Color.FromArgb(value->Argb);

        public static void FromPointF(PointF value, ShlPointFObject* result)
        {
            result->X = value.X;
            result->Y = value.Y;
        }

        /// <summary>
        /// One assignment writes the whole struct, so all four fields are overwritten together.
        /// </summary>
        public static void FromRectangleF(RectangleF value, ShlRectangleFObject* result)
        {
            *result = new ShlRectangleFObject { X = value.X, Y = value.Y, Width = value.Width, Height = value.Height };
        }

        public static void FromColor(Color value, ShlColorObject* result)
        {
            // ToArgb gives the same packed form that ToColor reads, so a named color crosses as
            // its ARGB value and comes back without its name.
            result->Argb = value.ToArgb();
        }
    }
}
