/*
 * Drives the AxALRAVOCamera wrapper end to end against a Stubs.CameraControl attached through
 * Stubs.ActiveXSite, checking return codes, the text BH_Help_getErrorInfo reports, and the sizes,
 * pixels and bytes of the images it produces. xUnit builds a fresh instance for every test, so the
 * constructor attaches the control and creates a private temporary folder before any call, and
 * Dispose undoes both afterwards. Helpers write solid-colour JPEG inputs into that folder and
 * decode results given either as a file path or as Base64 text, so members that write files can be
 * compared with their counterparts that return data.
 */
namespace Tests
{
    using System;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.IO;
    using System.Reflection;
    using Xunit;

    /// <summary>
    /// AxALRAVOCamera joined to the camera control stand-in, as a program uses it.
    /// </summary>
    public class CameraTests : IDisposable
    {
        /// <summary>
        /// Object the wrapper forwards to once attached; tests also read its counters, such as
        /// AboutBoxCount, to see what reached it.
        /// </summary>
        private readonly Stubs.CameraControl control = new Stubs.CameraControl();
        private readonly AxSelleNex.AxALRAVOCamera camera = new AxSelleNex.AxALRAVOCamera();
        /// <summary>
        /// A random folder under the temp path keeps each test's output files apart; every test
        /// path is built in it through PathOf.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public CameraTests()
        {
            // Must exist before Picture runs, since Bitmap.Save throws when the target directory
            // is missing.
            Directory.CreateDirectory(this.folder);
            // Attaching here comes before any BH_ call; WrapperTests shows that an unattached
            // wrapper throws InvalidActiveXStateException on every member.
            Stubs.ActiveXSite.Attach(this.camera, this.control);
        }

        public void Dispose()
        {
            // Teardown reverses setup: detach, then dispose the wrapper, then delete the folder
            // recursively with every file the test wrote.
            Stubs.ActiveXSite.Detach(this.camera);
            this.camera.Dispose();
            Directory.Delete(this.folder, true);
        }

        private string PathOf(string name)
        {
            return Path.Combine(this.folder, name);
        }

        /// <summary>
        /// Writes a solid-colour JPEG of the given size into the test folder and returns its path.
        /// JPEG compression makes pixel values close but not exact, so the pixel checks below use
        /// thresholds such as &gt; 200 rather than equality.
        /// </summary>
        private string Picture(string name, int width, int height, Color color)
        {
            string path = this.PathOf(name);
            using (var image = new Bitmap(width, height))
            using (Graphics graphics = Graphics.FromImage(image))
            {
                graphics.Clear(color);
                image.Save(path, ImageFormat.Jpeg);
            }
            return path;
        }

        /// <summary>
        /// Decodes Base64 text when isData is true, otherwise the file's bytes. Reading the bytes
        /// first means no Bitmap holds the file open, so later calls may overwrite it and Dispose
        /// may delete the folder.
        /// </summary>
        private static Bitmap Open(string pathOrBase64, bool isData = false)
        {
            byte[] bytes = isData ? Convert.FromBase64String(pathOrBase64) : File.ReadAllBytes(pathOrBase64);
            using (var stream = new MemoryStream(bytes))
            {
                return new Bitmap(stream);
            }
        }

        /// <summary>
        /// Only the dimensions outlive the call; the decoded image is disposed at once. Failing
        /// data calls return an empty string, which would not decode, so tests compare those
        /// results with "" directly.
        /// </summary>
        private static Size SizeOf(string pathOrBase64, bool isData = false)
        {
            using (Bitmap image = Open(pathOrBase64, isData))
            {
                return image.Size;
            }
        }

