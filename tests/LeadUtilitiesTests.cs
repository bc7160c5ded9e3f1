/*
 * Runs the image utilities against files that TestImages writes. Loading turns images by their
 * Exif or TIFF orientation, and resizing or clipping applies before the turn. Errors surface as
 * LEAD.Exception codes, stamps, comments and extensions read back, saves land at offsets or append
 * TIFF pages, and the quality mapper converts between its scales. xUnit builds a fresh instance
 * per test, so each test gets its own temporary folder and Codecs object, and Dispose removes
 * both.
 */
using System;
using System.Drawing;
using System.IO;
using IXVEVO.CUE.LeadUtilities;
using LEAD.Drawing.Drawing2D;
using LEAD.Drawing.Imaging;
using Xunit;

namespace Tests
{
    public class LeadUtilitiesTests : IDisposable
    {
        private readonly string folder = TestImages.NewFolder();
        private readonly Codecs codecs = new Codecs();

        public void Dispose()
        {
            codecs.Dispose();
            Directory.Delete(folder, true);
        }

        private static LEAD.Drawing.Bitmap Blank()
        {
            // A 1 x 1 target; the tests expect each Load to give it the loaded image's size.
            return new LEAD.Drawing.Bitmap(1, 1);
        }

        /// <summary>
        /// For orientation 8 the 40 x 20 source must come back 20 x 40 with the red mark at (19,
        /// 0). For orientation 4 the size is the same and the mark sits at (0, 39).
        /// </summary>
        [Theory]
        [InlineData(8, TestImages.Height - 1, 0)]
        [InlineData(4, 0, TestImages.Width - 1)]
        public void LoadTurnsTheImageUpright(int orientation, int markX, int markY)
        {
            LEAD.Drawing.Bitmap image = Blank();
            codecs.Load(image, TestImages.Jpeg(folder, orientation), PixelFormat.DontCare, 1, 1);

            Assert.Equal(new Size(TestImages.Height, TestImages.Width), new Size(image.Width, image.Height));
            Assert.True(TestImages.IsMarked(image, markX, markY));
        }

        [Fact]
        public void LoadKeepsTopLeftAndResizesOrCutsBeforeTheTurn()
        {
            LEAD.Drawing.Bitmap image = Blank();
            // Orientation 1 needs no turn, so the size stays 40 x 20 and the mark stays at (0, 0).
            codecs.Load(image, TestImages.Jpeg(folder, 1), PixelFormat.Format24bppRgb, 1, 1);
            Assert.Equal(new Size(TestImages.Width, TestImages.Height), new Size(image.Width, image.Height));
            Assert.True(TestImages.IsMarked(image, 0, 0));

            string turned = TestImages.Jpeg(folder, 8);
            // The width of 20 applies to the stored 40 x 20 image, which becomes 20 x 10 with its
            // aspect kept; the turn then gives 10 x 20. A resize after the turn would have given
            // 20 x 40.
            codecs.Load(image, turned, new Size(20, 0), Codecs.LoadResizeConstants.Width, PixelFormat.DontCare);
            Assert.Equal(new Size(10, 20), new Size(image.Width, image.Height));

            // The clip also applies to the stored image. (0, 0, 10, 6) cuts 10 x 6, which turns to
            // 6 x 10, and the stored top-left lands at (5, 0), the top-right corner, as in the
            // first test.
            codecs.Load(image, turned, PixelFormat.DontCare, 1, 1, new Rectangle(0, 0, 10, 6));
            Assert.Equal(new Size(6, 10), new Size(image.Width, image.Height));
            Assert.True(TestImages.IsMarked(image, 5, 0));
        }

        [Fact]
        public void LoadTurnsAPageByItsOwnPerspective()
        {
            string tiff = TestImages.Tiff(folder, 1, 8);
            LEAD.Drawing.Bitmap image = Blank();

            // Page 1 is upright and page 2 carries orientation 8. The 20 x 40 result shows that
            // page 2 was loaded and turned by its own perspective; page 1 would stay 40 x 20.
            codecs.Load(image, tiff, PixelFormat.DontCare, 2, 1);
            Assert.Equal(new Size(TestImages.Height, TestImages.Width), new Size(image.Width, image.Height));

            codecs.Load(image, tiff, PixelFormat.DontCare, 2, 1, new Rectangle(0, 0, 10, 6));
            Assert.Equal(new Size(6, 10), new Size(image.Width, image.Height));
        }

