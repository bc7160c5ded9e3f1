// Stand-in for the LEAD .NET imaging toolkit: its codecs, doing the work through System.Drawing
// (libgdiplus under Mono) and, to add a page to a TIFF file, BitMiracle.LibTiff.NET.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using BitMiracle.LibTiff.Classic;
using LEAD.Drawing.Drawing2D;

namespace LEAD.Drawing.Imaging.Codecs
{
    public class Codecs : IDisposable
    {
        public enum GetInfoFlagsConstants
        {
            None,
            AllInfo
        }

        public enum LoadResizeConstants
        {
            Width,
            Height,
            Both
        }

        public enum SaveModifyConstants
        {
            Overwrite,
            Append
        }

        private const int OrientationTag = 0x0112;
        private const int ThumbnailTag = 0x501B;

        /// <summary>
        /// System.Drawing's format for each ImageFormat, in its order.
        /// </summary>
        private static readonly System.Drawing.Imaging.ImageFormat[] Formats =
        {
            System.Drawing.Imaging.ImageFormat.Bmp,
            System.Drawing.Imaging.ImageFormat.Gif,
            System.Drawing.Imaging.ImageFormat.Jpeg,
            System.Drawing.Imaging.ImageFormat.Png,
            System.Drawing.Imaging.ImageFormat.Tiff
        };

        /// <summary>
        /// The view perspective that the last GetInfo read.
        /// </summary>
        public ViewPerspective InfoViewPerspective { get; private set; }

        public void GetInfo(string fileName, int page, GetInfoFlagsConstants flags)
        {
            byte[] orientation = ReadProperty(fileName, page, OrientationTag);
            ViewPerspective perspective = orientation == null ? ViewPerspective.TopLeft : (ViewPerspective)BitConverter.ToUInt16(orientation, 0);
            InfoViewPerspective = Enum.IsDefined(typeof(ViewPerspective), perspective) ? perspective : ViewPerspective.TopLeft;
        }

        /// <summary>
        /// An image holds one page here, so pages must be 1.
        /// </summary>
        public void Load(Image image, string fileName, PixelFormat format, int page, int pages)
        {
            RequireOnePage(pages);
            image.Page = ReadPage(fileName, page, format);
        }

        public void Load(Image image, string fileName, Size newSize, LoadResizeConstants flags, PixelFormat format)
        {
            using (System.Drawing.Bitmap source = Open(fileName, 1))
            {
                Size size = newSize;
                if (flags == LoadResizeConstants.Width)
                {
                    size.Height = (int)Math.Round(source.Height * (double)newSize.Width / source.Width);
                }
                else if (flags == LoadResizeConstants.Height)
                {
                    size.Width = (int)Math.Round(source.Width * (double)newSize.Height / source.Height);
                }
                image.Page = Draw(source, size, format);
            }
        }

        public void Load(Image image, string fileName, PixelFormat format, int page, int pages, Rectangle rect)
        {
            RequireOnePage(pages);
            using (System.Drawing.Bitmap source = Open(fileName, page))
            {
                if (!new Rectangle(Point.Empty, source.Size).Contains(rect) || rect.IsEmpty)
                {
                    throw new LEAD.Exception(LEAD.Exception.Codes.NotSupported, "The rectangle is not inside the page.");
                }
                image.Page = Draw(source, rect, rect.Size, format);
            }
        }

        /// <summary>
        /// Loads the stamp that the file carries as its Exif thumbnail.
        /// </summary>
        public void LoadStamp(Image image, string fileName)
        {
            byte[] stamp = ReadProperty(fileName, 1, ThumbnailTag);
            if (stamp == null)
            {
                throw new LEAD.Exception(LEAD.Exception.Codes.NotSupported, "The file has no stamp: " + fileName);
            }
            using (System.Drawing.Bitmap source = new System.Drawing.Bitmap(new MemoryStream(stamp)))
            {
                image.Page = Draw(source, source.Size, PixelFormat.DontCare);
            }
        }

