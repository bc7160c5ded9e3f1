using System;
using LEAD.Drawing;
using LEAD.Drawing.Drawing2D;
using LEAD.Drawing.Imaging;
using LEAD.Drawing.Imaging.Codecs;
using IXVEVO.CUE.IO.PathUtilities;

namespace IXVEVO.CUE.LeadUtilities
{
    
    /// <summary>
    /// Loads through the short name up front, so the base constructor sees a path the toolkit can
    /// open even when the long name fails.
    /// </summary>
    public class Bitmap : LEAD.Drawing.Bitmap
    {
        public Bitmap(string fileName)
            : base(LegacyPaths.GetShortFilename(fileName, false))
        {
            using (LEAD.Drawing.Imaging.Codecs.Codecs codecs = new LEAD.Drawing.Imaging.Codecs.Codecs())
            {
                // This GetInfo call uses the one-argument short-name overload, which gives the same
                // name as the two-argument form (false) passed to the base constructor.
                codecs.GetInfo(LegacyPaths.GetShortFilename(fileName), 0, LEAD.Drawing.Imaging.Codecs.Codecs.GetInfoFlagsConstants.AllInfo);
                // The pixels are loaded unrotated, so the stored view perspective is applied here;
                // any other perspective is left as loaded.
                switch (codecs.InfoViewPerspective)
                {
                    case ViewPerspective.BottomLeft: //Rotate 270
                        {
                            base.RotateFlip(System.Drawing.RotateFlipType.Rotate270FlipNone);
                            break;
                        }
                    case ViewPerspective.LeftBottom: //Rotate 90
                        {
                            base.RotateFlip(System.Drawing.RotateFlipType.Rotate90FlipNone);
                            break;
                        }
                    default:
                        {
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Overridden to save to short filenames
        /// </summary>
        /// <param name="filename">File name to save to</param>
        public override void Save(string filename)
        {
            // The short name is resolved before the first save attempt, so it is ready in the
            // catch block without a second lookup.
            string shortFilename = string.Empty;
            try
            {
                shortFilename = LegacyPaths.GetShortFilename(filename, true);
                base.Save(filename);
            }
            catch (LEAD.Exception leadEx)
            {
                // The retry happens only when the toolkit reports file-not-found yet the file
                // already exists on disk; every other failure is rethrown unchanged.
                if (leadEx.Code == LEAD.Exception.Codes.FileNotFound && System.IO.File.Exists(filename))
                {
                    base.Save(shortFilename);
                }
                else
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Overridden to save to short filenames
        /// </summary>
        /// <param name="filename">File name to save to</param>
        /// <param name="format">Format of the resulting image</param>
        public override void Save(string filename, ImageFormat format)
        {
            // The short name is resolved before saving, for the same reason as the single-argument
            // Save.
            string shortFilename = string.Empty;
            try
            {
                shortFilename = LegacyPaths.GetShortFilename(filename, true);
                base.Save(filename, format);
            }
            catch (LEAD.Exception leadEx)
            {
                // Retry only on file-not-found for a file that exists; otherwise rethrow.
                if (leadEx.Code == LEAD.Exception.Codes.FileNotFound && System.IO.File.Exists(filename))
                {
                    base.Save(shortFilename, format);
                }
                else
                {
                    throw;
                }
            }
        }
    }
}
