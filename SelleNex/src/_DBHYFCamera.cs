/*
 * Declares the managed view of a COM dispatch interface so that .NET code can drive an external
 * ActiveX component through late-bound IDispatch calls. For each call made on _DBHYFCamera, the
 * runtime looks up the member's DispId and routes the call through IDispatch::Invoke. On the way
 * it converts strings to and from BSTR and boxed objects to VARIANT. Nothing is stored on the
 * managed side. Any state, and any order in which members must be called, belongs to the COM
 * object behind the interface, which these declarations do not enforce. The interface is only
 * usable on an object, obtained elsewhere, that answers QueryInterface for this IID.
 */
namespace SelleNex
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport tells the runtime not to generate an implementation, and the Guid must equal the
    /// IID the component exposes, or casting the COM object to this interface throws
    /// InvalidCastException. InterfaceIsIDispatch makes every call go through Invoke by DispId
    /// rather than by vtable slot. So reordering members is harmless, but editing a DispId value or
    /// the Guid silently binds calls to a different member or to none.
    /// </summary>
    [ComImport, Guid("5FDA4020-1B92-43CD-BDD7-D6F6BF66D83B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _DBHYFCamera
    {
        /// <summary>
        /// -552 is the standard DISPID_ABOUTBOX of ActiveX controls, so this member is found by
        /// that well-known id rather than by a component-specific number.
        /// </summary>
        [DispId(-552)]
        void AboutBox();
        /// <summary>
        /// The int result is whatever the component returns; nothing here checks it, so callers
        /// must interpret it themselves. A failing HRESULT from Invoke surfaces instead as a
        /// COMException.
        /// </summary>
        [DispId(1)]
        int BH_Cam_Init();
        [DispId(2)]
        int BH_Cam_Dispose();
        [DispId(3)]
        int BH_Cam_GetDeviceCount();
        /// <summary>
        /// The parameter spelling iCaremaID is kept as it stands. Arguments are passed by position,
        /// so renaming a parameter changes nothing at the COM boundary, while reordering parameters
        /// does.
        /// </summary>
        [DispId(4)]
        int BH_Cam_GetResolutionList(int iCaremaID);
        /// <summary>
        /// DispIds jump from 4 to 16 here. Gaps are fine because each member is addressed by its
        /// own id. The BStr return is copied into a managed string and the native BSTR is released
        /// by the marshaler.
        /// </summary>
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BH_Cam_GetDeviceName(int CameraID);
        [DispId(17)]
        int BH_Cam_StartPreview(int iCaremaID, int iResID);
        [DispId(18)]
        int BH_Cam_StopPreview();
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BH_Cam_GetMediaFormat(int iResIdx);
        [DispId(20)]
        int BH_Cam_TakePhoto([MarshalAs(UnmanagedType.BStr)] string fileName);
        [DispId(48)]
        void BH_Video_BookMode();
        [DispId(49)]
        void BH_Video_IDCardMode();
        [DispId(50)]
        void BH_Video_DocumentMode();
        /// <summary>
        /// DispId 68 sits between 50 and 51 in declaration order. For a dispatch interface only the
        /// id matters, so this placement has no effect on which member is invoked.
        /// </summary>
        [DispId(68)]
        void BH_Video_NormalMode();
        [DispId(51)]
        int BH_Img_GetSplitBook([MarshalAs(UnmanagedType.BStr)] string preFilename, [MarshalAs(UnmanagedType.BStr)] string nextFilename);
        [DispId(52)]
        int BH_Img_OptimizeBook([MarshalAs(UnmanagedType.BStr)] string preFilename, [MarshalAs(UnmanagedType.BStr)] string nextFilename, int i_Calibrate, int i_Optimize);
        [DispId(53)]
        int BH_Img_GetCalibratedIDCard([MarshalAs(UnmanagedType.BStr)] string fileName, int i_RemoveBlackEdge);
        [DispId(54)]
        int BH_Img_SynthesisIDCardFromPath([MarshalAs(UnmanagedType.BStr)] string frontFilename, [MarshalAs(UnmanagedType.BStr)] string backFilename, [MarshalAs(UnmanagedType.BStr)] string dstFilename, int i_Rank);
        [DispId(45)]
        int BH_Img_GetDocument([MarshalAs(UnmanagedType.BStr)] string picture_path, int i_RemoveBlackEdge);
        [DispId(46)]
        int BH_Img_ThresoldDoc([MarshalAs(UnmanagedType.BStr)] string picture_path, int i_RemoveBlackEdge);
        [DispId(47)]
        int BH_Img_OptimizeDoc([MarshalAs(UnmanagedType.BStr)] string picture_path, int i_RemoveBlackEdge);
        [DispId(55)]
        int BH_AddImagewatermark2([MarshalAs(UnmanagedType.BStr)] string filePath1, [MarshalAs(UnmanagedType.BStr)] string filePath2, [MarshalAs(UnmanagedType.BStr)] string dstPath, int location_x, int location_y, int watermark_width, int watermark_height);
        [DispId(56)]
        int BH_AddImagewatermark([MarshalAs(UnmanagedType.BStr)] string src_path, [MarshalAs(UnmanagedType.BStr)] string watermark_path, int location_x, int location_y, int watermark_width, int watermark_height);
        [DispId(57)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BH_QRCode_GetContent(int MaxImageCode);
        /// <summary>
        /// MarshalAs Struct on an object parameter sends it as a VARIANT; a managed array passed
        /// here becomes a SAFEARRAY inside that VARIANT. jpgLength is passed separately and is not
        /// checked against the array's length on this side. WidthSize and HeightSize travel as
        /// doubles (VT_R8).
        /// </summary>
        [DispId(58)]
        int BH_JpgToPDF([MarshalAs(UnmanagedType.Struct)] object JpegArray, int jpgLength, double WidthSize, double HeightSize, [MarshalAs(UnmanagedType.BStr)] string OutFilename);
        /// <summary>
        /// Same VARIANT marshaling for JpegArray as the PDF call, but ImageRightMargin is a float
        /// and so travels as VT_R4 rather than a double.
        /// </summary>
        [DispId(59)]
        int BH_Jpg2Word([MarshalAs(UnmanagedType.Struct)] object JpegArray, int jpgLength, float ImageRightMargin, [MarshalAs(UnmanagedType.BStr)] string OutFilename);
        [DispId(64)]
        int BH_Cam_SetCode(int code);
        [DispId(65)]
        int BH_Cam_GetResolutionHeight(int iResIdx);
        [DispId(66)]
        int BH_Cam_GetResolutionWidth(int iResIdx);
        /// <summary>
        /// The colour arguments are ordered b, g, r, the reverse of the R, G, B order taken by
        /// BH_Video_SetLineStyle. Because arguments are positional, copying values between the two
        /// calls without reordering swaps the first and third channels.
        /// </summary>
        [DispId(67)]
        int BH_AddWordWaterMark([MarshalAs(UnmanagedType.BStr)] string fileName, [MarshalAs(UnmanagedType.BStr)] string words, float fontsize, float thickness, int x, int y, int b_color, int g_color, int r_color);
        /// <summary>
        /// Differs from DispId 67 only by the extra dstPath inserted after words. Calling one with
        /// the other's argument list shifts every later argument by one position and mismatches
        /// types at the float parameters.
        /// </summary>
        [DispId(60)]
        int BH_AddWordWaterMark2([MarshalAs(UnmanagedType.BStr)] string fileName, [MarshalAs(UnmanagedType.BStr)] string words, [MarshalAs(UnmanagedType.BStr)] string dstPath, float fontsize, float thickness, int x, int y, int b_color, int g_color, int r_color);
        [DispId(72)]
        void BH_Video_FlipUpDown();
        [DispId(73)]
        void BH_Video_FlipRightLeft();
        [DispId(74)]
        void BH_Video_RotateRight90();
        [DispId(75)]
        void BH_Video_RotateRight180();
        [DispId(76)]
        void BH_Video_RotateRight270();
        [DispId(77)]
        void BH_Video_ResetPosition();
        /// <summary>
        /// The Get/GetMax/GetMin/Set groups for video and camera properties each take the same
        /// l_PropertyID. The range bounds come back as plain ints from separate calls, and nothing
        /// here clamps a value before it is passed to the setter.
        /// </summary>
        [DispId(78)]
        int BH_Cam_GetCurVideoProp(int l_PropertyID);
        [DispId(79)]
        int BH_Cam_GetMaxVideoProp(int l_PropertyID);
        [DispId(80)]
        int BH_Cam_GetMinVideoProp(int l_PropertyID);
        [DispId(81)]
        int BH_Cam_SetVideoProp(int l_PropertyID, int value);
        [DispId(82)]
        int BH_Cam_GetCurCameraProp(int l_PropertyID);
        [DispId(83)]
        int BH_Cam_GetMaxCameraProp(int l_PropertyID);
        [DispId(84)]
        int BH_Cam_GetMinCameraProp(int l_PropertyID);
        [DispId(85)]
        int BH_Cam_SetCameraProperty(int l_PropertyID, int value);
        [DispId(86)]
        int BH_Control_GetLeftX();
        [DispId(87)]
        int BH_Control_GetLeftY();
        [DispId(88)]
        int BH_Control_GetWidth();
        [DispId(89)]
        int BH_Control_GetHeight();
        [DispId(90)]
        int BH_Control_SetSize(int desWidth, int desHeight);
        /// <summary>
        /// Declared void, so the caller gets no status code; a failure can only appear as a
        /// COMException raised from the dispatch call.
        /// </summary>
        [DispId(91)]
        void BH_Control_SetPos(int x, int y);
        /// <summary>
        /// Parameter names differ between maxResultCode and maxResultCount here, but as with all
        /// members only position and DispId reach the component.
        /// </summary>
        [DispId(93)]
        int BH_QRCode_GetCount(int maxResultCode);
        [DispId(94)]
        void BH_QRCode_Init(int maxResultCount);
        [DispId(95)]
        void BH_QRCode_DeInit();
        [DispId(96)]
        int BH_Cam_GetCameraFlag(int l_PropertyID);
        [DispId(97)]
        int BH_Cam_SetCameraFlag(int l_PropertyID, int value);
        [DispId(98)]
        int BH_Cam_GetVideoFlag(int l_PropertyID);
        [DispId(99)]
        int BH_Cam_SetVideoFlag(int l_PropertyID, int value);
        [DispId(100)]
        int BH_QRCode_GetPosX(int QRCodeIdx);
        [DispId(101)]
        int BH_QRCode_GetPosY(int QRCodeIdx);
        [DispId(102)]
        void BH_Video_TicketMode();
        [DispId(106)]
        int BH_Img_GetTicket([MarshalAs(UnmanagedType.BStr)] string picture_path, int i_RemoveBlackEdge);
        [DispId(107)]
        void BH_Video_SetLineStyle(int R, int G, int B, int Thinkness);
        [DispId(108)]
        int BH_Img_GetImageFromMoreObj([MarshalAs(UnmanagedType.BStr)] string fileName, int l_removeBlackEdge, int idx);
        [DispId(109)]
        void BH_Video_MoreObjMode();
        [DispId(110)]
        int BH_Img_SetImageArea(int minArea, int maxArea);
        [DispId(111)]
        int BH_Img_SetImageNumber(int imageNumber);
        [DispId(112)]
        int BH_OCR_SetEngine(int engineType);
        [DispId(113)]
        int BH_OCR_Init();
        [DispId(114)]
        int BH_OCR_DeInit();
        /// <summary>
        /// The only string argument declared as LPWStr instead of BStr; changing the attribute
        /// changes how the marshaler packs this argument into the dispatch call.
        /// </summary>
        [DispId(116)]
        int BH_OCR_GetContent([MarshalAs(UnmanagedType.LPWStr)] string fileName);
        [DispId(117)]
        int BH_OCR_SetLanguage(int LanguageType);
        /// <summary>
        /// Returns a float, carried back as VT_R4 and unboxed to a single-precision value.
        /// </summary>
        [DispId(118)]
        float BH_Cam_FaceCompare([MarshalAs(UnmanagedType.BStr)] string fileName);
        /// <summary>
        /// Returns image data as a BSTR selected by streamFormat. The whole payload is copied into
        /// one managed string, so large images cost a full copy per call.
        /// </summary>
        [DispId(119)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BH_Img_GetData(int streamFormat);
        [DispId(122)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BH_Img_GetDocData(int removeBlackEdge, int streamFormat);
        [DispId(123)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BH_Img_GetOptimizedDocData(int removeBlackEdge, int streamFormat);
        [DispId(124)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BH_Img_GetThresoldDocData(int removeBlackEdge, int streamFormat);
        [DispId(125)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BH_Img_GetIDCardData(int removeBlackEdge, int streamFormat);
        [DispId(126)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BH_Img_GetPreBookData(int streamFormat);
        [DispId(127)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BH_Img_GetNextBookData(int streamFormat);
        [DispId(128)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BH_Img_GetPreOptimizedBookData(int isCalibrate, int is_Optimize, int streamFormat);
        [DispId(129)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BH_Img_GetNextOptimizedBookData(int isCalibrate, int isOptimize, int streamFormat);
        /// <summary>
        /// An ordinary dispatch member with DispId 130 that returns a BSTR; it takes no arguments.
        /// </summary>
        [DispId(130)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string test();
        [DispId(131)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BH_Img_GetDataFromMoreObj(int l_removeBlackEdge, int idx, int streamFormat);
        [DispId(132)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BH_Img_MergeIDCardFromPath([MarshalAs(UnmanagedType.BStr)] string preFilename, [MarshalAs(UnmanagedType.BStr)] string nextFilename, int l_rank, int streamFormat);
        [DispId(133)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BH_Img_GetTicketData(int l_removeBlackEdge, int streamFormat);
        [DispId(134)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BH_OCX_GetVersion();
        [DispId(135)]
        int BH_Cam_ResetState();
        [DispId(137)]
        int BH_Img_SetJpegQuantity(int quantity);
        /// <summary>
        /// Returns ushort (VT_UI2), so values are limited to 0–65535. DispId 15 appears after
        /// 136–137-era members in file order, which again does not matter for dispatch binding.
        /// </summary>
        [DispId(15)]
        ushort BH_Cam_GetDeviceVID(int l_CameraID);
        [DispId(136)]
        ushort BH_Cam_GetDevicePID(int l_CameraID);
        [DispId(138)]
        int BH_Cam_GetCamVersion();
        [DispId(139)]
        int BH_Cam_GetVersionRight();
        /// <summary>
        /// Takes one source path and two destination paths plus a quality int, and reports only an
        /// int status. The paired ...Data member below instead returns content as a BSTR and
        /// selects one output by its int i argument.
        /// </summary>
        [DispId(140)]
        int BH_Img_GetHouseCard([MarshalAs(UnmanagedType.BStr)] string filePath, [MarshalAs(UnmanagedType.BStr)] string dstPath1, [MarshalAs(UnmanagedType.BStr)] string dstPath2, int quality);
        [DispId(141)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BH_Img_GetHouseCardData([MarshalAs(UnmanagedType.BStr)] string filePath, int i, int quality, int format);
        [DispId(142)]
        int BH_Img_GetOfficerCard([MarshalAs(UnmanagedType.BStr)] string filePath, [MarshalAs(UnmanagedType.BStr)] string dstPath, int quality);
        [DispId(143)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BH_Img_GetOfficerCardData([MarshalAs(UnmanagedType.BStr)] string filePath, int quality, int format);
        [DispId(144)]
        int BH_Img_GetMarriageCard([MarshalAs(UnmanagedType.BStr)] string filePath, [MarshalAs(UnmanagedType.BStr)] string dstPath, int quality);
        [DispId(145)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BH_Img_GetMarriageCardData([MarshalAs(UnmanagedType.BStr)] string filePath, int quality, int format);
        [DispId(146)]
        int BH_Img_GetDivorceCard([MarshalAs(UnmanagedType.BStr)] string filePath, [MarshalAs(UnmanagedType.BStr)] string dstPath, int quality);
        [DispId(147)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BH_Img_GetDivorceCardData([MarshalAs(UnmanagedType.BStr)] string filePath, int quality, int format);
        [DispId(148)]
        int BH_Img_GetMarrigeRegDoc([MarshalAs(UnmanagedType.BStr)] string filePath, [MarshalAs(UnmanagedType.BStr)] string dstPath, int quality);
        [DispId(149)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BH_Img_GetMarrigeRegDocData([MarshalAs(UnmanagedType.BStr)] string filePath, int quality, int format);
        [DispId(150)]
        int BH_Img_GetOldDivorceCard([MarshalAs(UnmanagedType.BStr)] string filePath, [MarshalAs(UnmanagedType.BStr)] string dstPath, int quality);
        [DispId(151)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BH_Img_GetOldDivorceCardData([MarshalAs(UnmanagedType.BStr)] string filePath, int quality, int format);
        [DispId(152)]
        int BH_Img_GetCollectiveHouseCard([MarshalAs(UnmanagedType.BStr)] string filePath, [MarshalAs(UnmanagedType.BStr)] string dstPath, int quality);
        [DispId(153)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BH_Img_GetCollectiveHouseCardData([MarshalAs(UnmanagedType.BStr)] string filePath, int quality, int format);
        [DispId(156)]
        int BH_Img_GetA4([MarshalAs(UnmanagedType.BStr)] string filePath, [MarshalAs(UnmanagedType.BStr)] string dstPath, int quality);
        [DispId(157)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BH_Img_GetA4Data([MarshalAs(UnmanagedType.BStr)] string filePath, int quality, int format);
        [DispId(158)]
        int BH_Img_GetA4From2Image([MarshalAs(UnmanagedType.BStr)] string filePath1, [MarshalAs(UnmanagedType.BStr)] string filePath2, [MarshalAs(UnmanagedType.BStr)] string dstPath, int quality);
        [DispId(159)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BH_Img_GetA4From2ImageData([MarshalAs(UnmanagedType.BStr)] string filePath1, [MarshalAs(UnmanagedType.BStr)] string filePath2, int quality, int format);
        /// <summary>
        /// Takes a single int flag. Any effect it has on later BH_Img_GetA4 calls is internal to
        /// the component and is not visible from these declarations.
        /// </summary>
        [DispId(160)]
        int BH_Img_EnableA4(int flag);
        [DispId(161)]
        int BH_Img_GetROIRegion([MarshalAs(UnmanagedType.BStr)] string dstPath, int x, int y, int width, int height, int quality);
        /// <summary>
        /// Unlike BH_Img_GetROIRegion, which writes to dstPath, this variant takes no path and
        /// returns the region as a BSTR, with quality and format as the final two arguments.
        /// </summary>
        [DispId(162)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BH_Img_GetROIRegionData(int x, int y, int width, int height, int quality, int format);
        [DispId(163)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BH_Help_getErrorInfo();
        [DispId(164)]
        int BH_Help_GetAuthStat();
        [DispId(166)]
        int BH_Img_GetIdentificationPhoto([MarshalAs(UnmanagedType.BStr)] string filePath, [MarshalAs(UnmanagedType.BStr)] string dstPath, int quality);
        [DispId(167)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BH_Img_GetIdentificationPhotoData([MarshalAs(UnmanagedType.BStr)] string filePath, int quality, int format);
        [DispId(168)]
        void BH_Video_IdentifactionMode();
        /// <summary>
        /// Not BH_ prefixed, but binds the same way through DispId 172. Takes the camera and
        /// resolution indexes followed by a rectangle given as x, y, width and height.
        /// </summary>
        [DispId(172)]
        int Open(int camID, int resID, int x, int y, int width, int height);
        [DispId(173)]
        int Close();
        [DispId(174)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BH_Img_GetDriveLicense([MarshalAs(UnmanagedType.BStr)] string filePath, [MarshalAs(UnmanagedType.BStr)] string dstPath1, [MarshalAs(UnmanagedType.BStr)] string dstPath2, int flag);
        /// <summary>
        /// Takes an index and returns nothing, so the caller cannot tell from this call whether the
        /// index was accepted.
        /// </summary>
        [DispId(175)]
        void setMode(int index);
        [DispId(177)]
        void setPointsForRect(int x1, int y1, int x2, int y2);
        [DispId(178)]
        int processDoc([MarshalAs(UnmanagedType.BStr)] string dstPath);
        /// <summary>
        /// DispId 179 with a single int argument h and an int result, marshaled like the other
        /// integer members.
        /// </summary>
        [DispId(179)]
        int open2(int h);
    }
}