        [Fact]
        public void LoadRaisesTheToolkitsCodes()
        {
            string missing = Path.Combine(folder, "missing.jpg");
            // A missing file and a text file under a .jpg name both raise LEAD.Exception and are
            // told apart only by Code.
            LEAD.Exception notFound = Assert.Throws<LEAD.Exception>(() => codecs.Load(Blank(), missing, PixelFormat.DontCare, 1, 1));
            Assert.Equal(LEAD.Exception.Codes.FileNotFound, notFound.Code);

            string text = Path.Combine(folder, "not an image.jpg");
            File.WriteAllText(text, "no picture here");
            LEAD.Exception invalid = Assert.Throws<LEAD.Exception>(() => codecs.Load(Blank(), text, PixelFormat.DontCare, 1, 1));
            Assert.Equal(LEAD.Exception.Codes.InvalidFormat, invalid.Code);
        }

        [Fact]
        public void StampSavedWithAJpegLoadsAndReadsBack()
        {
            LEAD.Drawing.Bitmap image = Blank();
            codecs.Load(image, TestImages.Jpeg(folder, 1), PixelFormat.DontCare, 1, 1);
            string stamped = Path.Combine(folder, "stamped.jpg");

            // The stamp is 16 x 8, the same 2:1 shape as the 40 x 20 image, and is saved in 24-bit
            // RGB.
            codecs.Save(image, stamped, ImageFormat.Jpeg, PixelFormat.Format24bppRgb, new Size(16, 8), PixelFormat.Format24bppRgb);

            LEAD.Drawing.Bitmap stamp = Blank();
            codecs.LoadStamp(stamp, stamped);
            Assert.Equal(new Size(16, 8), new Size(stamp.Width, stamp.Height));
            // The raw stamp bytes from ReadExtensions must decode on their own through
            // System.Drawing, so they hold a complete encoded image.
            using (System.Drawing.Bitmap encoded = new System.Drawing.Bitmap(new MemoryStream(codecs.ReadExtensions(stamped).Stamp)))
            {
                Assert.Equal(new Size(16, 8), encoded.Size);
            }
        }

        [Fact]
        public void FileWithoutAStampHasNone()
        {
            string plain = TestImages.Jpeg(folder, 1);
            // A file without a stamp makes LoadStamp throw, while ReadExtensions returns null
            // instead.
            Assert.Throws<LEAD.Exception>(() => codecs.LoadStamp(Blank(), plain));
            Assert.Null(codecs.ReadExtensions(plain));
        }

        [Fact]
        public void FileNameCompatibleWithLeadAndGetInfo()
        {
            string file = TestImages.Jpeg(folder, 8);
            string compatible;

            // The name is long and has spaces, yet the test expects true with the name returned
            // unchanged.
            Assert.True(codecs.FileNameCompatibleWithLead(file, out compatible));
            Assert.Equal(file, compatible);
            // The perspective is read off the codecs object after GetInfo on page 0 of the same
            // file; orientation 8 must read as LeftBottom.
            codecs.GetInfo(file, 0, Codecs.GetInfoFlagsConstants.AllInfo);
            Assert.Equal(ViewPerspective.LeftBottom, codecs.InfoViewPerspective);
        }

        [Fact]
        public void ReadCommentGivesTheDescriptionOrNull()
        {
            string described = TestImages.Jpeg(folder, 1, "a described picture");
            Assert.Equal("a described picture", codecs.ReadComment(described, 0, LEAD.Drawing.Imaging.Codecs.Comment.TypeConstants.Description).Text);
            // A file whose Exif block has no ImageDescription gives null rather than an empty
            // comment.
            Assert.Null(codecs.ReadComment(TestImages.Jpeg(folder, 4), 0, LEAD.Drawing.Imaging.Codecs.Comment.TypeConstants.Description));
        }

        [Fact]
        public void SaveAtAnOffsetKeepsTheBytesBefore()
        {
            LEAD.Drawing.Bitmap image = Blank();
            codecs.Load(image, TestImages.Jpeg(folder, 8), PixelFormat.DontCare, 1, 1);
            string file = Path.Combine(folder, "with header.bin");
            byte[] header = { 1, 2, 3, 4, 5, 6, 7 };
            File.WriteAllBytes(file, header);

            // Offset 7 with Overwrite must write the PNG after the seven header bytes and leave
            // those bytes as they were.
            codecs.Save(image, file, header.Length, ImageFormat.Png, PixelFormat.DontCare, Codecs.SaveModifyConstants.Overwrite);

            byte[] written = File.ReadAllBytes(file);
            Assert.Equal(header, new ArraySegment<byte>(written, 0, header.Length));
            using (System.Drawing.Bitmap read = new System.Drawing.Bitmap(new MemoryStream(written, header.Length, written.Length - header.Length)))
            {
                // The PNG read from offset 7 is 20 x 40, the upright shape of the orientation-8
                // source.
                Assert.Equal(new Size(TestImages.Height, TestImages.Width), read.Size);
            }
        }

