/*
 * Uses one Codecs for all paths and catches errors per path, so a file that fails prints its error
 * code and the loop moves on to the next.
 */
using System;
using System.IO;
using IXVEVO.CUE.LeadUtilities;
using LEAD.Drawing.Imaging;

namespace Example
{
    /// <summary>
    /// For each image path given: the name the toolkit opens it by, its stored view perspective, and
    /// an upright copy saved beside it as name.upright.png.
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            using (Codecs codecs = new Codecs())
            {
                foreach (string path in args)
                {
                    try
                    {
                        string compatibleName;
                        bool asGiven = codecs.FileNameCompatibleWithLead(path, out compatibleName);
                        Console.WriteLine("{0}: opens as {1}{2}", path, compatibleName, asGiven ? "" : " (short name)");
                        // GetInfo must run first, since InfoViewPerspective holds what the last
                        // GetInfo read, and TopLeft when the file has no valid orientation; page 0
                        // reads the first page.
                        codecs.GetInfo(path, 0, Codecs.GetInfoFlagsConstants.AllInfo);
                        Console.WriteLine("  view perspective: {0}", codecs.InfoViewPerspective);

                        // The 1 x 1 bitmap only holds the result; Load replaces its page with page
                        // 1 of the file.
                        LEAD.Drawing.Bitmap image = new LEAD.Drawing.Bitmap(1, 1);
                        codecs.Load(image, path, PixelFormat.DontCare, 1, 1);
                        Console.WriteLine("  upright size: {0} x {1}", image.Width, image.Height);

                        // For example, photo.jpg becomes photo.upright.png in the same folder.
                        string upright = Path.ChangeExtension(path, ".upright.png");
                        codecs.Save(image, upright, ImageFormat.Png, PixelFormat.DontCare, Codecs.SaveModifyConstants.Overwrite);
                        Console.WriteLine("  saved: {0}", upright);
                    }
                    catch (LEAD.Exception leadEx)
                    {
                        // FileNotFound prints as -10 (FileNotFound); exceptions of other types are
                        // not caught and end Main.
                        Console.WriteLine("{0}: LEAD error {1} ({2})", path, (int)leadEx.Code, leadEx.Code);
                    }
                }
            }
        }
    }
}
