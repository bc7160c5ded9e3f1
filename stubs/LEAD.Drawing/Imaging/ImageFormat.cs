// Stand-in for the LEAD .NET imaging toolkit: the file formats it writes, in the order of
// Codecs.Formats, which maps them onto System.Drawing's.
namespace LEAD.Drawing.Imaging
{
    public enum ImageFormat
    {
        Bmp,
        Gif,
        Jpeg,
        Png,
        Tiff
    }
}
