using System;
using System.Drawing;
using LEAD.Drawing;
using LEAD.Drawing.Drawing2D;
using LEAD.Drawing.Imaging;
using LEAD.Drawing.Imaging.Codecs;

using IXVEVO.CUE.IO.PathUtilities;

namespace IXVEVO.CUE.LeadUtilities
{
    /// <summary>
    /// Wrapper class around Lead's codecs.  The main reason for this is to provide built in
    /// filename compatibility with LEAD an othe system that have no long Windows filename support.
    /// </summary>
    public class Codecs : LEAD.Drawing.Imaging.Codecs.Codecs
    {
        /// <summary>
        /// The constructor adds nothing; all behaviour comes from the wrappers below.
        /// </summary>
        public Codecs()
        {
        }

        /// <summary>
        /// Returns a bool indicating if the passed file name is compatible with LEAD.  This
        /// function also passes the right file name back since in some cases it could be long
        /// and in other cases short.
        /// </summary>
        /// <param name="fileName">Input file name</param>
        /// <param name="compatibleFileName">Resulting file name compatible with LEAD</param>
        /// <returns>Bool indicating if the file name passed in is LEAD compatible</returns>
        public bool FileNameCompatibleWithLead(string fileName, out string compatibleFileName)
        {
            // True means the name worked as given; false means only the short name worked, and
            // compatibleFileName then holds that short name. Any other failure throws instead of
            // returning false.
            return GetInfoHelper(fileName, 0, GetInfoFlagsConstants.None, out compatibleFileName);
        }


        /// <summary>
        /// Overridden GetInfo to suppress LEAD exceptions when long file names present...
        /// If there is an issue LEAD exception can be raised with -10
        /// </summary>
        /// <param name="fileName">File name to get information from.</param>
        /// <param name="page">Page to get information from.</param>
        /// <param name="flags">Flags constant value indicating how to get information from file.</param>
        public void GetInfo(string fileName, int page, GetInfoFlagsConstants flags)
        {
            // The resolved name is discarded; callers that need it use FileNameCompatibleWithLead.
            GetInfoHelper(fileName, page, flags, out _);
        }

