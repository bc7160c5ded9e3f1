// Stand-in for the LEAD .NET imaging toolkit: the extensions of an image file, here its stamp.
namespace LEAD.Drawing.Imaging.Codecs
{
    public class Extensions
    {
        internal Extensions(byte[] stamp)
        {
            Stamp = stamp;
        }

        /// <summary>
        /// The stamp (Exif thumbnail) as it is encoded in the file.
        /// </summary>
        public byte[] Stamp { get; private set; }
    }
}