        [Fact]
        public void SessionAnswersDevicesVersionsAndErrors()
        {
            // After Init, the attached control reports two devices with distinct names and product
            // IDs.
            Assert.Equal(0, this.camera.BH_Cam_Init());
            Assert.Equal(2, this.camera.BH_Cam_GetDeviceCount());
            Assert.NotEqual(this.camera.BH_Cam_GetDeviceName(0), this.camera.BH_Cam_GetDeviceName(1));
            Assert.True(this.camera.BH_Cam_GetDeviceVID(1) >= 0x8000);
            Assert.NotEqual(this.camera.BH_Cam_GetDevicePID(0), this.camera.BH_Cam_GetDevicePID(1));
            Assert.True(this.camera.BH_Cam_GetCamVersion() > 0 && this.camera.BH_Cam_GetVersionRight() > 0);
            Assert.NotEmpty(this.camera.BH_OCX_GetVersion());
            Assert.NotEmpty(this.camera.test());

            // Index 2 is past the two devices, so the call fails with -1 and the error text names
            // the index; a name lookup with -1 returns an empty string instead, because that
            // member returns text.
            Assert.Equal(-1, this.camera.BH_Cam_GetResolutionList(2));
            Assert.Contains("camera index 2", this.camera.BH_Help_getErrorInfo());
            Assert.Equal("", this.camera.BH_Cam_GetDeviceName(-1));

            // The code 12345 is rejected with -1, and the auth status read afterwards stays 0.
            Assert.Equal(-1, this.camera.BH_Cam_SetCode(12345));
            Assert.Equal(0, this.camera.BH_Help_GetAuthStat());

            // A turn and A4 are set before ResetState. The 320x240 frame from StartPreview(0, 0)
            // shows that both were cleared: a right-angle turn would give 240x320, and A4 would
            // raise the height to 452.
            this.camera.BH_Video_RotateRight90();
            this.camera.BH_Img_EnableA4(1);
            Assert.Equal(0, this.camera.BH_Cam_ResetState());
            Assert.Equal(0, this.camera.BH_Cam_StartPreview(0, 0));
            Assert.Equal(new Size(320, 240), SizeOf(this.camera.BH_Img_GetData(0), true));
            // Dispose ends the preview, so TakePhoto fails with -1 and the error text gives the
            // reason.
            Assert.Equal(0, this.camera.BH_Cam_Dispose());
            Assert.Equal(-1, this.camera.BH_Cam_TakePhoto(this.PathOf("after.jpg")));
            Assert.Equal("no preview running", this.camera.BH_Help_getErrorInfo());
        }

        [Fact]
        public void AboutBoxIsShownByTheContainerAndByTheMember()
        {
            // HasAboutBox and ShowAboutBox come from AxHost, and AboutBox is the wrapper's own
            // member; both reach the control, so the count is two.
            Assert.True(this.camera.HasAboutBox);
            this.camera.ShowAboutBox();
            this.camera.AboutBox();
            Assert.Equal(2, this.control.AboutBoxCount);
        }

        [Fact]
        public void ResolutionsAndPreviewFollowTheSelectedCamera()
        {
            // GetResolutionList(1) makes camera 1 current: it lists three entries, so index 2 is
            // valid (100x75, YUY2) and index 3 gives -1.
            Assert.Equal(3, this.camera.BH_Cam_GetResolutionList(1));
            Assert.Equal(100, this.camera.BH_Cam_GetResolutionWidth(2));
            Assert.Equal(75, this.camera.BH_Cam_GetResolutionHeight(2));
            Assert.Equal("YUY2", this.camera.BH_Cam_GetMediaFormat(2));
            Assert.Equal(-1, this.camera.BH_Cam_GetResolutionWidth(3));
            // Camera 0 has indices 0 (320x240) and 1 (160x120) but not 2, so StartPreview fails
            // and names the index; the same index on camera 1 succeeds with its 100x75 frame.
            Assert.Equal(-1, this.camera.BH_Cam_StartPreview(0, 2));
            Assert.Contains("resolution index 2", this.camera.BH_Help_getErrorInfo());

            Assert.Equal(0, this.camera.BH_Cam_StartPreview(1, 2));
            Assert.Equal(new Size(100, 75), SizeOf(this.camera.BH_Img_GetData(0), true));
            Assert.Equal(0, this.camera.BH_Cam_StopPreview());
            // Once stopped there is no frame, so GetData returns an empty string rather than an
            // older frame.
            Assert.Equal("", this.camera.BH_Img_GetData(0));

            // Open receives camera 0, resolution 1 and a placement. The frame is that resolution's
            // 160x120, while the placement read back is exactly 10, 20, 300, 200, so frame size
            // and control size do not depend on each other.
            Assert.Equal(0, this.camera.Open(0, 1, 10, 20, 300, 200));
            Assert.Equal(new[] { 10, 20, 300, 200 }, new[] { this.camera.BH_Control_GetLeftX(), this.camera.BH_Control_GetLeftY(), this.camera.BH_Control_GetWidth(), this.camera.BH_Control_GetHeight() });
            Assert.Equal(new Size(160, 120), SizeOf(this.camera.BH_Img_GetData(0), true));
            // SetPos and SetSize change only the placement, and the getters read back the new
            // values.
            this.camera.BH_Control_SetPos(5, 6);
            Assert.Equal(0, this.camera.BH_Control_SetSize(70, 80));
            Assert.Equal(new[] { 5, 6, 70, 80 }, new[] { this.camera.BH_Control_GetLeftX(), this.camera.BH_Control_GetLeftY(), this.camera.BH_Control_GetWidth(), this.camera.BH_Control_GetHeight() });
            // Close ends the preview like StopPreview, leaving no frame data.
            Assert.Equal(0, this.camera.Close());
            Assert.Equal("", this.camera.BH_Img_GetData(0));

            // open2 takes only a camera index; the resulting 320x240 matches resolution 0.
            Assert.Equal(0, this.camera.open2(0));
            Assert.Equal(new Size(320, 240), SizeOf(this.camera.BH_Img_GetData(0), true));
        }