        /// <summary>
        /// The comment of that type on the page, or null when the page has none.
        /// </summary>
        public Comment ReadComment(string fileName, int page, Comment.TypeConstants type)
        {
            byte[] text = ReadProperty(fileName, page, (int)type);
            return text == null ? null : new Comment(System.Text.Encoding.ASCII.GetString(text).TrimEnd('\0'));
        }

        /// <summary>
        /// The file's extensions, or null when it has no stamp.
        /// </summary>
        public Extensions ReadExtensions(string fileName)
        {
            byte[] stamp = ReadProperty(fileName, 1, ThumbnailTag);
            return stamp == null ? null : new Extensions(stamp);
        }

        /// <summary>
        /// Overwrite replaces the file; Append adds the image as the next page of a TIFF file, or as
        /// the first page of a missing or empty one, in 24-bit RGB.
        /// </summary>
        public void Save(Image image, string fileName, ImageFormat imageFormat, PixelFormat pixelFormat, SaveModifyConstants modify)
        {
            if (modify == SaveModifyConstants.Overwrite)
            {
                File.WriteAllBytes(fileName, Encode(image.Page, image.Page.Size, imageFormat, pixelFormat));
                return;
            }
            if (imageFormat != ImageFormat.Tiff)
            {
                throw new LEAD.Exception(LEAD.Exception.Codes.NotSupported, "Only a TIFF file takes another page.");
            }
            AppendTiffPage(image.Page, fileName);
        }

        /// <summary>
        /// Writes the encoded image from byte offsetBegin of the file and keeps the bytes before it.
        /// </summary>
        public void Save(Image image, string fileName, int offsetBegin, ImageFormat imageFormat, PixelFormat pixelFormat, SaveModifyConstants modify)
        {
            if (offsetBegin == 0)
            {
                Save(image, fileName, imageFormat, pixelFormat, modify);
                return;
            }
            if (modify != SaveModifyConstants.Overwrite)
            {
                throw new LEAD.Exception(LEAD.Exception.Codes.NotSupported, "Past the start of a file an image only overwrites.");
            }
            byte[] encoded = Encode(image.Page, image.Page.Size, imageFormat, pixelFormat);
            using (FileStream file = new FileStream(fileName, FileMode.OpenOrCreate))
            {
                file.SetLength(offsetBegin);
                file.Position = offsetBegin;
                file.Write(encoded, 0, encoded.Length);
            }
        }

        /// <summary>
        /// Saves a JPEG file that carries a stamp of stampSize as its Exif thumbnail.
        /// </summary>
        public void Save(Image image, string fileName, ImageFormat imageFormat, PixelFormat pixelFormat, Size stampSize, PixelFormat stampPixelFormat)
        {
            if (imageFormat != ImageFormat.Jpeg)
            {
                throw new LEAD.Exception(LEAD.Exception.Codes.NotSupported, "Only a JPEG file carries a stamp here.");
            }
            byte[] jpeg = Encode(image.Page, image.Page.Size, imageFormat, pixelFormat);
            byte[] app1 = ExifThumbnailSegment(Encode(image.Page, stampSize, ImageFormat.Jpeg, stampPixelFormat));
            using (FileStream file = new FileStream(fileName, FileMode.Create))
            {
                file.Write(jpeg, 0, 2);
                file.Write(app1, 0, app1.Length);
                file.Write(jpeg, 2, jpeg.Length - 2);
            }
        }

        public void Dispose()
        {
        }

        /// <summary>
        /// The page of the file (1-based; 0 also means the first) in the pixel format asked for.
        /// </summary>
        internal static System.Drawing.Bitmap ReadPage(string fileName, int page, PixelFormat format)
        {
            using (System.Drawing.Bitmap source = Open(fileName, page))
            {
                return Draw(source, source.Size, format);
            }
        }

        /// <summary>
        /// The page resized to size, encoded in imageFormat.
        /// </summary>
        internal static byte[] Encode(System.Drawing.Bitmap page, Size size, ImageFormat imageFormat, PixelFormat pixelFormat)
        {
            using (System.Drawing.Bitmap encoded = Draw(page, size, pixelFormat))
            using (MemoryStream stream = new MemoryStream())
            {
                encoded.Save(stream, Formats[(int)imageFormat]);
                return stream.ToArray();
            }
        }

