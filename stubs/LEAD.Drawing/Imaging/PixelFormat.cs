// Stand-in for the LEAD .NET imaging toolkit: the pixel formats it loads and saves in, numbered as
// System.Drawing's; DontCare keeps the file's own.
namespace LEAD.Drawing.Imaging
{
    public enum PixelFormat
    {
        DontCare = System.Drawing.Imaging.PixelFormat.DontCare,
        Format24bppRgb = System.Drawing.Imaging.PixelFormat.Format24bppRgb,
        Format32bppArgb = System.Drawing.Imaging.PixelFormat.Format32bppArgb
    }
}