        [Fact]
        public void CaptureWritesTheFrameAtTheSetQualityCroppedOrFittedToA4()
        {
            this.camera.BH_Cam_StartPreview(0, 0);
            string photo = this.PathOf("photo.jpg");
            // The photo is the full current frame. GetData(0) taken straight afterwards yields the
            // very same JPEG bytes, so the file and data paths encode alike.
            Assert.Equal(0, this.camera.BH_Cam_TakePhoto(photo));
            Assert.Equal(new Size(320, 240), SizeOf(photo));
            Assert.Equal(File.ReadAllBytes(photo), Convert.FromBase64String(this.camera.BH_Img_GetData(0)));

            // Quality 5 changes the encoding of later data, so the bytes no longer match the photo
            // taken before it.
            Assert.Equal(0, this.camera.BH_Img_SetJpegQuantity(5));
            Assert.NotEqual(File.ReadAllBytes(photo), Convert.FromBase64String(this.camera.BH_Img_GetData(0)));

            // The region starts at x 10, y 20 and is 100 wide and 50 high; the saved file has
            // exactly that size.
            Assert.Equal(0, this.camera.BH_Img_GetROIRegion(this.PathOf("roi.jpg"), 10, 20, 100, 50, 80));
            Assert.Equal(new Size(100, 50), SizeOf(this.PathOf("roi.jpg")));
            // From (290, 200), 30x40 ends exactly on the 320x240 edge and succeeds; from x 300 it
            // would reach 330, past the width, so the data call returns an empty string.
            Assert.Equal(new Size(30, 40), SizeOf(this.camera.BH_Img_GetROIRegionData(290, 200, 30, 40, 80, 0), true));
            Assert.Equal("", this.camera.BH_Img_GetROIRegionData(300, 200, 30, 40, 80, 0));

            // With A4 on, the 320-wide frame is given the 210:297 proportion: 320 × 297 / 210 ≈
            // 452.57, truncated to 452.
            Assert.Equal(0, this.camera.BH_Img_EnableA4(1));
            Assert.Equal(new Size(320, 452), SizeOf(this.camera.BH_Img_GetData(0), true));
        }