        /// <summary>
        /// Opens the file with the page selected; libgdiplus reads the Exif properties of a JPEG
        /// only from its file.
        /// </summary>
        private static System.Drawing.Bitmap Open(string fileName, int page)
        {
            if (!File.Exists(fileName))
            {
                throw new LEAD.Exception(LEAD.Exception.Codes.FileNotFound, "File not found: " + fileName);
            }
            System.Drawing.Bitmap bitmap;
            try
            {
                bitmap = new System.Drawing.Bitmap(fileName);
            }
            catch (ArgumentException)
            {
                throw new LEAD.Exception(LEAD.Exception.Codes.InvalidFormat, "Not an image file: " + fileName);
            }
            if (page > 1)
            {
                if (page > bitmap.GetFrameCount(FrameDimension.Page))
                {
                    bitmap.Dispose();
                    throw new LEAD.Exception(LEAD.Exception.Codes.NotSupported, "The file has no page " + page + ": " + fileName);
                }
                bitmap.SelectActiveFrame(FrameDimension.Page, page - 1);
            }
            return bitmap;
        }

        /// <summary>
        /// The value of the page's property id, or null when it has none.
        /// </summary>
        private static byte[] ReadProperty(string fileName, int page, int id)
        {
            using (System.Drawing.Bitmap bitmap = Open(fileName, page))
            {
                return Array.IndexOf(bitmap.PropertyIdList, id) < 0 ? null : bitmap.GetPropertyItem(id).Value;
            }
        }

        /// <summary>
        /// A new bitmap of size, in format, holding the part from of source, or where the sizes
        /// differ the whole source resized. The pixels are copied through LockBits, not drawn: libgdiplus frees a 24-bit
        /// bitmap twice when it turns one that a Graphics has drawn on. A copy keeps no palette, so an
        /// indexed format becomes 32-bit ARGB.
        /// </summary>
        private static System.Drawing.Bitmap Draw(System.Drawing.Bitmap source, Rectangle from, Size size, PixelFormat format)
        {
            System.Drawing.Imaging.PixelFormat pixelFormat = format == PixelFormat.DontCare ? source.PixelFormat : (System.Drawing.Imaging.PixelFormat)format;
            if ((pixelFormat & System.Drawing.Imaging.PixelFormat.Indexed) != 0)
            {
                pixelFormat = System.Drawing.Imaging.PixelFormat.Format32bppArgb;
            }
            using (System.Drawing.Bitmap resized = from.Size == size ? null : new System.Drawing.Bitmap(source, size))
            {
                System.Drawing.Bitmap copied = resized ?? source;
                Rectangle part = resized == null ? from : new Rectangle(Point.Empty, size);
                System.Drawing.Bitmap target = new System.Drawing.Bitmap(size.Width, size.Height, pixelFormat);
                BitmapData read = copied.LockBits(part, ImageLockMode.ReadOnly, pixelFormat);
                BitmapData write = target.LockBits(new Rectangle(Point.Empty, size), ImageLockMode.WriteOnly, pixelFormat);
                byte[] row = new byte[write.Stride];
                for (int y = 0; y < size.Height; y++)
                {
                    System.Runtime.InteropServices.Marshal.Copy(read.Scan0 + y * read.Stride, row, 0, row.Length);
                    System.Runtime.InteropServices.Marshal.Copy(row, 0, write.Scan0 + y * write.Stride, row.Length);
                }
                copied.UnlockBits(read);
                target.UnlockBits(write);
                return target;
            }
        }

        /// <summary>
        /// The whole of source, in format, resized to size where the sizes differ.
        /// </summary>
        private static System.Drawing.Bitmap Draw(System.Drawing.Bitmap source, Size size, PixelFormat format)
        {
            return Draw(source, new Rectangle(Point.Empty, source.Size), size, format);
        }

