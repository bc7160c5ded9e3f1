using System;

using LEAD.Drawing;
using LEAD.Drawing.Drawing2D;
using LEAD.Drawing.Imaging;
using LEAD.Drawing.Imaging.Codecs;
using IXVEVO.CUE.IO.PathUtilities;


namespace IXVEVO.CUE.LeadUtilities
{
    /// <summary>
    /// Wrapper class around Lead's Image class.  
    /// </summary>
    public abstract class Image
    {
        /// <summary>
        /// We only need this to support the static methods below.  This class is not instantiable.
        /// </summary>
        private Image()
        {
        }

        /// <summary>
        /// Wrapper class around Lead's Image class FromFile() static method.  The main reason for this is to provide built in
        /// filename compatibility with LEAD an othe system that have no long Windows filename support.
        /// </summary>
        /// <param name="fileName">File name to get image from.</param>
        public static LEAD.Drawing.Image FromFile(string fileName)
        {
            // FromFile loads unrotated; the view-perspective correction is applied further down.
            LEAD.Drawing.Image retVal = null;
            string compatibleFileName = string.Empty;

            // Use the passed file name to get the image object
            try
            {
                //Try to load assuming the filename is legacy compatible
                retVal = LEAD.Drawing.Image.FromFile(fileName);
                compatibleFileName = fileName;
            }
            catch (LEAD.Exception leadEx)
            {
                // Falls back to the short name only when the toolkit reports file-not-found for a
                // file that exists.
                if (leadEx.Code == LEAD.Exception.Codes.FileNotFound && System.IO.File.Exists(fileName))
                {
                    //Try to load using shortname file
                    string shortFilename = LegacyPaths.GetShortFilename(fileName);
                    retVal = LEAD.Drawing.Image.FromFile(shortFilename);
                    compatibleFileName = shortFilename;
                }
                else
                {
                    throw;
                }
            }

            // Since we are not working with an object, we can not overload flipping in the constructor.
            // So, we use the Lead codecs object to figure out what the image needs to be flipped to show up
            // correctly in SCAPE.  
            using (LEAD.Drawing.Imaging.Codecs.Codecs codecs = new LEAD.Drawing.Imaging.Codecs.Codecs())
            {
                // This uses the toolkit's own Codecs class, not the wrapper, so it has no
                // fallback. It reads page 0 through the name that loaded successfully.
                codecs.GetInfo(compatibleFileName, 0, LEAD.Drawing.Imaging.Codecs.Codecs.GetInfoFlagsConstants.AllInfo);
                switch (codecs.InfoViewPerspective)
                {
                    case ViewPerspective.BottomLeft: //Rotate 270
                        {
                            retVal.RotateFlip(System.Drawing.RotateFlipType.Rotate270FlipNone);
                            break;
                        }
                    case ViewPerspective.LeftBottom: //Rotate 90
                        {
                            retVal.RotateFlip(System.Drawing.RotateFlipType.Rotate90FlipNone);
                            break;
                        }
                    default:
                        {
                            break;
                        }
                }
            }

            return retVal;
        }
    }
}
