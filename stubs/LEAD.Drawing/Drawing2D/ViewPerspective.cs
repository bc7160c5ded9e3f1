// Stand-in for the LEAD .NET imaging toolkit: the view perspective stored in an image file, numbered
// as the TIFF/Exif Orientation tag (0x0112) numbers it.
namespace LEAD.Drawing.Drawing2D
{
    public enum ViewPerspective
    {
        TopLeft = 1,
        TopRight,
        BottomRight,
        BottomLeft,
        LeftTop,
        RightTop,
        RightBottom,
        LeftBottom = 8
    }
}