        private static void RequireOnePage(int pages)
        {
            if (pages != 1)
            {
                throw new LEAD.Exception(LEAD.Exception.Codes.NotSupported, "An image holds one page.");
            }
        }

        private static void AppendTiffPage(System.Drawing.Bitmap page, string fileName)
        {
            bool first = !File.Exists(fileName) || new FileInfo(fileName).Length == 0;
            using (System.Drawing.Bitmap rgb = Draw(page, page.Size, PixelFormat.Format24bppRgb))
            using (Tiff tiff = Tiff.Open(fileName, first ? "w" : "a"))
            {
                if (tiff == null)
                {
                    throw new LEAD.Exception(LEAD.Exception.Codes.InvalidFormat, "Not a TIFF file: " + fileName);
                }
                tiff.SetField(TiffTag.IMAGEWIDTH, rgb.Width);
                tiff.SetField(TiffTag.IMAGELENGTH, rgb.Height);
                tiff.SetField(TiffTag.SAMPLESPERPIXEL, 3);
                tiff.SetField(TiffTag.BITSPERSAMPLE, 8);
                tiff.SetField(TiffTag.PHOTOMETRIC, Photometric.RGB);
                tiff.SetField(TiffTag.PLANARCONFIG, PlanarConfig.CONTIG);
                tiff.SetField(TiffTag.ROWSPERSTRIP, rgb.Height);
                tiff.SetField(TiffTag.COMPRESSION, Compression.LZW);
                BitmapData data = rgb.LockBits(new Rectangle(Point.Empty, rgb.Size), ImageLockMode.ReadOnly, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
                byte[] row = new byte[rgb.Width * 3];
                for (int y = 0; y < rgb.Height; y++)
                {
                    System.Runtime.InteropServices.Marshal.Copy(data.Scan0 + y * data.Stride, row, 0, row.Length);
                    for (int x = 0; x < row.Length; x += 3)
                    {
                        byte blue = row[x];
                        row[x] = row[x + 2];
                        row[x + 2] = blue;
                    }
                    tiff.WriteScanline(row, y);
                }
                rgb.UnlockBits(data);
                tiff.WriteDirectory();
            }
        }

        /// <summary>
        /// An Exif APP1 segment whose IFD1 holds the JPEG stamp: an empty IFD0 at offset 8 of the
        /// little-endian TIFF header, IFD1 at 14 with Compression 6, the stamp's offset and length,
        /// and the stamp after it at 56.
        /// </summary>
        private static byte[] ExifThumbnailSegment(byte[] stamp)
        {
            const int stampOffset = 56;
            int length = 2 + 6 + stampOffset + stamp.Length;
            if (length > 0xFFFF)
            {
                throw new LEAD.Exception(LEAD.Exception.Codes.NotSupported, "The stamp does not fit in its segment.");
            }
            MemoryStream segment = new MemoryStream();
            using (BinaryWriter writer = new BinaryWriter(segment))
            {
                writer.Write(new byte[] { 0xFF, 0xE1, (byte)(length >> 8), (byte)length });
                writer.Write(System.Text.Encoding.ASCII.GetBytes("Exif\0\0II"));
                writer.Write((ushort)42);
                writer.Write(8u);
                writer.Write((ushort)0);
                writer.Write(14u);
                writer.Write((ushort)3);
                WriteIfdEntry(writer, 0x0103, 3, 6);
                WriteIfdEntry(writer, 0x0201, 4, stampOffset);
                WriteIfdEntry(writer, 0x0202, 4, (uint)stamp.Length);
                writer.Write(0u);
                writer.Write(stamp);
            }
            return segment.ToArray();
        }

        /// <summary>
        /// One IFD entry of count 1 whose value fits in its four bytes.
        /// </summary>
        private static void WriteIfdEntry(BinaryWriter writer, ushort tag, ushort type, uint value)
        {
            writer.Write(tag);
            writer.Write(type);
            writer.Write(1u);
            writer.Write(value);
        }
    }
}