        [Fact]
        public void LiveViewTurnsTheFrameAndProcessesTheMarkedRectangle()
        {
            this.camera.BH_Cam_StartPreview(0, 0);
            // Document mode and line style are set first; only the turns change the frame size
            // checked below.
            this.camera.BH_Video_DocumentMode();
            this.camera.BH_Video_SetLineStyle(255, 0, 0, 2);
            // Turns add up: 90 gives 240x320, a flip keeps the size, then +180 is 270, still
            // 240x320.
            this.camera.BH_Video_RotateRight90();
            this.camera.BH_Video_FlipUpDown();
            Assert.Equal(new Size(240, 320), SizeOf(this.camera.BH_Img_GetData(0), true));
            this.camera.BH_Video_RotateRight180();
            this.camera.BH_Video_FlipRightLeft();
            Assert.Equal(new Size(240, 320), SizeOf(this.camera.BH_Img_GetData(0), true));
            // +270 brings the total to 540, i.e. 180, back to 320x240; one more 270 would give 90,
            // and ResetPosition restores 320x240 instead.
            this.camera.BH_Video_RotateRight270();
            Assert.Equal(new Size(320, 240), SizeOf(this.camera.BH_Img_GetData(0), true));
            this.camera.BH_Video_RotateRight270();
            this.camera.BH_Video_ResetPosition();
            Assert.Equal(new Size(320, 240), SizeOf(this.camera.BH_Img_GetData(0), true));

            // The saved document is 150x60, the differences 200 - 50 and 100 - 40, so the four
            // numbers act as two opposite corners of the rectangle.
            this.camera.setPointsForRect(200, 100, 50, 40);
            Assert.Equal(0, this.camera.processDoc(this.PathOf("doc.jpg")));
            Assert.Equal(new Size(150, 60), SizeOf(this.PathOf("doc.jpg")));
        }

        [Fact]
        public void PropertiesKeepValuesInRangeAndFlagsApart()
        {
            // Property 3 ranges 0..255 and currently reads 128, for video and camera alike.
            Assert.Equal(new[] { 0, 128, 255 }, new[] { this.camera.BH_Cam_GetMinVideoProp(3), this.camera.BH_Cam_GetCurVideoProp(3), this.camera.BH_Cam_GetMaxVideoProp(3) });
            Assert.Equal(new[] { 0, 128, 255 }, new[] { this.camera.BH_Cam_GetMinCameraProp(3), this.camera.BH_Cam_GetCurCameraProp(3), this.camera.BH_Cam_GetMaxCameraProp(3) });
            Assert.Equal(0, this.camera.BH_Cam_SetVideoProp(3, 200));
            Assert.Equal(0, this.camera.BH_Cam_SetCameraProperty(3, 255));
            // 256 and -1 lie outside the range and fail; the reads of 200 and 255 below show the
            // stored values were not changed, and property 4 still reads 128, so each index keeps
            // its own value.
            Assert.Equal(-1, this.camera.BH_Cam_SetVideoProp(3, 256));
            Assert.Contains("outside 0..255", this.camera.BH_Help_getErrorInfo());
            Assert.Equal(-1, this.camera.BH_Cam_SetCameraProperty(3, -1));
            Assert.Equal(200, this.camera.BH_Cam_GetCurVideoProp(3));
            Assert.Equal(255, this.camera.BH_Cam_GetCurCameraProp(3));
            Assert.Equal(128, this.camera.BH_Cam_GetCurVideoProp(4));

            // Flags are kept apart from values: setting video flag 2 leaves video value 200 as it
            // was.
            Assert.Equal(0, this.camera.BH_Cam_GetVideoFlag(3));
            Assert.Equal(0, this.camera.BH_Cam_SetVideoFlag(3, 2));
            Assert.Equal(0, this.camera.BH_Cam_SetCameraFlag(3, 1));
            Assert.Equal(2, this.camera.BH_Cam_GetVideoFlag(3));
            Assert.Equal(1, this.camera.BH_Cam_GetCameraFlag(3));
            Assert.Equal(200, this.camera.BH_Cam_GetCurVideoProp(3));
        }

        [Fact]
        public void BookCallsSplitTheFrameIntoItsHalves()
        {
            this.camera.BH_Cam_StartPreview(0, 0);
            this.camera.BH_Video_BookMode();
            // In book mode the 320x240 frame splits into two 160x240 halves, whether split plainly
            // or optimised.
            Assert.Equal(0, this.camera.BH_Img_GetSplitBook(this.PathOf("pre.jpg"), this.PathOf("next.jpg")));
            Assert.Equal(0, this.camera.BH_Img_OptimizeBook(this.PathOf("pre2.jpg"), this.PathOf("next2.jpg"), 1, 1));
            foreach (string name in new[] { "pre.jpg", "next.jpg", "pre2.jpg", "next2.jpg" })
            {
                Assert.Equal(new Size(160, 240), SizeOf(this.PathOf(name)));
            }
            // The first half returned as data has the same bytes as pre.jpg; the other three data
            // calls are checked by size only.
            Assert.Equal(File.ReadAllBytes(this.PathOf("pre.jpg")), Convert.FromBase64String(this.camera.BH_Img_GetPreBookData(0)));
            foreach (string data in new[] { this.camera.BH_Img_GetNextBookData(0), this.camera.BH_Img_GetPreOptimizedBookData(1, 1, 0), this.camera.BH_Img_GetNextOptimizedBookData(1, 1, 0) })
            {
                Assert.Equal(new Size(160, 240), SizeOf(data, true));
            }
        }

