// Stand-in for the LEAD .NET imaging toolkit: a bitmap made from a file or blank.
using LEAD.Drawing.Imaging;

namespace LEAD.Drawing
{
    public class Bitmap : Image
    {
        /// <summary>
        /// The first page of the file, as stored: the pixels are not turned to its view perspective.
        /// </summary>
        public Bitmap(string fileName)
            : base(Imaging.Codecs.Codecs.ReadPage(fileName, 1, PixelFormat.DontCare))
        {
        }

        public Bitmap(int width, int height)
            : base(new System.Drawing.Bitmap(width, height))
        {
        }
    }
}