        [Fact]
        public void SaveAppendsATiffPageAndCreatesANewFile()
        {
            LEAD.Drawing.Bitmap image = Blank();
            codecs.Load(image, TestImages.Jpeg(folder, 1), PixelFormat.DontCare, 1, 1);
            string tiff = Path.Combine(folder, "pages of a long name.tif");

            // The file does not exist before the first Append, which must create it. The second
            // Append adds a page, giving two pages of 40 x 20.
            codecs.Save(image, tiff, ImageFormat.Tiff, PixelFormat.DontCare, Codecs.SaveModifyConstants.Append);
            codecs.Save(image, tiff, ImageFormat.Tiff, PixelFormat.DontCare, Codecs.SaveModifyConstants.Append);

            using (System.Drawing.Bitmap read = new System.Drawing.Bitmap(tiff))
            {
                Assert.Equal(2, read.GetFrameCount(System.Drawing.Imaging.FrameDimension.Page));
                Assert.Equal(new Size(TestImages.Width, TestImages.Height), read.Size);
            }
            // Appending to the TIFF file in PNG format must raise LEAD.Exception.
            Assert.Throws<LEAD.Exception>(() => codecs.Save(image, tiff, ImageFormat.Png, PixelFormat.DontCare, Codecs.SaveModifyConstants.Append));
        }

        [Fact]
        public void BitmapLoadsUprightAndSaves()
        {
            // The utilities' Bitmap loads upright in its constructor and passes to IsMarked as a
            // LEAD.Drawing.Image.
            IXVEVO.CUE.LeadUtilities.Bitmap bitmap = new IXVEVO.CUE.LeadUtilities.Bitmap(TestImages.Jpeg(folder, 8));
            Assert.Equal(new Size(TestImages.Height, TestImages.Width), new Size(bitmap.Width, bitmap.Height));
            Assert.True(TestImages.IsMarked(bitmap, TestImages.Height - 1, 0));

            string png = Path.Combine(folder, "upright copy.png");
            bitmap.Save(png, ImageFormat.Png);
            LEAD.Drawing.Bitmap read = Blank();
            codecs.Load(read, png, PixelFormat.DontCare, 1, 1);
            Assert.Equal(new Size(bitmap.Width, bitmap.Height), new Size(read.Width, read.Height));
        }

        [Fact]
        public void ImageFromFileLoadsUpright()
        {
            LEAD.Drawing.Image image = IXVEVO.CUE.LeadUtilities.Image.FromFile(TestImages.Jpeg(folder, 8));
            Assert.Equal(new Size(TestImages.Height, TestImages.Width), new Size(image.Width, image.Height));
            Assert.True(TestImages.IsMarked(image, TestImages.Height - 1, 0));
        }

        [Fact]
        public void SaveQualityMapperMapsBetweenScales()
        {
            // IZ 10 gives LT 2 and IZ 0 gives LT 255, so these two scales run in opposite
            // directions. IJG 0 and 100 sit at LT 255 and 2, and the midpoints IJG 50, LT 128 and
            // IZ 5 line up.
            Assert.Equal(2, SaveQualityMapper.GetLTFromIZ(10));
            Assert.Equal(255, SaveQualityMapper.GetLTFromIZ(0));
            Assert.Equal(5, SaveQualityMapper.GetIZFromLT(128));
            Assert.Equal(128, SaveQualityMapper.GetLTFromIJG(50));
            Assert.Equal(0, SaveQualityMapper.GetIJGFromLT(255));
            Assert.Equal(100, SaveQualityMapper.GetIJGFromLT(2));

            // Out-of-range input gives the end value: IZ 99 gives the same 2 as IZ 10, and LT -5
            // the same 100 as LT 2. ConvertLinearRange maps 5 of 0..10 onto 50 of 0..100.
            Assert.Equal(2, SaveQualityMapper.GetLTFromIZ(99));
            Assert.Equal(100, SaveQualityMapper.GetIJGFromLT(-5));
            Assert.Equal(50, SaveQualityMapper.ConvertLinearRange(5, 0, 10, 0, 100, false));
        }
    }
}