        [Fact]
        public void IDCardsAreCapturedAndTheirSidesCombined()
        {
            // With camera 1 at resolution 1 in ID-card mode, the calibrated card is 200x150 both
            // as a file and as data.
            this.camera.BH_Cam_StartPreview(1, 1);
            this.camera.BH_Video_IDCardMode();
            Assert.Equal(0, this.camera.BH_Img_GetCalibratedIDCard(this.PathOf("card.jpg"), 1));
            Assert.Equal(new Size(200, 150), SizeOf(this.PathOf("card.jpg")));
            Assert.Equal(new Size(200, 150), SizeOf(this.camera.BH_Img_GetIDCardData(1, 0), true));

            string front = this.Picture("front.jpg", 80, 50, Color.Red);
            string back = this.Picture("back.jpg", 60, 40, Color.Blue);
            // Mode 0 stacks the sides: width is the wider 80 and height 50 + 40 = 90. Mode 1 sets
            // them side by side: 80 + 60 = 140 wide and the taller 50 high.
            Assert.Equal(0, this.camera.BH_Img_SynthesisIDCardFromPath(front, back, this.PathOf("stacked.jpg"), 0));
            Assert.Equal(new Size(80, 90), SizeOf(this.PathOf("stacked.jpg")));
            Assert.Equal(0, this.camera.BH_Img_SynthesisIDCardFromPath(front, back, this.PathOf("beside.jpg"), 1));
            Assert.Equal(new Size(140, 50), SizeOf(this.PathOf("beside.jpg")));
            // Merging with mode 0 stacks the same way: (40, 20) lies in the red front at the top,
            // and (30, 70) in the blue back below row 50.
            using (Bitmap merged = Open(this.camera.BH_Img_MergeIDCardFromPath(front, back, 0, 0), true))
            {
                Assert.Equal(new Size(80, 90), merged.Size);
                Assert.True(merged.GetPixel(40, 20).R > 200 && merged.GetPixel(30, 70).B > 200);
            }
        }

        [Fact]
        public void DocumentsAreCapturedAndFittedToA4()
        {
            // All four document variants keep the 160x120 frame of camera 0 at resolution 1, as
            // files and as data.
            this.camera.BH_Cam_StartPreview(0, 1);
            this.camera.BH_Video_TicketMode();
            string[] names = { "doc.jpg", "threshold.jpg", "optimized.jpg", "ticket.jpg" };
            Assert.Equal(0, this.camera.BH_Img_GetDocument(this.PathOf(names[0]), 1));
            Assert.Equal(0, this.camera.BH_Img_ThresoldDoc(this.PathOf(names[1]), 1));
            Assert.Equal(0, this.camera.BH_Img_OptimizeDoc(this.PathOf(names[2]), 1));
            Assert.Equal(0, this.camera.BH_Img_GetTicket(this.PathOf(names[3]), 1));
            foreach (string name in names)
            {
                Assert.Equal(new Size(160, 120), SizeOf(this.PathOf(name)));
            }
            foreach (string data in new[] { this.camera.BH_Img_GetDocData(1, 0), this.camera.BH_Img_GetThresoldDocData(1, 0), this.camera.BH_Img_GetOptimizedDocData(1, 0), this.camera.BH_Img_GetTicketData(1, 0) })
            {
                Assert.Equal(new Size(160, 120), SizeOf(data, true));
            }

            // 210x100 is wider than the 210:297 proportion, so the height grows to 210 × 297 / 210
            // = 297 and the width stays.
            string wide = this.Picture("wide.jpg", 210, 100, Color.Gray);
            Assert.Equal(0, this.camera.BH_Img_GetA4(wide, this.PathOf("a4.jpg"), 90));
            Assert.Equal(new Size(210, 297), SizeOf(this.PathOf("a4.jpg")));
            Assert.Equal(new Size(210, 297), SizeOf(this.camera.BH_Img_GetA4Data(wide, 90, 0), true));
            // Two 210x100 images stacked give 210x200, still short of the proportion, so the
            // result is again 210x297.
            Assert.Equal(0, this.camera.BH_Img_GetA4From2Image(wide, wide, this.PathOf("two.jpg"), 90));
            Assert.Equal(new Size(210, 297), SizeOf(this.PathOf("two.jpg")));
            string tall = this.Picture("tall.jpg", 100, 200, Color.Gray);
            // Two 100x200 images stacked give 100x400, now too tall, so the width grows to 400 ×
            // 210 / 297 ≈ 282.8, truncated to 282.
            Assert.Equal(new Size(282, 400), SizeOf(this.camera.BH_Img_GetA4From2ImageData(tall, tall, 90, 0), true));
        }

