// Stand-in for the LEAD .NET imaging toolkit: an image of one page, held as a System.Drawing bitmap.
using System.IO;
using LEAD.Drawing.Imaging;

namespace LEAD.Drawing
{
    public class Image
    {
        internal System.Drawing.Bitmap Page;

        internal Image(System.Drawing.Bitmap page)
        {
            Page = page;
        }

        public int Width
        {
            get { return Page.Width; }
        }

        public int Height
        {
            get { return Page.Height; }
        }

        /// <summary>
        /// The first page of the file, as stored: the pixels are not turned to its view perspective.
        /// </summary>
        public static Image FromFile(string fileName)
        {
            return new Image(Imaging.Codecs.Codecs.ReadPage(fileName, 1, PixelFormat.DontCare));
        }

        public void RotateFlip(System.Drawing.RotateFlipType rotateFlipType)
        {
            Page.RotateFlip(rotateFlipType);
        }

        /// <summary>
        /// Saves in the format that System.Drawing picks for the image.
        /// </summary>
        public virtual void Save(string fileName)
        {
            Page.Save(fileName);
        }

        public virtual void Save(string fileName, ImageFormat format)
        {
            File.WriteAllBytes(fileName, Imaging.Codecs.Codecs.Encode(Page, Page.Size, format, PixelFormat.DontCare));
        }
    }
}
