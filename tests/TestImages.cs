/*
 * Writes the input files for the utilities tests and reads their pixels back. Jpeg encodes a
 * marked bitmap with System.Drawing and splices in an APP1 Exif segment built by hand, so the
 * orientation and description are exactly those the test asks for. Tiff writes one black page per
 * orientation through LibTiff. Pixels and IsMarked let a test check where the mark ended up after
 * the toolkit loaded and turned an image.
 */
using System;
using System.Drawing;
using System.IO;
using System.Text;
using BitMiracle.LibTiff.Classic;

namespace Tests
{
    /// <summary>
    /// Makes the input of the 002 tests: a white JPEG of Width x Height with its top-left corner
    /// marked red, carrying an Exif APP1 segment with its Orientation and, where given, its
    /// ImageDescription.
    /// </summary>
    internal static class TestImages
    {
        /// <summary>
        /// Width is twice Height, so a turned image shows up as 20 x 40 instead of 40 x 20.
        /// </summary>
        public const int Width = 40;
        public const int Height = 20;

        public static string NewFolder()
        {
            // A GUID keeps each folder apart, since the file names written below are fixed per
            // orientation.
            string folder = Path.Combine(Path.GetTempPath(), "lead utilities " + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        public static string Jpeg(string folder, int orientation, string description = null)
        {
            byte[] jpeg;
            using (Bitmap bitmap = new Bitmap(Width, Height))
            using (MemoryStream stream = new MemoryStream())
            {
                using (Graphics graphics = Graphics.FromImage(bitmap))
                {
                    graphics.Clear(Color.White);
                    // The 4 x 4 red block at the stored top-left is the mark that IsMarked looks
                    // for after a turn.
                    graphics.FillRectangle(Brushes.Red, 0, 0, 4, 4);
                }
                bitmap.Save(stream, System.Drawing.Imaging.ImageFormat.Jpeg);
                jpeg = stream.ToArray();
            }

            // Little-endian TIFF header, IFD0 at 8 with its entries in tag order, the description after.
            MemoryStream tiff = new MemoryStream();
            BinaryWriter writer = new BinaryWriter(tiff);
            // The terminating NUL counts toward the TIFF ASCII length, so "abc" gives a count of
            // 4.
            byte[] text = description == null ? null : Encoding.ASCII.GetBytes(description + "\0");
            writer.Write(Encoding.ASCII.GetBytes("II"));
            writer.Write((ushort)42);
            writer.Write(8u);
            writer.Write((ushort)(text == null ? 1 : 2));
            if (text != null)
            {
                writer.Write((ushort)0x010E);
                // Type 2 is ASCII; text longer than four bytes does not fit the value field, so
                // the field holds an offset.
                writer.Write((ushort)2);
                writer.Write((uint)text.Length);
                // 8 header bytes, 2 for the entry count, two 12-byte entries and the 4-byte
                // next-IFD offset put the text at 38, just after the IFD.
                writer.Write(8u + 2 + 2 * 12 + 4);
            }
            writer.Write((ushort)0x0112);
            // Type 3 is SHORT with count 1. Written as a little-endian uint, the value fills the
            // field's first two bytes with zeros after, where a left-justified SHORT belongs.
            writer.Write((ushort)3);
            writer.Write(1u);
            writer.Write((uint)orientation);
            // A zero next-IFD offset makes IFD0 the only directory.
            writer.Write(0u);
            if (text != null)
            {
                writer.Write(text);
            }
            byte[] exif = tiff.ToArray();

            // The name depends only on the orientation, so a second call with the same orientation
            // overwrites the file, description included.
            string fileName = Path.Combine(folder, "picture with a long name " + orientation + ".jpg");
            using (FileStream file = new FileStream(fileName, FileMode.Create))
            {
                // The big-endian APP1 length counts its own 2 bytes and the 6-byte Exif header,
                // but not the marker. So the segment must stay under 65536 bytes.
                int length = 2 + 6 + exif.Length;
                // The segment goes right after the 2-byte SOI marker, ahead of everything
                // System.Drawing wrote.
                file.Write(jpeg, 0, 2);
                file.Write(new byte[] { 0xFF, 0xE1, (byte)(length >> 8), (byte)length }, 0, 4);
                file.Write(Encoding.ASCII.GetBytes("Exif\0\0"), 0, 6);
                file.Write(exif, 0, exif.Length);
                file.Write(jpeg, 2, jpeg.Length - 2);
            }
            return fileName;
        }

        /// <summary>
        /// A TIFF file with a black page of Width x Height for each Orientation given.
        /// </summary>
        public static string Tiff(string folder, params int[] orientations)
        {
            string fileName = Path.Combine(folder, "pages with a long name.tif");
            using (Tiff tiff = BitMiracle.LibTiff.Classic.Tiff.Open(fileName, "w"))
            {
                foreach (int orientation in orientations)
                {
                    tiff.SetField(TiffTag.IMAGEWIDTH, Width);
                    tiff.SetField(TiffTag.IMAGELENGTH, Height);
                    tiff.SetField(TiffTag.SAMPLESPERPIXEL, 3);
                    tiff.SetField(TiffTag.BITSPERSAMPLE, 8);
                    tiff.SetField(TiffTag.PHOTOMETRIC, Photometric.RGB);
                    tiff.SetField(TiffTag.PLANARCONFIG, PlanarConfig.CONTIG);
                    // One strip holds the whole page.
                    tiff.SetField(TiffTag.ROWSPERSTRIP, Height);
                    tiff.SetField(TiffTag.ORIENTATION, (Orientation)orientation);
                    for (int y = 0; y < Height; y++)
                    {
                        // A fresh zeroed row each time, three bytes per pixel, makes the page
                        // black.
                        tiff.WriteScanline(new byte[Width * 3], y);
                    }
                    // Closes this page's directory so that the next orientation starts a new page.
                    tiff.WriteDirectory();
                }
            }
            return fileName;
        }

        /// <summary>
        /// The image's pixels, read back through a PNG that the image saves.
        /// </summary>
        public static Bitmap Pixels(LEAD.Drawing.Image image)
        {
            string png = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".png");
            image.Save(png, LEAD.Drawing.Imaging.ImageFormat.Png);
            // The bytes are copied into memory first so the PNG can be deleted; a Bitmap opened on
            // the path would keep the file in use.
            Bitmap pixels = new Bitmap(new MemoryStream(File.ReadAllBytes(png)));
            File.Delete(png);
            return pixels;
        }

        /// <summary>
        /// Whether the red mark stands at the corner (x, y) of the image.
        /// </summary>
        public static bool IsMarked(LEAD.Drawing.Image image, int x, int y)
        {
            using (Bitmap pixels = Pixels(image))
            {
                Color color = pixels.GetPixel(x, y);
                // Loose thresholds allow for JPEG compression shifting the red.
                return color.R > 180 && color.G < 100 && color.B < 100;
            }
        }
    }
}