        [Fact]
        public void SeveralObjectsAreStripsOfTheFrameInMoreObjModeOnly()
        {
            this.camera.BH_Cam_StartPreview(0, 0);
            // Area and count are accepted outside MoreObj mode, but extraction fails with a fixed
            // message until the mode is on.
            Assert.Equal(0, this.camera.BH_Img_SetImageArea(100, 10000));
            Assert.Equal(0, this.camera.BH_Img_SetImageNumber(4));
            Assert.Equal(-1, this.camera.BH_Img_GetImageFromMoreObj(this.PathOf("strip.jpg"), 1, 0));
            Assert.Equal("not in MoreObj mode", this.camera.BH_Help_getErrorInfo());

            this.camera.BH_Video_MoreObjMode();
            // With the count at 4, the 320-wide frame is cut into 80x240 strips, so index 3 is the
            // last one. Index 4 returns an empty string, and after setMode(0) even index 0 does.
            Assert.Equal(0, this.camera.BH_Img_GetImageFromMoreObj(this.PathOf("strip.jpg"), 1, 3));
            Assert.Equal(new Size(80, 240), SizeOf(this.PathOf("strip.jpg")));
            Assert.Equal(new Size(80, 240), SizeOf(this.camera.BH_Img_GetDataFromMoreObj(1, 0, 0), true));
            Assert.Equal("", this.camera.BH_Img_GetDataFromMoreObj(1, 4, 0));
            this.camera.setMode(0);
            Assert.Equal("", this.camera.BH_Img_GetDataFromMoreObj(1, 0, 0));
        }