        /// <summary>
        /// Overridden Load (orientation = bitmap) to suppress LEAD exceptions when long file names present...
        /// If there is an issue LEAD exception can be raised with -10
        /// </summary>
        /// <param name="image">Resulting image object to load fileName into.</param>
        /// <param name="fileName">File name to load into image object</param>
        /// <param name="format">Method of loading data</param>
        /// <param name="page">Page to load from</param>
        /// <param name="pages">Number of pages to load</param>
        public void Load(LEAD.Drawing.Image image, string fileName, PixelFormat format, int page, int pages)
        {
            // Save the original filename for GetInfo
            string localFileName = string.Empty;
            // The name that actually loaded is kept so the orientation lookup below reads the same
            // file path the toolkit accepted.
            try
            {
                // Try to load assuming the filename is legacy compatible
                base.Load(image, fileName, format, page, pages);
                localFileName = fileName;
            }
            catch (LEAD.Exception leadEx)
            {
                // The fallback applies only when the toolkit says file-not-found but the file
                // exists, which points to a name the toolkit cannot handle rather than a missing
                // file.
                if (leadEx.Code == LEAD.Exception.Codes.FileNotFound && System.IO.File.Exists(fileName))
                {
                    //Try to load using shortname file
                    string shortFilename = LegacyPaths.GetShortFilename(fileName);
                    base.Load(image, shortFilename, format, page, pages);
                    localFileName = shortFilename;
                }
                else
                {
                    throw;
                }
            }

            // This call goes through this class's GetInfo, so it falls back to the short name
            // again if needed. It reads the page that was loaded.
            GetInfo(localFileName, page, GetInfoFlagsConstants.AllInfo);
            // Only BottomLeft and LeftBottom are corrected; other perspectives, flipped ones
            // included, are left as loaded.
            switch (InfoViewPerspective)
            {
                case ViewPerspective.BottomLeft: //Rotate 270
                    {
                        image.RotateFlip(System.Drawing.RotateFlipType.Rotate270FlipNone);
                        break;
                    }
                case ViewPerspective.LeftBottom: //Rotate 90
                    {
                        image.RotateFlip(System.Drawing.RotateFlipType.Rotate90FlipNone);
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
        }

        /// <summary>
        /// Overridden Load (newSize = bitmap) to suppress LEAD exceptions when long file names present...
        /// If there is an issue LEAD exception can be raised with -10
        /// </summary>
        /// <param name="image">Resulting image object to load fileName into.</param>
        /// <param name="fileName">File name to load into image object</param>
        /// <param name="newSize">Requested size for freezing.</param>
        /// <param name="flags">Indicate which dimension.</param>
        /// <param name="format">Method of loading data</param>
        public void Load(LEAD.Drawing.Image image, string fileName, Size newSize, LoadResizeConstants flags, PixelFormat format)
        {
            // Save the original filename for GetInfo
            string localFileName = string.Empty;
            // Same load, fallback and rotate sequence as the page-based Load, here with resizing
            // on load.
            try
            {
                // Try to load assuming the filename is legacy compatible
                base.Load(image, fileName, newSize, flags, format);
                localFileName = fileName;
            }
            catch (LEAD.Exception leadEx)
            {
                if (leadEx.Code == LEAD.Exception.Codes.FileNotFound && System.IO.File.Exists(fileName))
                {
                    //Try to load using shortname file
                    string shortFilename = LegacyPaths.GetShortFilename(fileName);
                    base.Load(image, shortFilename, newSize, flags, format);
                    localFileName = shortFilename;
                }
                else
                {
                    throw;
                }
            }

            // Orientation comes from page 0 of the file the toolkit accepted.
            GetInfo(localFileName, 0, GetInfoFlagsConstants.AllInfo);
            switch (InfoViewPerspective)
            {
                case ViewPerspective.BottomLeft: //Rotate 270
                    {
                        image.RotateFlip(System.Drawing.RotateFlipType.Rotate270FlipNone);
                        break;
                    }
                case ViewPerspective.LeftBottom: //Rotate 90
                    {
                        image.RotateFlip(System.Drawing.RotateFlipType.Rotate90FlipNone);
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
        }

        /// <summary>
        /// Overridden Load (rect = bitmap) to suppress LEAD exceptions when long file names present...
        /// If there is an issue LEAD exception can be raised with -10
        /// </summary>
        /// <param name="image">Resulting image object to load fileName into.</param>
        /// <param name="fileName">File name to load into image object</param>
        /// <param name="format">Method of loading data</param>
        /// <param name="page">Page to load from</param>
        /// <param name="pages">Number of pages to load</param>
        /// <param name="rect">Rectangle area to load</param>
        public void Load(LEAD.Drawing.Image image, string fileName, PixelFormat format, int page, int pages, Rectangle rect)
        {
            // Save the original filename for GetInfo
            string localFileName = string.Empty;
            // Same load, fallback and rotate sequence, here for a rectangular region.
            try
            {
                // Try to load assuming the filename is legacy compatible
                base.Load(image, fileName, format, page, pages, rect);
                localFileName = fileName;
            }
            catch (LEAD.Exception leadEx)
            {
                if (leadEx.Code == LEAD.Exception.Codes.FileNotFound && System.IO.File.Exists(fileName))
                {
                    //Try to load using shortname file
                    string shortFilename = LegacyPaths.GetShortFilename(fileName);
                    base.Load(image, shortFilename, format, page, pages, rect);
                    localFileName = shortFilename;
                }
                else
                {
                    throw;
                }
            }

            // The rotation is applied after the region load, so it turns the loaded region, not
            // the whole page. The orientation is the loaded page's.
            GetInfo(localFileName, page, GetInfoFlagsConstants.AllInfo);
            switch (InfoViewPerspective)
            {
                case ViewPerspective.BottomLeft: //Rotate 270
                    {
                        image.RotateFlip(System.Drawing.RotateFlipType.Rotate270FlipNone);
                        break;
                    }
                case ViewPerspective.LeftBottom: //Rotate 90
                    {
                        image.RotateFlip(System.Drawing.RotateFlipType.Rotate90FlipNone);
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
        }


        /// <summary>
        /// Overridden LoadStamp to suppress LEAD exceptions when long file names present...
        /// If there is an issue LEAD exception can be raised with -10
        /// </summary>
        /// <param name="image">Resulting image object to load fileName into.</param>
        /// <param name="fileName">File name to load into image object</param>
        public void LoadStamp(LEAD.Drawing.Image image, string fileName)
        {
            // Unlike Load, the stamp is not rotated to the stored view perspective.
            try
            {
                base.LoadStamp(image, fileName);
            }
            catch (LEAD.Exception leadEx)
            {
                // Retry on the short name only for file-not-found on an existing file.
                if (leadEx.Code == LEAD.Exception.Codes.FileNotFound && System.IO.File.Exists(fileName))
                {
                    string shortFilename = LegacyPaths.GetShortFilename(fileName);
                    base.LoadStamp(image, shortFilename);
                }
                else
                {                    
                    throw;
                }
            }
        }

        /// <summary>
        /// Overridden ReadComment to suppress LEAD exceptions when long file names present...
        /// If there is an issue LEAD exception can be raised with -10
        /// </summary>
        /// <param name="fileName">File name to read comment from.</param>
        /// <param name="page">Page to read comment from.</param>
        /// <param name="type">Comment type to read.</param>
        public Comment ReadComment(string fileName, int page, Comment.TypeConstants type)
        {
            // If both the first attempt and the fallback fail, the exception propagates, so null
            // is never returned because of a load failure.
            LEAD.Drawing.Imaging.Codecs.Comment comment = null;
            try
            {
                comment = base.ReadComment(fileName, page, type);
            }
            catch (LEAD.Exception leadEx)
            {
                // Same short-name fallback rule as the other readers.
                if (leadEx.Code == LEAD.Exception.Codes.FileNotFound && System.IO.File.Exists(fileName))
                {
                    string shortFilename = LegacyPaths.GetShortFilename(fileName);
                    comment = base.ReadComment(shortFilename, page, type);
                }
                else
                {
                    throw;
                }
            }

            return comment;
        }

        /// <summary>
        /// Overridden ReadExtensions to suppress LEAD exceptions when long file names present...
        /// If there is an issue LEAD exception can be raised with -10
        /// </summary>
        /// <param name="fileName">File name to read extensions from.</param>
        public Extensions ReadExtensions(string fileName)
        {
            // As with ReadComment, a failure propagates instead of returning null.
            LEAD.Drawing.Imaging.Codecs.Extensions extensions = null;
            try
            {
                extensions = base.ReadExtensions(fileName);
            }
            catch (LEAD.Exception leadEx)
            {
                // Same short-name fallback rule as the other readers.
                if (leadEx.Code == LEAD.Exception.Codes.FileNotFound && System.IO.File.Exists(fileName))
                {
                    string shortFilename = LegacyPaths.GetShortFilename(fileName);
                    extensions = base.ReadExtensions(shortFilename);
                }
                else
                {
                    throw;
                }
            }

            return extensions;
        }

        /// <summary>
        ///Overridden Save (with offsetBegin) to save using the short file name in cases of -10
        /// </summary>
        /// <param name="image">Image object being saved</param>
        /// <param name="fileName">File name for saving.</param>
        /// <param name="offsetBegin">Begin offset posistion in file where image will be saved.</param>
        /// <param name="imageFormat">Image format type for saving file as.</param>
        /// <param name="pixelFormat">Pixel format type for saving file.</param>
        /// <param name="modify">Modify command indicating how to save image.</param>
        public void Save(LEAD.Drawing.Image image, string fileName, int offsetBegin, ImageFormat imageFormat, PixelFormat pixelFormat, Codecs.SaveModifyConstants modify)
        {
            // The short name is resolved with the second argument true before saving, unlike the
            // readers, which resolve it only after a failure.
            string shortFilename = string.Empty;
            try
            {
                shortFilename = LegacyPaths.GetShortFilename(fileName, true);
                base.Save(image, fileName, offsetBegin, imageFormat, pixelFormat, modify);
            }
            catch (LEAD.Exception leadEx)
            {
                // Retry only when file-not-found is reported for a path that already exists.
                if (leadEx.Code == LEAD.Exception.Codes.FileNotFound && System.IO.File.Exists(fileName))
                {
                    base.Save(image, shortFilename, offsetBegin, imageFormat, pixelFormat, modify);                    
                }
                else
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Overridden Save (stampSize) to save using the short file name in cases of -10
        /// </summary>
        /// <param name="image">Image object being saved</param>
        /// <param name="fileName">File name for saving.</param>
        /// <param name="imageFormat">Image format type for saving file as.</param>
        /// <param name="pixelFormat">Pixel format type for saving file.</param>
        /// <param name="stampSize">Size of the stamp if saving with stamp information.</param>
        /// <param name="stampPixelFormat">Pixel format of the stamp if saving with stamp information.</param>
        public void Save(LEAD.Drawing.Image image, string fileName, ImageFormat imageFormat, PixelFormat pixelFormat, Size stampSize, PixelFormat stampPixelFormat)
        {
            // The short name is resolved before the first save attempt.
            string shortFilename = string.Empty;
            try
            {
                shortFilename = LegacyPaths.GetShortFilename(fileName, true);
                base.Save(image, fileName, imageFormat, pixelFormat, stampSize, stampPixelFormat);
            }
            catch (LEAD.Exception leadEx)
            {
                // Same retry condition as the other Save overloads.
                if (leadEx.Code == LEAD.Exception.Codes.FileNotFound && System.IO.File.Exists(fileName))
                {
                    base.Save(image, shortFilename, imageFormat, pixelFormat, stampSize, stampPixelFormat);
                }
                else
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Overridden Save (modify) to save using the short file name in cases of -10
        /// </summary>
        /// <param name="image">Image object being saved</param>
        /// <param name="fileName">File name for saving.</param>
        /// <param name="imageFormat">Image format type for saving file as.</param>
        /// <param name="pixelFormat">Pixel format type for saving file.</param>
        /// <param name="modify">Modify command indicating how to save image.</param>
        public void Save(LEAD.Drawing.Image image, string fileName, ImageFormat imageFormat, PixelFormat pixelFormat, Codecs.SaveModifyConstants modify)
        {
            // The short name is resolved before the first save attempt.
            string shortFilename = string.Empty;
            try
            {
                shortFilename = LegacyPaths.GetShortFilename(fileName, true);
                base.Save(image, fileName, imageFormat, pixelFormat, modify);
            }
            catch (LEAD.Exception leadEx)
            {
                // Same retry condition as the other Save overloads.
                if (leadEx.Code == LEAD.Exception.Codes.FileNotFound && System.IO.File.Exists(fileName))
                {
                    base.Save(image, shortFilename, imageFormat, pixelFormat, modify);
                }
                else
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Helper function to do the GetInfo and return a compatible filename.  Note we don't expect
        /// use of this function outside this class.  Public functions should call it.
        /// </summary>
        /// <param name="fileName">File name to get information from.</param>
        /// <param name="page">Page to get information from.</param>
        /// <param name="flags">Flags constant value indicating how to get information from file.</param>
        /// <param name="compatibleFileName">Returns the compatible file name</param>
        /// <returns>True if the passed file name worked without falling back to the short name</returns>
        private bool GetInfoHelper(string fileName, int page, GetInfoFlagsConstants flags, out string compatibleFileName)
        {
            // Stays false when only the short name succeeds, so callers can tell that the name
            // given to them is the short one.
            bool retVal = false;
            compatibleFileName = string.Empty;
            try
            {
                base.GetInfo(fileName, page, flags);
                compatibleFileName = fileName;
                retVal = true;
            }
            catch (LEAD.Exception leadEx)
            {
                // The fallback is tried only once; if the short-name GetInfo also fails, that
                // exception propagates.
                if (leadEx.Code == LEAD.Exception.Codes.FileNotFound && System.IO.File.Exists(fileName))
                {
                    string shortFilename = LegacyPaths.GetShortFilename(fileName);
                    base.GetInfo(shortFilename, page, flags);
                    compatibleFileName = shortFilename;
                }
                else
                {
                    throw;
                }
            }

            return retVal;
        }

    }
}
