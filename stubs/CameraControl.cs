// A plain stand-in for the camera's ActiveX control, which is Windows-only outside code: a managed
// class implementing SelleNex._DBHYFCamera, with no camera and no recognisers. It keeps the state
// that calls set and computes every answer from it and from the files it is given. Status codes:
// 0 for success, -1 for failure, and then BH_Help_getErrorInfo says why.
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.IO;
    using System.Linq;

    public class CameraControl : SelleNex._DBHYFCamera
    {
        // The live view modes, in the numbering that setMode takes.
        private const int NormalMode = 0, BookMode = 1, IDCardMode = 2, DocumentMode = 3, TicketMode = 4, MoreObjMode = 5, IdentifactionMode = 6;

        // The two stand-in cameras: name, VID, PID, and their resolutions with media formats.
        private static readonly string[] Names = { "Stand-in Document Camera", "Stand-in Side Camera" };
        private static readonly ushort[] Vids = { 0x1234, 0xA168 };
        private static readonly ushort[] Pids = { 0x0001, 0x0502 };
        private static readonly Size[][] Resolutions = { new[] { new Size(320, 240), new Size(160, 120) }, new[] { new Size(400, 300), new Size(200, 150), new Size(100, 75) } };
        private static readonly string[][] Formats = { new[] { "MJPG", "YUY2" }, new[] { "MJPG", "MJPG", "YUY2" } };

        private readonly Dictionary<int, int> videoProps = new Dictionary<int, int>();
        private readonly Dictionary<int, int> cameraProps = new Dictionary<int, int>();
        private readonly Dictionary<int, int> videoFlags = new Dictionary<int, int>();
        private readonly Dictionary<int, int> cameraFlags = new Dictionary<int, int>();

        // Settings that are stored and that no answer depends on (flips, line style, QR, OCR, image area).
        private readonly Dictionary<string, int> settings = new Dictionary<string, int>();

        private string error = "";
        private int camera;
        private Size preview = Size.Empty;
        private int rotation;
        private int mode = NormalMode;
        private int quality = 90;
        private bool a4;
        private Rectangle control;
        private Rectangle rect;
        private int imageNumber = 1;
        private bool ocrReady;

        /// <summary>
        /// How often the About box was shown.
        /// </summary>
        public int AboutBoxCount { get; private set; }

        public void AboutBox()
        {
            this.AboutBoxCount++;
        }

        public int BH_Cam_Init()
        {
            return 0;
        }

        public int BH_Cam_Dispose()
        {
            this.preview = Size.Empty;
            return 0;
        }

        public int BH_Cam_GetDeviceCount()
        {
            return Names.Length;
        }

        public int BH_Cam_GetResolutionList(int iCaremaID)
        {
            if (!this.IsCamera(iCaremaID))
            {
                return -1;
            }
            this.camera = iCaremaID;
            return Resolutions[iCaremaID].Length;
        }

        public string BH_Cam_GetDeviceName(int CameraID)
        {
            return this.IsCamera(CameraID) ? Names[CameraID] : "";
        }

        public int BH_Cam_StartPreview(int iCaremaID, int iResID)
        {
            if (!this.IsCamera(iCaremaID) || !this.IsResolution(iCaremaID, iResID))
            {
                return -1;
            }
            this.preview = Resolutions[iCaremaID][iResID];
            return 0;
        }

        public int BH_Cam_StopPreview()
        {
            this.preview = Size.Empty;
            return 0;
        }

        public string BH_Cam_GetMediaFormat(int iResIdx)
        {
            return this.IsResolution(this.camera, iResIdx) ? Formats[this.camera][iResIdx] : "";
        }

        public int BH_Cam_TakePhoto(string fileName)
        {
            return this.Write(this.Frame(), fileName, this.quality);
        }

        public void BH_Video_BookMode()
        {
            this.mode = BookMode;
        }

        public void BH_Video_IDCardMode()
        {
            this.mode = IDCardMode;
        }

        public void BH_Video_DocumentMode()
        {
            this.mode = DocumentMode;
        }

        public void BH_Video_NormalMode()
        {
            this.mode = NormalMode;
        }

        public int BH_Img_GetSplitBook(string preFilename, string nextFilename)
        {
            return this.WriteHalves(this.Frame, preFilename, nextFilename, true, this.quality);
        }

        public int BH_Img_OptimizeBook(string preFilename, string nextFilename, int i_Calibrate, int i_Optimize)
        {
            return this.WriteHalves(this.Frame, preFilename, nextFilename, true, this.quality);
        }

        public int BH_Img_GetCalibratedIDCard(string fileName, int i_RemoveBlackEdge)
        {
            return this.Write(this.Frame(), fileName, this.quality);
        }

        public int BH_Img_SynthesisIDCardFromPath(string frontFilename, string backFilename, string dstFilename, int i_Rank)
        {
            return this.Write(this.Combine(this.Load(frontFilename), this.Load(backFilename), i_Rank == 0), dstFilename, this.quality);
        }

        public int BH_Img_GetDocument(string picture_path, int i_RemoveBlackEdge)
        {
            return this.Write(this.Frame(), picture_path, this.quality);
        }

        public int BH_Img_ThresoldDoc(string picture_path, int i_RemoveBlackEdge)
        {
            return this.Write(this.Frame(), picture_path, this.quality);
        }

        public int BH_Img_OptimizeDoc(string picture_path, int i_RemoveBlackEdge)
        {
            return this.Write(this.Frame(), picture_path, this.quality);
        }

        public int BH_AddImagewatermark2(string filePath1, string filePath2, string dstPath, int location_x, int location_y, int watermark_width, int watermark_height)
        {
            return this.DrawWatermark(filePath1, filePath2, dstPath, new Rectangle(location_x, location_y, watermark_width, watermark_height));
        }

        public int BH_AddImagewatermark(string src_path, string watermark_path, int location_x, int location_y, int watermark_width, int watermark_height)
        {
            return this.DrawWatermark(src_path, watermark_path, src_path, new Rectangle(location_x, location_y, watermark_width, watermark_height));
        }

        public string BH_QRCode_GetContent(int MaxImageCode)
        {
            return "";
        }

        public int BH_JpgToPDF(object JpegArray, int jpgLength, double WidthSize, double HeightSize, string OutFilename)
        {
            return this.Export(JpegArray, jpgLength, OutFilename, "page " + WidthSize + " x " + HeightSize);
        }

        public int BH_Jpg2Word(object JpegArray, int jpgLength, float ImageRightMargin, string OutFilename)
        {
            return this.Export(JpegArray, jpgLength, OutFilename, "right margin " + ImageRightMargin);
        }

        public int BH_Cam_SetCode(int code)
        {
            return this.Fail("not authorised: the stand-in accepts no code");
        }

        public int BH_Cam_GetResolutionHeight(int iResIdx)
        {
            return this.IsResolution(this.camera, iResIdx) ? Resolutions[this.camera][iResIdx].Height : -1;
        }

        public int BH_Cam_GetResolutionWidth(int iResIdx)
        {
            return this.IsResolution(this.camera, iResIdx) ? Resolutions[this.camera][iResIdx].Width : -1;
        }

        public int BH_AddWordWaterMark(string fileName, string words, float fontsize, float thickness, int x, int y, int b_color, int g_color, int r_color)
        {
            return this.DrawWords(fileName, words, fileName, fontsize, new Point(x, y), Color.FromArgb(r_color, g_color, b_color));
        }

        public int BH_AddWordWaterMark2(string fileName, string words, string dstPath, float fontsize, float thickness, int x, int y, int b_color, int g_color, int r_color)
        {
            return this.DrawWords(fileName, words, dstPath, fontsize, new Point(x, y), Color.FromArgb(r_color, g_color, b_color));
        }

        public void BH_Video_FlipUpDown()
        {
            this.settings["flipUpDown"] = this.Setting("flipUpDown") ^ 1;
        }

        public void BH_Video_FlipRightLeft()
        {
            this.settings["flipRightLeft"] = this.Setting("flipRightLeft") ^ 1;
        }

        public void BH_Video_RotateRight90()
        {
            this.rotation = (this.rotation + 90) % 360;
        }

        public void BH_Video_RotateRight180()
        {
            this.rotation = (this.rotation + 180) % 360;
        }

        public void BH_Video_RotateRight270()
        {
            this.rotation = (this.rotation + 270) % 360;
        }

        public void BH_Video_ResetPosition()
        {
            this.rotation = 0;
            this.settings.Remove("flipUpDown");
            this.settings.Remove("flipRightLeft");
        }

        public int BH_Cam_GetCurVideoProp(int l_PropertyID)
        {
            return Read(this.videoProps, l_PropertyID, 128);
        }

        public int BH_Cam_GetMaxVideoProp(int l_PropertyID)
        {
            return 255;
        }

        public int BH_Cam_GetMinVideoProp(int l_PropertyID)
        {
            return 0;
        }

        public int BH_Cam_SetVideoProp(int l_PropertyID, int value)
        {
            return this.SetProperty(this.videoProps, l_PropertyID, value);
        }

        public int BH_Cam_GetCurCameraProp(int l_PropertyID)
        {
            return Read(this.cameraProps, l_PropertyID, 128);
        }

        public int BH_Cam_GetMaxCameraProp(int l_PropertyID)
        {
            return 255;
        }

        public int BH_Cam_GetMinCameraProp(int l_PropertyID)
        {
            return 0;
        }

        public int BH_Cam_SetCameraProperty(int l_PropertyID, int value)
        {
            return this.SetProperty(this.cameraProps, l_PropertyID, value);
        }

        public int BH_Control_GetLeftX()
        {
            return this.control.X;
        }

        public int BH_Control_GetLeftY()
        {
            return this.control.Y;
        }

        public int BH_Control_GetWidth()
        {
            return this.control.Width;
        }

        public int BH_Control_GetHeight()
        {
            return this.control.Height;
        }

        public int BH_Control_SetSize(int desWidth, int desHeight)
        {
            this.control.Size = new Size(desWidth, desHeight);
            return 0;
        }

        public void BH_Control_SetPos(int x, int y)
        {
            this.control.Location = new Point(x, y);
        }

        public int BH_QRCode_GetCount(int maxResultCode)
        {
            return 0;
        }

        public void BH_QRCode_Init(int maxResultCount)
        {
            this.settings["qrMaxResultCount"] = maxResultCount;
        }

        public void BH_QRCode_DeInit()
        {
            this.settings.Remove("qrMaxResultCount");
        }

        public int BH_Cam_GetCameraFlag(int l_PropertyID)
        {
            return Read(this.cameraFlags, l_PropertyID, 0);
        }

        public int BH_Cam_SetCameraFlag(int l_PropertyID, int value)
        {
            this.cameraFlags[l_PropertyID] = value;
            return 0;
        }

        public int BH_Cam_GetVideoFlag(int l_PropertyID)
        {
            return Read(this.videoFlags, l_PropertyID, 0);
        }

        public int BH_Cam_SetVideoFlag(int l_PropertyID, int value)
        {
            this.videoFlags[l_PropertyID] = value;
            return 0;
        }

        public int BH_QRCode_GetPosX(int QRCodeIdx)
        {
            return this.Fail("no QR code " + QRCodeIdx + ": the frame holds none");
        }

        public int BH_QRCode_GetPosY(int QRCodeIdx)
        {
            return this.Fail("no QR code " + QRCodeIdx + ": the frame holds none");
        }

        public void BH_Video_TicketMode()
        {
            this.mode = TicketMode;
        }

        public int BH_Img_GetTicket(string picture_path, int i_RemoveBlackEdge)
        {
            return this.Write(this.Frame(), picture_path, this.quality);
        }

        public void BH_Video_SetLineStyle(int R, int G, int B, int Thinkness)
        {
            this.settings["lineColor"] = Color.FromArgb(R, G, B).ToArgb();
            this.settings["lineThickness"] = Thinkness;
        }

        public int BH_Img_GetImageFromMoreObj(string fileName, int l_removeBlackEdge, int idx)
        {
            return this.Write(this.Strip(idx), fileName, this.quality);
        }

        public void BH_Video_MoreObjMode()
        {
            this.mode = MoreObjMode;
        }

        public int BH_Img_SetImageArea(int minArea, int maxArea)
        {
            this.settings["minArea"] = minArea;
            this.settings["maxArea"] = maxArea;
            return 0;
        }

        public int BH_Img_SetImageNumber(int imageNumber)
        {
            if (imageNumber < 1)
            {
                return this.Fail("image number " + imageNumber + " is below 1");
            }
            this.imageNumber = imageNumber;
            return 0;
        }

        public int BH_OCR_SetEngine(int engineType)
        {
            this.settings["ocrEngine"] = engineType;
            return 0;
        }

        public int BH_OCR_Init()
        {
            this.ocrReady = true;
            return 0;
        }

        public int BH_OCR_DeInit()
        {
            this.ocrReady = false;
            return 0;
        }

        public int BH_OCR_GetContent(string fileName)
        {
            if (!this.ocrReady)
            {
                return this.Fail("no OCR init: call BH_OCR_Init first");
            }
            return File.Exists(fileName) ? 0 : this.Fail("file not found: " + fileName);
        }

        public int BH_OCR_SetLanguage(int LanguageType)
        {
            this.settings["ocrLanguage"] = LanguageType;
            return 0;
        }

        public float BH_Cam_FaceCompare(string fileName)
        {
            return 0f;
        }

        public string BH_Img_GetData(int streamFormat)
        {
            return this.Data(this.Frame(), this.quality);
        }

        public string BH_Img_GetDocData(int removeBlackEdge, int streamFormat)
        {
            return this.Data(this.Frame(), this.quality);
        }

        public string BH_Img_GetOptimizedDocData(int removeBlackEdge, int streamFormat)
        {
            return this.Data(this.Frame(), this.quality);
        }

        public string BH_Img_GetThresoldDocData(int removeBlackEdge, int streamFormat)
        {
            return this.Data(this.Frame(), this.quality);
        }

        public string BH_Img_GetIDCardData(int removeBlackEdge, int streamFormat)
        {
            return this.Data(this.Frame(), this.quality);
        }

        public string BH_Img_GetPreBookData(int streamFormat)
        {
            return this.Data(this.Half(this.Frame(), 0, true), this.quality);
        }

        public string BH_Img_GetNextBookData(int streamFormat)
        {
            return this.Data(this.Half(this.Frame(), 1, true), this.quality);
        }

        public string BH_Img_GetPreOptimizedBookData(int isCalibrate, int is_Optimize, int streamFormat)
        {
            return this.Data(this.Half(this.Frame(), 0, true), this.quality);
        }

        public string BH_Img_GetNextOptimizedBookData(int isCalibrate, int isOptimize, int streamFormat)
        {
            return this.Data(this.Half(this.Frame(), 1, true), this.quality);
        }

        public string test()
        {
            return "stand-in camera control";
        }

        public string BH_Img_GetDataFromMoreObj(int l_removeBlackEdge, int idx, int streamFormat)
        {
            return this.Data(this.Strip(idx), this.quality);
        }

        public string BH_Img_MergeIDCardFromPath(string preFilename, string nextFilename, int l_rank, int streamFormat)
        {
            return this.Data(this.Combine(this.Load(preFilename), this.Load(nextFilename), l_rank == 0), this.quality);
        }

        public string BH_Img_GetTicketData(int l_removeBlackEdge, int streamFormat)
        {
            return this.Data(this.Frame(), this.quality);
        }

        public string BH_OCX_GetVersion()
        {
            return "1.0.0 (stand-in)";
        }

        public int BH_Cam_ResetState()
        {
            this.BH_Video_ResetPosition();
            this.mode = NormalMode;
            this.a4 = false;
            return 0;
        }

        public int BH_Img_SetJpegQuantity(int quantity)
        {
            if (quantity < 0 || quantity > 100)
            {
                return this.Fail("JPEG quality " + quantity + " outside 0..100");
            }
            this.quality = quantity;
            return 0;
        }

        public ushort BH_Cam_GetDeviceVID(int l_CameraID)
        {
            return this.IsCamera(l_CameraID) ? Vids[l_CameraID] : (ushort)0;
        }

        public ushort BH_Cam_GetDevicePID(int l_CameraID)
        {
            return this.IsCamera(l_CameraID) ? Pids[l_CameraID] : (ushort)0;
        }

        public int BH_Cam_GetCamVersion()
        {
            return 100;
        }

        public int BH_Cam_GetVersionRight()
        {
            return 1;
        }

        public int BH_Img_GetHouseCard(string filePath, string dstPath1, string dstPath2, int quality)
        {
            return this.WriteHalves(() => this.Load(filePath), dstPath1, dstPath2, false, quality);
        }

        public string BH_Img_GetHouseCardData(string filePath, int i, int quality, int format)
        {
            return this.Data(this.Half(this.Load(filePath), i, false), quality);
        }

        public int BH_Img_GetOfficerCard(string filePath, string dstPath, int quality)
        {
            return this.Write(this.Load(filePath), dstPath, quality);
        }

        public string BH_Img_GetOfficerCardData(string filePath, int quality, int format)
        {
            return this.Data(this.Load(filePath), quality);
        }

        public int BH_Img_GetMarriageCard(string filePath, string dstPath, int quality)
        {
            return this.Write(this.Load(filePath), dstPath, quality);
        }

        public string BH_Img_GetMarriageCardData(string filePath, int quality, int format)
        {
            return this.Data(this.Load(filePath), quality);
        }

        public int BH_Img_GetDivorceCard(string filePath, string dstPath, int quality)
        {
            return this.Write(this.Load(filePath), dstPath, quality);
        }

        public string BH_Img_GetDivorceCardData(string filePath, int quality, int format)
        {
            return this.Data(this.Load(filePath), quality);
        }

        public int BH_Img_GetMarrigeRegDoc(string filePath, string dstPath, int quality)
        {
            return this.Write(this.Load(filePath), dstPath, quality);
        }

        public string BH_Img_GetMarrigeRegDocData(string filePath, int quality, int format)
        {
            return this.Data(this.Load(filePath), quality);
        }

        public int BH_Img_GetOldDivorceCard(string filePath, string dstPath, int quality)
        {
            return this.Write(this.Load(filePath), dstPath, quality);
        }

        public string BH_Img_GetOldDivorceCardData(string filePath, int quality, int format)
        {
            return this.Data(this.Load(filePath), quality);
        }

        public int BH_Img_GetCollectiveHouseCard(string filePath, string dstPath, int quality)
        {
            return this.Write(this.Load(filePath), dstPath, quality);
        }

        public string BH_Img_GetCollectiveHouseCardData(string filePath, int quality, int format)
        {
            return this.Data(this.Load(filePath), quality);
        }

        public int BH_Img_GetA4(string filePath, string dstPath, int quality)
        {
            return this.Write(this.A4Page(this.Load(filePath)), dstPath, quality);
        }

        public string BH_Img_GetA4Data(string filePath, int quality, int format)
        {
            return this.Data(this.A4Page(this.Load(filePath)), quality);
        }

        public int BH_Img_GetA4From2Image(string filePath1, string filePath2, string dstPath, int quality)
        {
            return this.Write(this.A4Page(this.Combine(this.Load(filePath1), this.Load(filePath2), true)), dstPath, quality);
        }

        public string BH_Img_GetA4From2ImageData(string filePath1, string filePath2, int quality, int format)
        {
            return this.Data(this.A4Page(this.Combine(this.Load(filePath1), this.Load(filePath2), true)), quality);
        }

        public int BH_Img_EnableA4(int flag)
        {
            this.a4 = flag != 0;
            return 0;
        }

        public int BH_Img_GetROIRegion(string dstPath, int x, int y, int width, int height, int quality)
        {
            return this.Write(this.Crop(this.Frame(), new Rectangle(x, y, width, height)), dstPath, quality);
        }

        public string BH_Img_GetROIRegionData(int x, int y, int width, int height, int quality, int format)
        {
            return this.Data(this.Crop(this.Frame(), new Rectangle(x, y, width, height)), quality);
        }

        public string BH_Help_getErrorInfo()
        {
            return this.error;
        }

        /// <summary>
        /// 0: not authorised, always.
        /// </summary>
        public int BH_Help_GetAuthStat()
        {
            return 0;
        }

        public int BH_Img_GetIdentificationPhoto(string filePath, string dstPath, int quality)
        {
            return this.Write(this.Load(filePath), dstPath, quality);
        }

        public string BH_Img_GetIdentificationPhotoData(string filePath, int quality, int format)
        {
            return this.Data(this.Load(filePath), quality);
        }

        public void BH_Video_IdentifactionMode()
        {
            this.mode = IdentifactionMode;
        }

        public int Open(int camID, int resID, int x, int y, int width, int height)
        {
            int status = this.BH_Cam_StartPreview(camID, resID);
            if (status == 0)
            {
                this.control = new Rectangle(x, y, width, height);
            }
            return status;
        }

        public int Close()
        {
            return this.BH_Cam_StopPreview();
        }

        public string BH_Img_GetDriveLicense(string filePath, string dstPath1, string dstPath2, int flag)
        {
            return this.WriteHalves(() => this.Load(filePath), dstPath1, dstPath2, false, this.quality) == 0 ? dstPath1 + ";" + dstPath2 : "";
        }

        public void setMode(int index)
        {
            this.mode = index;
        }

        public void setPointsForRect(int x1, int y1, int x2, int y2)
        {
            this.rect = Rectangle.FromLTRB(Math.Min(x1, x2), Math.Min(y1, y2), Math.Max(x1, x2), Math.Max(y1, y2));
        }

        public int processDoc(string dstPath)
        {
            return this.Write(this.Crop(this.Frame(), this.rect), dstPath, this.quality);
        }

        public int open2(int h)
        {
            return this.BH_Cam_StartPreview(0, 0);
        }

        private int Fail(string why)
        {
            this.error = why;
            return -1;
        }

        private bool IsCamera(int id)
        {
            if (id >= 0 && id < Names.Length)
            {
                return true;
            }
            this.Fail("camera index " + id + " out of range 0.." + (Names.Length - 1));
            return false;
        }

        private bool IsResolution(int id, int resolution)
        {
            if (resolution >= 0 && resolution < Resolutions[id].Length)
            {
                return true;
            }
            this.Fail("resolution index " + resolution + " out of range 0.." + (Resolutions[id].Length - 1));
            return false;
        }

        private int Setting(string name)
        {
            int value;
            return this.settings.TryGetValue(name, out value) ? value : 0;
        }

        private static int Read(Dictionary<int, int> values, int id, int initial)
        {
            int value;
            return values.TryGetValue(id, out value) ? value : initial;
        }

        private int SetProperty(Dictionary<int, int> values, int id, int value)
        {
            if (value < 0 || value > 255)
            {
                return this.Fail("value " + value + " of property " + id + " outside 0..255");
            }
            values[id] = value;
            return 0;
        }

        private static Bitmap Blank(int width, int height)
        {
            var image = new Bitmap(width, height);
            using (Graphics graphics = Graphics.FromImage(image))
            {
                graphics.Clear(Color.White);
            }
            return image;
        }

        /// <summary>
        /// The current frame: blank white at the preview size, turned by the rotation, fitted to A4
        /// proportions while A4 is on; null while no preview runs.
        /// </summary>
        private Bitmap Frame()
        {
            if (this.preview.IsEmpty)
            {
                this.Fail("no preview running");
                return null;
            }
            int width = this.rotation % 180 == 0 ? this.preview.Width : this.preview.Height;
            int height = this.rotation % 180 == 0 ? this.preview.Height : this.preview.Width;
            return Blank(width, this.a4 ? width * 297 / 210 : height);
        }

        private Bitmap Load(string path)
        {
            if (!File.Exists(path))
            {
                this.Fail("file not found: " + path);
                return null;
            }
            using (Image file = Image.FromFile(path))
            {
                return new Bitmap(file);
            }
        }

        private static byte[] Jpeg(Bitmap image, int quality)
        {
            using (image)
            using (var stream = new MemoryStream())
            using (var parameters = new EncoderParameters(1))
            {
                parameters.Param[0] = new EncoderParameter(Encoder.Quality, (long)quality);
                image.Save(stream, ImageCodecInfo.GetImageEncoders().First(codec => codec.FormatID == ImageFormat.Jpeg.Guid), parameters);
                return stream.ToArray();
            }
        }

        private int Write(Bitmap image, string path, int quality)
        {
            if (image == null)
            {
                return -1;
            }
            File.WriteAllBytes(path, Jpeg(image, quality));
            return 0;
        }

        private string Data(Bitmap image, int quality)
        {
            return image == null ? "" : Convert.ToBase64String(Jpeg(image, quality));
        }

        private Bitmap Crop(Bitmap image, Rectangle area)
        {
            if (image == null)
            {
                return null;
            }
            using (image)
            {
                if (area.Width <= 0 || area.Height <= 0 || !new Rectangle(Point.Empty, image.Size).Contains(area))
                {
                    this.Fail("region " + area + " outside the image of " + image.Size);
                    return null;
                }
                return image.Clone(area, image.PixelFormat);
            }
        }

        /// <summary>
        /// Half 0 or 1 of the image: its left and right halves, or its top and bottom ones.
        /// </summary>
        private Bitmap Half(Bitmap image, int index, bool leftRight)
        {
            if (image == null)
            {
                return null;
            }
            Rectangle area = leftRight
                ? new Rectangle(index * (image.Width / 2), 0, image.Width / 2, image.Height)
                : new Rectangle(0, index * (image.Height / 2), image.Width, image.Height / 2);
            return this.Crop(image, area);
        }

        private int WriteHalves(Func<Bitmap> source, string firstPath, string secondPath, bool leftRight, int quality)
        {
            int status = this.Write(this.Half(source(), 0, leftRight), firstPath, quality);
            return status != 0 ? status : this.Write(this.Half(source(), 1, leftRight), secondPath, quality);
        }

        /// <summary>
        /// Strip idx of the frame cut into SetImageNumber vertical strips, in MoreObj mode only.
        /// </summary>
        private Bitmap Strip(int idx)
        {
            if (this.mode != MoreObjMode)
            {
                this.Fail("not in MoreObj mode");
                return null;
            }
            Bitmap frame = this.Frame();
            if (frame == null)
            {
                return null;
            }
            int width = frame.Width / this.imageNumber;
            return this.Crop(frame, new Rectangle(idx * width, 0, width, frame.Height));
        }

        /// <summary>
        /// The two images one above the other, or side by side.
        /// </summary>
        private Bitmap Combine(Bitmap first, Bitmap second, bool vertical)
        {
            using (first)
            using (second)
            {
                if (first == null || second == null)
                {
                    return null;
                }
                Bitmap result = vertical
                    ? Blank(Math.Max(first.Width, second.Width), first.Height + second.Height)
                    : Blank(first.Width + second.Width, Math.Max(first.Height, second.Height));
                using (Graphics graphics = Graphics.FromImage(result))
                {
                    graphics.DrawImage(first, 0, 0, first.Width, first.Height);
                    graphics.DrawImage(second, vertical ? 0 : first.Width, vertical ? first.Height : 0, second.Width, second.Height);
                }
                return result;
            }
        }

        /// <summary>
        /// The image at the top left of the smallest A4-proportioned page that holds it.
        /// </summary>
        private Bitmap A4Page(Bitmap image)
        {
            if (image == null)
            {
                return null;
            }
            using (image)
            {
                bool wide = image.Height * 210 < image.Width * 297;
                Bitmap page = wide ? Blank(image.Width, image.Width * 297 / 210) : Blank(image.Height * 210 / 297, image.Height);
                using (Graphics graphics = Graphics.FromImage(page))
                {
                    graphics.DrawImage(image, 0, 0, image.Width, image.Height);
                }
                return page;
            }
        }

        private int DrawWatermark(string sourcePath, string watermarkPath, string dstPath, Rectangle area)
        {
            Bitmap image = this.Load(sourcePath);
            using (Bitmap watermark = this.Load(watermarkPath))
            {
                if (image == null || watermark == null)
                {
                    image?.Dispose();
                    return -1;
                }
                using (Graphics graphics = Graphics.FromImage(image))
                {
                    graphics.DrawImage(watermark, area);
                }
            }
            return this.Write(image, dstPath, this.quality);
        }

        private int DrawWords(string sourcePath, string words, string dstPath, float fontsize, Point location, Color color)
        {
            Bitmap image = this.Load(sourcePath);
            if (image == null)
            {
                return -1;
            }
            using (Graphics graphics = Graphics.FromImage(image))
            using (var font = new Font(FontFamily.GenericSansSerif, fontsize, GraphicsUnit.Pixel))
            using (var brush = new SolidBrush(color))
            {
                graphics.DrawString(words, font, brush, location);
            }
            return this.Write(image, dstPath, this.quality);
        }

        /// <summary>
        /// The stand-in's plain record of an export: one line per image, then the page line. It
        /// writes no real PDF or Word file.
        /// </summary>
        private int Export(object jpegArray, int jpgLength, string outFilename, string pageLine)
        {
            var paths = jpegArray as System.Collections.IList;
            if (paths == null || paths.Count != jpgLength)
            {
                return this.Fail("the image array does not hold " + jpgLength + " paths");
            }
            foreach (object path in paths)
            {
                if (!File.Exists(path as string))
                {
                    return this.Fail("file not found: " + path);
                }
            }
            File.WriteAllLines(outFilename, paths.Cast<object>().Select(path => "image " + path).Concat(new[] { pageLine }));
            return 0;
        }
    }
}