        [Fact]
        public void CertificatesAreSplitOrReencodedFromTheirSource()
        {
            string source = this.Picture("source.jpg", 120, 80, Color.Gray);
            // The 120x80 source splits into two 120x40 halves; the data call with 1 returns a half
            // of the same size.
            Assert.Equal(0, this.camera.BH_Img_GetHouseCard(source, this.PathOf("top.jpg"), this.PathOf("bottom.jpg"), 90));
            Assert.Equal(new Size(120, 40), SizeOf(this.PathOf("bottom.jpg")));
            Assert.Equal(new Size(120, 40), SizeOf(this.camera.BH_Img_GetHouseCardData(source, 1, 90, 0), true));
            // Unlike the other calls, this one returns the two written paths joined by ';', and an
            // empty string on failure.
            string licence = this.camera.BH_Img_GetDriveLicense(source, this.PathOf("l1.jpg"), this.PathOf("l2.jpg"), 0);
            Assert.Equal(this.PathOf("l1.jpg") + ";" + this.PathOf("l2.jpg"), licence);
            Assert.Equal(new Size(120, 40), SizeOf(this.PathOf("l1.jpg")));

            // Seven card members share one signature; each writes the source unchanged at 120x80,
            // and its file has the same bytes as the matching data call given the same third
            // argument.
            Func<string, string, int, int>[] cards = { this.camera.BH_Img_GetOfficerCard, this.camera.BH_Img_GetMarriageCard, this.camera.BH_Img_GetDivorceCard, this.camera.BH_Img_GetMarrigeRegDoc, this.camera.BH_Img_GetOldDivorceCard, this.camera.BH_Img_GetCollectiveHouseCard, this.camera.BH_Img_GetIdentificationPhoto };
            Func<string, int, int, string>[] data = { this.camera.BH_Img_GetOfficerCardData, this.camera.BH_Img_GetMarriageCardData, this.camera.BH_Img_GetDivorceCardData, this.camera.BH_Img_GetMarrigeRegDocData, this.camera.BH_Img_GetOldDivorceCardData, this.camera.BH_Img_GetCollectiveHouseCardData, this.camera.BH_Img_GetIdentificationPhotoData };
            for (int i = 0; i < cards.Length; i++)
            {
                Assert.Equal(0, cards[i](source, this.PathOf("card.jpg"), 30));
                Assert.Equal(File.ReadAllBytes(this.PathOf("card.jpg")), Convert.FromBase64String(data[i](source, 30, 0)));
                Assert.Equal(new Size(120, 80), SizeOf(this.PathOf("card.jpg")));
            }

            // A missing source fails with -1, names the path in the error text and writes no
            // output file.
            string missing = this.PathOf("missing.jpg");
            Assert.Equal(-1, this.camera.BH_Img_GetOfficerCard(missing, this.PathOf("none.jpg"), 90));
            Assert.Equal("file not found: " + missing, this.camera.BH_Help_getErrorInfo());
            Assert.Equal("", this.camera.BH_Img_GetDriveLicense(missing, this.PathOf("l1.jpg"), this.PathOf("l2.jpg"), 0));
            Assert.False(File.Exists(this.PathOf("none.jpg")));
        }

        [Fact]
        public void WatermarksAreDrawnWhereAndHowTheyAreAsked()
        {
            string source = this.Picture("source.jpg", 100, 80, Color.White);
            string mark = this.Picture("mark.jpg", 10, 10, Color.Red);
            // The 10x10 red mark is drawn stretched to 20x20 at (40, 30), covering (50, 40), while
            // (10, 10) stays white. The result goes to a new file, and the source is left
            // untouched.
            Assert.Equal(0, this.camera.BH_AddImagewatermark2(source, mark, this.PathOf("marked.jpg"), 40, 30, 20, 20));
            using (Bitmap marked = Open(this.PathOf("marked.jpg")))
            {
                Assert.True(marked.GetPixel(50, 40).R > 200 && marked.GetPixel(50, 40).G < 60);
                Assert.True(marked.GetPixel(10, 10).G > 200);
            }
            Assert.True(Open(source).GetPixel(50, 40).G > 200);
            // Without an output path the mark is drawn into the source file itself, so (5, 5)
            // turns red.
            Assert.Equal(0, this.camera.BH_AddImagewatermark(source, mark, 0, 0, 10, 10));
            Assert.True(Open(source).GetPixel(5, 5).G < 60);

            // The colour arguments are taken blue first: 255, 0, 0 gives blue text in words.jpg,
            // and 0, 0, 255 gives red text on the source.
            Assert.Equal(0, this.camera.BH_AddWordWaterMark2(source, "WWW", this.PathOf("words.jpg"), 30f, 1f, 20, 20, 255, 0, 0));
            Assert.Equal(0, this.camera.BH_AddWordWaterMark(source, "WWW", 30f, 1f, 20, 20, 0, 0, 255));
            foreach (var expected in new[] { Tuple.Create(this.PathOf("words.jpg"), true), Tuple.Create(source, false) })
            {
                using (Bitmap written = Open(expected.Item1))
                {
                    bool blue = false, red = false;
                    // The scan begins at 20, past the red 10x10 mark at the origin that both
                    // images now carry, so only the text can count as red.
                    for (int x = 20; x < 100; x++)
                    {
                        for (int y = 20; y < 60; y++)
                        {
                            Color pixel = written.GetPixel(x, y);
                            blue |= pixel.B > 150 && pixel.R < 100;
                            red |= pixel.R > 150 && pixel.B < 100;
                        }
                    }
                    Assert.Equal(expected.Item2, blue);
                    Assert.Equal(!expected.Item2, red);
                }
            }
            // A missing mark file fails with -1.
            Assert.Equal(-1, this.camera.BH_AddImagewatermark(source, this.PathOf("missing.jpg"), 0, 0, 10, 10));
        }

