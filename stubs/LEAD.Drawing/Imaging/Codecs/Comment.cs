// Stand-in for the LEAD .NET imaging toolkit: a text comment read from an image file.
namespace LEAD.Drawing.Imaging.Codecs
{
    public class Comment
    {
        /// <summary>
        /// The kinds of comment, numbered as the TIFF/Exif tags that hold them.
        /// </summary>
        public enum TypeConstants
        {
            Description = 0x010E,
            Software = 0x0131,
            Artist = 0x013B,
            Copyright = 0x8298
        }

        internal Comment(string text)
        {
            Text = text;
        }

        public string Text { get; private set; }
    }
}