        [Fact]
        public void QRCodesAreLookedForAndNoneFoundInBlankFrames()
        {
            // No preview runs, so nothing is found: count 0, empty content and -1 positions for
            // index 0.
            this.camera.BH_QRCode_Init(5);
            Assert.Equal(0, this.camera.BH_QRCode_GetCount(5));
            Assert.Equal("", this.camera.BH_QRCode_GetContent(5));
            Assert.Equal(-1, this.camera.BH_QRCode_GetPosX(0));
            Assert.Equal(-1, this.camera.BH_QRCode_GetPosY(0));
            this.camera.BH_QRCode_DeInit();
        }

        [Fact]
        public void ExportChecksTheImageArrayAndRecordsWhatItWasGiven()
        {
            string first = this.Picture("1.jpg", 10, 10, Color.White);
            string second = this.Picture("2.jpg", 10, 10, Color.White);
            // The output records each image and then the page size as text lines; the count passed
            // must match the array.
            Assert.Equal(0, this.camera.BH_JpgToPDF(new object[] { first, second }, 2, 210.0, 297.0, this.PathOf("out.pdf")));
            Assert.Equal(new[] { "image " + first, "image " + second, "page 210 x 297" }, File.ReadAllLines(this.PathOf("out.pdf")));
            Assert.Equal(0, this.camera.BH_Jpg2Word(new[] { second }, 1, 1.5f, this.PathOf("out.doc")));
            Assert.Equal(new[] { "image " + second, "right margin 1.5" }, File.ReadAllLines(this.PathOf("out.doc")));

            // A count of 3 for two entries fails, as does a missing image, and neither call leaves
            // an output file.
            Assert.Equal(-1, this.camera.BH_JpgToPDF(new object[] { first, second }, 3, 210.0, 297.0, this.PathOf("bad.pdf")));
            Assert.Equal(-1, this.camera.BH_Jpg2Word(new object[] { first, this.PathOf("missing.jpg") }, 2, 1f, this.PathOf("bad.doc")));
            Assert.False(File.Exists(this.PathOf("bad.pdf")) || File.Exists(this.PathOf("bad.doc")));
        }

        [Fact]
        public void OcrReadsExistingFilesOnlyBetweenInitAndDeInit()
        {
            string page = this.Picture("page.jpg", 10, 10, Color.White);
            // Before Init, reading fails and the error text points to BH_OCR_Init. Engine and
            // language are accepted before Init; after DeInit, reading fails again.
            Assert.Equal(-1, this.camera.BH_OCR_GetContent(page));
            Assert.Contains("BH_OCR_Init", this.camera.BH_Help_getErrorInfo());
            Assert.Equal(0, this.camera.BH_OCR_SetEngine(1));
            Assert.Equal(0, this.camera.BH_OCR_SetLanguage(2));
            Assert.Equal(0, this.camera.BH_OCR_Init());
            Assert.Equal(0, this.camera.BH_OCR_GetContent(page));
            Assert.Equal(-1, this.camera.BH_OCR_GetContent(this.PathOf("missing.jpg")));
            Assert.Equal(0, this.camera.BH_OCR_DeInit());
            Assert.Equal(-1, this.camera.BH_OCR_GetContent(page));
        }

        [Fact]
        public void FaceCompareScoresNoMatch()
        {
            // A blank white picture scores 0.
            Assert.Equal(0f, this.camera.BH_Cam_FaceCompare(this.Picture("face.jpg", 10, 10, Color.White)));
        }

        [Fact]
        public void CreateSinkHandsTheMulticasterItsParent()
        {
            const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;
            // Private fields are read by reflection: the wrapper's eventMulticaster must implement
            // the events interface and hold this very wrapper as its parent.
            object multicaster = typeof(AxSelleNex.AxALRAVOCamera).GetField("eventMulticaster", Private).GetValue(this.camera);
            Assert.IsAssignableFrom<SelleNex._DBHYFCameraEvents>(multicaster);
            Assert.Same(this.camera, typeof(AxSelleNex.AxALRAVOCameraEventMulticaster).GetField("parent", Private).GetValue(multicaster));
        }
    }
}
