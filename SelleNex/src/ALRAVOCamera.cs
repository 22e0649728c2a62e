/*
 * Declares the managed view of a COM control so .NET code can create it and call its automation
 * members, which cover camera devices, preview modes, image files, watermarks, conversions, QR
 * codes and OCR. ALRAVOCamera lists every member with its DispId, parameter order and marshaling,
 * and ALRAVOCameraClass repeats each one as an extern so calls on an instance go to the COM object
 * behind it. No managed state is kept: device handles, modes and settings all live inside the
 * control, and nothing in this code enforces an order of calls. _DBHYFCameraEvents is named as the
 * event source interface for the class.
 */
namespace SelleNex {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Dispatch-capable COM interface over the camera control; callers go through this type, while
    /// ALRAVOCameraClass supplies the runtime implementation. Every member's DispId must match
    /// the control's type library, because late-bound callers resolve members by that number rather
    /// than by name or declaration order.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [Guid("8780100C-A881-482A-83E0-9993831E0603")]
    [ComImport()]
    public interface ALRAVOCamera {
        
        /// <summary>
        /// DispId -552 is the standard reserved dispatch id for a control's About box, the only
        /// negative id in the list. The interface carries no InterfaceType attribute, so the
        /// runtime treats it as dual. Early-bound calls therefore use vtable slots taken from
        /// declaration order after the IDispatch methods, and moving, inserting or deleting a
        /// member here shifts every slot below it. There is no PreserveSig on the interface, so a
        /// failing HRESULT from the control becomes a COMException, and the declared return type is
        /// the method's retval.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AboutBox();
        
        /// <summary>
        /// The int comes back exactly as the control produced it, and no method here interprets it.
        /// No managed flag records whether this was called, so nothing on the .NET side stops other
        /// members from being used first.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int BH_Cam_Init();
        
        /// <summary>
        /// Neither type implements IDisposable, so a using block or Dispose pattern never reaches
        /// this method. Calling it is separate from releasing the runtime callable wrapper, for
        /// example with Marshal.ReleaseComObject, and one does not imply the other.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int BH_Cam_Dispose();
        
        /// <summary>
        /// The returned count is not stored, and no method here checks the camera ids passed
        /// elsewhere against it.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int BH_Cam_GetDeviceCount();
        
        /// <summary>
        /// The parameter keeps the spelling iCaremaID. C# callers that use named arguments bind to
        /// this exact spelling, so renaming it here breaks them even though positional dispatch is
        /// unaffected.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int BH_Cam_GetResolutionList(int iCaremaID);
        
        /// <summary>
        /// The BSTR the control returns is copied into a managed string and then freed by the
        /// marshaler. A null BSTR arrives as null rather than an empty string, so callers should
        /// test for both. This parameter is named CameraID, while the neighbouring members use
        /// iCaremaID.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BH_Cam_GetDeviceName(int CameraID);
        
        /// <summary>
        /// Both arguments are positional ints, the camera first and the resolution second. Swapping
        /// them still compiles and dispatches without any error, so the order at each call site is
        /// what keeps the two from being mixed up.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int BH_Cam_StartPreview(int iCaremaID, int iResID);
        
        /// <summary>
        /// Takes no arguments and does not name a camera, so it applies to whatever state the
        /// control holds internally.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int BH_Cam_StopPreview();
        
        /// <summary>
        /// Takes an index named iResIdx, the same parameter name used by BH_Cam_GetResolutionHeight
        /// and BH_Cam_GetResolutionWidth. The string result follows the same BSTR-to-string rules
        /// as BH_Cam_GetDeviceName.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BH_Cam_GetMediaFormat(int iResIdx);
        
        /// <summary>
        /// fileName is sent as a BSTR. A null .NET string is passed as a null BSTR rather than
        /// being rejected on the managed side, and the int result is handed back unchanged.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int BH_Cam_TakePhoto([MarshalAs(UnmanagedType.BStr)] string fileName);
        
        /// <summary>
        /// This is the first of several parameterless void mode switches. Because they return
        /// nothing, the only failure a caller can see is a failing HRESULT, which arrives as a
        /// COMException.
        /// </summary>
        [DispId(48)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BH_Video_BookMode();
        
        [DispId(49)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BH_Video_IDCardMode();
        
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BH_Video_DocumentMode();
        
        /// <summary>
        /// DispId 68 is declared directly after 50. Dispatch ids do not need to be sequential, but
        /// this position in the list fixes the vtable slot, so keep the member where it is.
        /// </summary>
        [DispId(68)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BH_Video_NormalMode();
        
        /// <summary>
        /// Takes two BSTR paths in the order preFilename, nextFilename. BH_Img_OptimizeBook and
        /// BH_Img_MergeIDCardFromPath use the same pair in the same order.
        /// </summary>
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int BH_Img_GetSplitBook([MarshalAs(UnmanagedType.BStr)] string preFilename, [MarshalAs(UnmanagedType.BStr)] string nextFilename);
        
        /// <summary>
        /// i_Calibrate and i_Optimize are plain 4-byte ints, not booleans, so callers pass numbers.
        /// A C# bool would not match this signature without a conversion.
        /// </summary>
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int BH_Img_OptimizeBook([MarshalAs(UnmanagedType.BStr)] string preFilename, [MarshalAs(UnmanagedType.BStr)] string nextFilename, int i_Calibrate, int i_Optimize);
        
        /// <summary>
        /// i_RemoveBlackEdge is an int. The same kind of argument appears, under slightly different
        /// names, in the document, ticket, multi-object and *Data members, and each of those passes
        /// it through unchanged.
        /// </summary>
        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int BH_Img_GetCalibratedIDCard([MarshalAs(UnmanagedType.BStr)] string fileName, int i_RemoveBlackEdge);
        
        /// <summary>
        /// Takes three paths (front, back, destination) followed by i_Rank.
        /// BH_Img_MergeIDCardFromPath takes two paths and a rank, has no destination, adds
        /// streamFormat and returns a string.
        /// </summary>
        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int BH_Img_SynthesisIDCardFromPath([MarshalAs(UnmanagedType.BStr)] string frontFilename, [MarshalAs(UnmanagedType.BStr)] string backFilename, [MarshalAs(UnmanagedType.BStr)] string dstFilename, int i_Rank);
        
        /// <summary>
        /// DispIds 45 to 47 are declared after 51 to 54. As with the other out-of-sequence ids,
        /// their position here sets the vtable order and is kept as it stands.
        /// </summary>
        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int BH_Img_GetDocument([MarshalAs(UnmanagedType.BStr)] string picture_path, int i_RemoveBlackEdge);
        
        /// <summary>
        /// The name is spelled as the control exposes it. Its string-returning counterpart by
        /// signature is BH_Img_GetThresoldDocData (DispId 124), which drops the path and takes
        /// removeBlackEdge and streamFormat.
        /// </summary>
        [DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int BH_Img_ThresoldDoc([MarshalAs(UnmanagedType.BStr)] string picture_path, int i_RemoveBlackEdge);
        
        /// <summary>
        /// This is the path-based counterpart of BH_Img_GetOptimizedDocData (DispId 123). Both take
        /// the same black-edge int; only the file argument differs from the data form.
        /// </summary>
        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int BH_Img_OptimizeDoc([MarshalAs(UnmanagedType.BStr)] string picture_path, int i_RemoveBlackEdge);
        
        /// <summary>
        /// Compared with BH_AddImagewatermark (DispId 56), this "2" form inserts dstPath as the
        /// third argument and keeps the four trailing ints in the same order: location_x,
        /// location_y, watermark_width, watermark_height. Mixing up the two signatures shifts every
        /// int by one slot.
        /// </summary>
        [DispId(55)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int BH_AddImagewatermark2([MarshalAs(UnmanagedType.BStr)] string filePath1, [MarshalAs(UnmanagedType.BStr)] string filePath2, [MarshalAs(UnmanagedType.BStr)] string dstPath, int location_x, int location_y, int watermark_width, int watermark_height);
        
        /// <summary>
        /// Takes two paths and then four ints. With no destination argument, the only result
        /// returned to the caller is the int.
        /// </summary>
        [DispId(56)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int BH_AddImagewatermark([MarshalAs(UnmanagedType.BStr)] string src_path, [MarshalAs(UnmanagedType.BStr)] string watermark_path, int location_x, int location_y, int watermark_width, int watermark_height);
        
        /// <summary>
        /// The parameter is named MaxImageCode here, while BH_QRCode_GetCount and BH_QRCode_Init
        /// use maxResultCode and maxResultCount. They are separate ints with no link enforced
        /// between them in managed code.
        /// </summary>
        [DispId(57)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BH_QRCode_GetContent(int MaxImageCode);
        
        /// <summary>
        /// MarshalAs Struct passes JpegArray as a VARIANT, so a managed array travels as a
        /// SAFEARRAY wrapped in that VARIANT. jpgLength is a separate int that is never derived
        /// from the array here, so the caller supplies both. WidthSize and HeightSize go across as
        /// 8-byte doubles.
        /// </summary>
        [DispId(58)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int BH_JpgToPDF([MarshalAs(UnmanagedType.Struct)] object JpegArray, int jpgLength, double WidthSize, double HeightSize, [MarshalAs(UnmanagedType.BStr)] string OutFilename);
        
        /// <summary>
        /// ImageRightMargin is a 4-byte float, unlike the doubles in BH_JpgToPDF. In C# a literal
        /// needs an f suffix or a cast, and changing the type here would change the argument type
        /// sent to the control.
        /// </summary>
        [DispId(59)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int BH_Jpg2Word([MarshalAs(UnmanagedType.Struct)] object JpegArray, int jpgLength, float ImageRightMargin, [MarshalAs(UnmanagedType.BStr)] string OutFilename);
        
        /// <summary>
        /// The int is forwarded unchanged. No managed check is made on its range or on when it is
        /// sent.
        /// </summary>
        [DispId(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int BH_Cam_SetCode(int code);
        
        /// <summary>
        /// Height (DispId 65) is declared before width (66). Both take the same iResIdx, so reading
        /// a resolution means making two calls with the same index. For example, index 0 gives its
        /// height from this member and its width from the next.
        /// </summary>
        [DispId(65)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int BH_Cam_GetResolutionHeight(int iResIdx);
        
        [DispId(66)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int BH_Cam_GetResolutionWidth(int iResIdx);
        
        /// <summary>
        /// The colour arguments come last, in the order b_color, g_color, r_color. That is the
        /// reverse of the R, G, B order taken by BH_Video_SetLineStyle, so a colour triple reused
        /// between the two must be reordered. fontsize and thickness are floats.
        /// </summary>
        [DispId(67)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int BH_AddWordWaterMark([MarshalAs(UnmanagedType.BStr)] string fileName, [MarshalAs(UnmanagedType.BStr)] string words, float fontsize, float thickness, int x, int y, int b_color, int g_color, int r_color);
        
        /// <summary>
        /// Carries DispId 60 although it is declared after 67. Apart from inserting dstPath as the
        /// third argument, the order matches BH_AddWordWaterMark, including the trailing b, g, r
        /// colour ints.
        /// </summary>
        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int BH_AddWordWaterMark2([MarshalAs(UnmanagedType.BStr)] string fileName, [MarshalAs(UnmanagedType.BStr)] string words, [MarshalAs(UnmanagedType.BStr)] string dstPath, float fontsize, float thickness, int x, int y, int b_color, int g_color, int r_color);
        
        /// <summary>
        /// Starts six parameterless void calls (DispIds 72 to 77) for flipping, rotating and
        /// resetting. None returns a value, so a caller cannot read back the resulting orientation
        /// through this interface.
        /// </summary>
        [DispId(72)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BH_Video_FlipUpDown();
        
        [DispId(73)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BH_Video_FlipRightLeft();
        
        [DispId(74)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BH_Video_RotateRight90();
        
        [DispId(75)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BH_Video_RotateRight180();
        
        [DispId(76)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BH_Video_RotateRight270();
        
        [DispId(77)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BH_Video_ResetPosition();
        
        /// <summary>
        /// DispIds 78 to 81 form a current/max/min/set group keyed by l_PropertyID. Nothing here
        /// clamps the value passed to BH_Cam_SetVideoProp, so a caller that needs it in range must
        /// first read the min and max for the same l_PropertyID.
        /// </summary>
        [DispId(78)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int BH_Cam_GetCurVideoProp(int l_PropertyID);
        
        [DispId(79)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int BH_Cam_GetMaxVideoProp(int l_PropertyID);
        
        [DispId(80)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int BH_Cam_GetMinVideoProp(int l_PropertyID);
        
        /// <summary>
        /// The value is forwarded as is. For example, if the min is 0 and the max is 255, passing
        /// 300 is still sent to the control unchanged, because the managed side never compares it
        /// against the min or max.
        /// </summary>
        [DispId(81)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int BH_Cam_SetVideoProp(int l_PropertyID, int value);
        
        /// <summary>
        /// DispIds 82 to 85 repeat the video-property pattern for a second property set. The setter
        /// here is named BH_Cam_SetCameraProperty rather than ending in Prop, and callers must use
        /// that exact name.
        /// </summary>
        [DispId(82)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int BH_Cam_GetCurCameraProp(int l_PropertyID);
        
        [DispId(83)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int BH_Cam_GetMaxCameraProp(int l_PropertyID);
        
        [DispId(84)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int BH_Cam_GetMinCameraProp(int l_PropertyID);
        
        [DispId(85)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int BH_Cam_SetCameraProperty(int l_PropertyID, int value);
        
        /// <summary>
        /// DispIds 86 to 89 read four separate ints. Reading all four takes four dispatch calls
        /// with no snapshot, so values set in between by BH_Control_SetSize or BH_Control_SetPos
        /// can mix old and new geometry.
        /// </summary>
        [DispId(86)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int BH_Control_GetLeftX();
        
        [DispId(87)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int BH_Control_GetLeftY();
        
        [DispId(88)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int BH_Control_GetWidth();
        
        [DispId(89)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int BH_Control_GetHeight();
        
        /// <summary>
        /// Returns an int, while its sibling BH_Control_SetPos returns void. For the position
        /// setter, therefore, only an HRESULT failure, surfacing as an exception, reports a
        /// problem.
        /// </summary>
        [DispId(90)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int BH_Control_SetSize(int desWidth, int desHeight);
        
        [DispId(91)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BH_Control_SetPos(int x, int y);
        
        /// <summary>
        /// The parameter is named maxResultCode. It is forwarded as an int with no link to the
        /// value earlier given to BH_QRCode_Init.
        /// </summary>
        [DispId(93)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int BH_QRCode_GetCount(int maxResultCode);
        
        /// <summary>
        /// Init and DeInit (DispIds 94 and 95) are both void. The managed side keeps no flag for
        /// whether Init was called, so pairing them is up to the caller.
        /// </summary>
        [DispId(94)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BH_QRCode_Init(int maxResultCount);
        
        [DispId(95)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BH_QRCode_DeInit();
        
        /// <summary>
        /// DispIds 96 to 99 mirror the property getters and setters but use "Flag" names. Each
        /// takes l_PropertyID, and the setters add a value int that is forwarded without any check.
        /// </summary>
        [DispId(96)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int BH_Cam_GetCameraFlag(int l_PropertyID);
        
        [DispId(97)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int BH_Cam_SetCameraFlag(int l_PropertyID, int value);
        
        [DispId(98)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int BH_Cam_GetVideoFlag(int l_PropertyID);
        
        [DispId(99)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int BH_Cam_SetVideoFlag(int l_PropertyID, int value);

        /// <summary>
        /// BH_QRCode_GetPosX and BH_QRCode_GetPosY (DispIds 100 and 101) each take a QRCodeIdx and
        /// return one coordinate. A position needs two calls with the same index.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int BH_QRCode_GetPosX(int QRCodeIdx);

        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int BH_QRCode_GetPosY(int QRCodeIdx);

        /// <summary>
        /// DispIds 103 to 105 are not declared anywhere in these types. A gap here does not mean an
        /// id is free, because any new member must use the id the control's type library assigns.
        /// </summary>
        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void BH_Video_TicketMode();

        /// <summary>
        /// Same shape as BH_Img_GetDocument: a BSTR path plus an int. BH_Img_GetTicketData (DispId
        /// 133) is its string-returning counterpart with no path.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int BH_Img_GetTicket([MarshalAs(UnmanagedType.BStr)] string picture_path, int i_RemoveBlackEdge);

        /// <summary>
        /// Takes R, G, B and then Thinkness, all as ints. The parameter keeps that spelling for
        /// named-argument callers.
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void BH_Video_SetLineStyle(int R, int G, int B, int Thinkness);

        /// <summary>
        /// Takes a path, a black-edge int and then idx. BH_Img_GetDataFromMoreObj (DispId 131)
        /// takes the same two ints with streamFormat added and no path.
        /// </summary>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int BH_Img_GetImageFromMoreObj([MarshalAs(UnmanagedType.BStr)] string fileName, int l_removeBlackEdge, int idx);

        [DispId(109)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void BH_Video_MoreObjMode();

        /// <summary>
        /// minArea and maxArea are forwarded as given. Nothing here checks that minArea is not
        /// greater than maxArea.
        /// </summary>
        [DispId(110)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int BH_Img_SetImageArea(int minArea, int maxArea);

        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int BH_Img_SetImageNumber(int imageNumber);

        /// <summary>
        /// DispIds 112 to 117 (115 unused here) cover the OCR calls. Every one returns an int that
        /// is passed back unchanged, and no managed state tracks whether Init has been called.
        /// </summary>
        [DispId(112)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int BH_OCR_SetEngine(int engineType);

        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int BH_OCR_Init();

        [DispId(114)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int BH_OCR_DeInit();

        /// <summary>
        /// Unlike every other string parameter in these types, fileName is marshaled as LPWStr: a
        /// pointer to a null-terminated UTF-16 string with no BSTR length prefix. An embedded null
        /// character would cut the path short at that point.
        /// </summary>
        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int BH_OCR_GetContent([MarshalAs(UnmanagedType.LPWStr)] string fileName);

        [DispId(117)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int BH_OCR_SetLanguage(int LanguageType);

        /// <summary>
        /// The result is a 4-byte float. A value read into a double picks up float rounding, so
        /// exact equality comparisons against decimal thresholds can fail.
        /// </summary>
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        float BH_Cam_FaceCompare([MarshalAs(UnmanagedType.BStr)] string fileName);

        /// <summary>
        /// Starts the members that return image data as a string, selected by a streamFormat int.
        /// Each BSTR is copied into a managed string, so large results are held twice while the
        /// call completes.
        /// </summary>
        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BH_Img_GetData(int streamFormat);

        /// <summary>
        /// DispIds 122 to 125 all take removeBlackEdge before streamFormat. Passing them the other
        /// way round still compiles and dispatches, since both are ints.
        /// </summary>
        [DispId(122)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BH_Img_GetDocData(int removeBlackEdge, int streamFormat);
        
        [DispId(123)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BH_Img_GetOptimizedDocData(int removeBlackEdge, int streamFormat);

        [DispId(124)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BH_Img_GetThresoldDocData(int removeBlackEdge, int streamFormat);
        
        [DispId(125)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BH_Img_GetIDCardData(int removeBlackEdge, int streamFormat);

        /// <summary>
        /// DispIds 126 and 127 return the two halves by name (Pre and Next) and take only
        /// streamFormat. DispIds 128 and 129 add two ints before streamFormat.
        /// </summary>
        [DispId(126)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BH_Img_GetPreBookData(int streamFormat);

        [DispId(127)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BH_Img_GetNextBookData(int streamFormat);

        /// <summary>
        /// The second parameter is named is_Optimize here but isOptimize in DispId 129.
        /// Named-argument callers must use the exact spelling of each member.
        /// </summary>
        [DispId(128)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BH_Img_GetPreOptimizedBookData(int isCalibrate, int is_Optimize, int streamFormat);

        [DispId(129)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BH_Img_GetNextOptimizedBookData(int isCalibrate, int isOptimize, int streamFormat);
        
        /// <summary>
        /// Takes no arguments and returns a BSTR converted to a managed string. It still holds a
        /// vtable slot, so removing it would shift every member below.
        /// </summary>
        [DispId(130)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string test();
        
        [DispId(131)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BH_Img_GetDataFromMoreObj(int l_removeBlackEdge, int idx, int streamFormat);

        /// <summary>
        /// Returns a string rather than writing a destination file. l_rank comes before
        /// streamFormat, matching the rank argument of BH_Img_SynthesisIDCardFromPath.
        /// </summary>
        [DispId(132)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BH_Img_MergeIDCardFromPath([MarshalAs(UnmanagedType.BStr)] string preFilename, [MarshalAs(UnmanagedType.BStr)] string nextFilename, int l_rank, int streamFormat);

        [DispId(133)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BH_Img_GetTicketData(int l_removeBlackEdge, int streamFormat);

        /// <summary>
        /// Returns a BSTR converted to string. BH_Cam_GetCamVersion and BH_Cam_GetVersionRight
        /// (DispIds 138 and 139) return ints instead.
        /// </summary>
        [DispId(134)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BH_OCX_GetVersion();

        [DispId(135)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int BH_Cam_ResetState();

        /// <summary>
        /// quantity is a plain int forwarded without a range check.
        /// </summary>
        [DispId(137)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int BH_Img_SetJpegQuantity(int quantity);

        /// <summary>
        /// DispId 15 is declared here, far from the other low ids. It returns an unsigned 16-bit
        /// value (0 to 65535), so storing it in a short would turn values above 32767 negative.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        ushort BH_Cam_GetDeviceVID(int l_CameraID);

        /// <summary>
        /// Also returns ushort and is keyed by the same l_CameraID parameter as
        /// BH_Cam_GetDeviceVID, so the two are read with one id per device.
        /// </summary>
        [DispId(136)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ushort BH_Cam_GetDevicePID(int l_CameraID);

        [DispId(138)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int BH_Cam_GetCamVersion();

        [DispId(139)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int BH_Cam_GetVersionRight();

        /// <summary>
        /// Takes two destination paths and an int quality. Its data form, DispId 141, replaces both
        /// destinations with an int named i and adds a format int.
        /// </summary>
        [DispId(140)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int BH_Img_GetHouseCard([MarshalAs(UnmanagedType.BStr)] string filePath, [MarshalAs(UnmanagedType.BStr)] string dstPath1, [MarshalAs(UnmanagedType.BStr)] string dstPath2, int quality);

        [DispId(141)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BH_Img_GetHouseCardData([MarshalAs(UnmanagedType.BStr)] string filePath, int i, int quality, int format);

        /// <summary>
        /// DispIds 142 to 153 follow one pattern: the file form takes filePath, dstPath and quality
        /// and returns an int, while the data form takes filePath, quality and format and returns a
        /// string. Keep quality before format in the data forms.
        /// </summary>
        [DispId(142)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int BH_Img_GetOfficerCard([MarshalAs(UnmanagedType.BStr)] string filePath, [MarshalAs(UnmanagedType.BStr)] string dstPath, int quality);

        [DispId(143)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BH_Img_GetOfficerCardData([MarshalAs(UnmanagedType.BStr)] string filePath, int quality, int format);

        [DispId(144)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int BH_Img_GetMarriageCard([MarshalAs(UnmanagedType.BStr)] string filePath, [MarshalAs(UnmanagedType.BStr)] string dstPath, int quality);

        [DispId(145)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BH_Img_GetMarriageCardData([MarshalAs(UnmanagedType.BStr)] string filePath, int quality, int format);

        [DispId(146)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int BH_Img_GetDivorceCard([MarshalAs(UnmanagedType.BStr)] string filePath, [MarshalAs(UnmanagedType.BStr)] string dstPath, int quality);

        [DispId(147)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BH_Img_GetDivorceCardData([MarshalAs(UnmanagedType.BStr)] string filePath, int quality, int format);

        /// <summary>
        /// The names BH_Img_GetMarrigeRegDoc and BH_Img_GetMarrigeRegDocData are spelled as the
        /// control exposes them. Callers bind to these exact names.
        /// </summary>
        [DispId(148)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int BH_Img_GetMarrigeRegDoc([MarshalAs(UnmanagedType.BStr)] string filePath, [MarshalAs(UnmanagedType.BStr)] string dstPath, int quality);

        [DispId(149)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BH_Img_GetMarrigeRegDocData([MarshalAs(UnmanagedType.BStr)] string filePath, int quality, int format);

        [DispId(150)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int BH_Img_GetOldDivorceCard([MarshalAs(UnmanagedType.BStr)] string filePath, [MarshalAs(UnmanagedType.BStr)] string dstPath, int quality);

        [DispId(151)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BH_Img_GetOldDivorceCardData([MarshalAs(UnmanagedType.BStr)] string filePath, int quality, int format);

        [DispId(152)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int BH_Img_GetCollectiveHouseCard([MarshalAs(UnmanagedType.BStr)] string filePath, [MarshalAs(UnmanagedType.BStr)] string dstPath, int quality);

        [DispId(153)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BH_Img_GetCollectiveHouseCardData([MarshalAs(UnmanagedType.BStr)] string filePath, int quality, int format);

        /// <summary>
        /// DispIds 156 to 159 extend the pattern: the single-file form takes one input path, and
        /// the From2Image forms take two input paths before the destination or the quality.
        /// </summary>
        [DispId(156)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int BH_Img_GetA4([MarshalAs(UnmanagedType.BStr)] string filePath, [MarshalAs(UnmanagedType.BStr)] string dstPath, int quality);

        [DispId(157)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BH_Img_GetA4Data([MarshalAs(UnmanagedType.BStr)] string filePath, int quality, int format);

        [DispId(158)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int BH_Img_GetA4From2Image([MarshalAs(UnmanagedType.BStr)] string filePath1, [MarshalAs(UnmanagedType.BStr)] string filePath2, [MarshalAs(UnmanagedType.BStr)] string dstPath, int quality);

        [DispId(159)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BH_Img_GetA4From2ImageData([MarshalAs(UnmanagedType.BStr)] string filePath1, [MarshalAs(UnmanagedType.BStr)] string filePath2, int quality, int format);

        /// <summary>
        /// flag is an int forwarded unchanged. No managed state records its value, so code cannot
        /// query it back through this interface.
        /// </summary>
        [DispId(160)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int BH_Img_EnableA4(int flag);

        /// <summary>
        /// The region is given as x, y, width, height, after the destination path. setPointsForRect
        /// instead takes two corner points, so a rectangle from (10, 20) to (110, 220) there
        /// corresponds to 10, 20, 100, 200 here.
        /// </summary>
        [DispId(161)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int BH_Img_GetROIRegion([MarshalAs(UnmanagedType.BStr)] string dstPath, int x, int y, int width, int height, int quality);

        [DispId(162)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BH_Img_GetROIRegionData(int x, int y, int width, int height, int quality, int format);

        /// <summary>
        /// Returns a string with no arguments. Its lower-case g differs from the other BH_Help
        /// member, and callers must use the exact casing in C#.
        /// </summary>
        [DispId(163)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BH_Help_getErrorInfo();

        [DispId(164)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int BH_Help_GetAuthStat();

        /// <summary>
        /// DispIds 166 and 167 follow the same file/data pattern as the card members. The mode
        /// switch BH_Video_IdentifactionMode (DispId 168) keeps its spelling as exposed.
        /// </summary>
        [DispId(166)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int BH_Img_GetIdentificationPhoto([MarshalAs(UnmanagedType.BStr)] string filePath, [MarshalAs(UnmanagedType.BStr)] string dstPath, int quality);

        [DispId(167)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BH_Img_GetIdentificationPhotoData([MarshalAs(UnmanagedType.BStr)] string filePath, int quality, int format);

        [DispId(168)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void BH_Video_IdentifactionMode();

        /// <summary>
        /// Takes six ints: the camera and resolution indices followed by a rectangle (x, y, width,
        /// height). By signature this combines BH_Cam_StartPreview's two arguments with
        /// BH_Control_SetPos and BH_Control_SetSize.
        /// </summary>
        [DispId(172)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Open(int camID, int resID, int x, int y, int width, int height);

        [DispId(173)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Close();

        /// <summary>
        /// Unlike the other members that take destination paths, this returns a string rather than
        /// an int. A caller must handle a possible null result.
        /// </summary>
        [DispId(174)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BH_Img_GetDriveLicense([MarshalAs(UnmanagedType.BStr)] string filePath, [MarshalAs(UnmanagedType.BStr)] string dstPath1, [MarshalAs(UnmanagedType.BStr)] string dstPath2, int flag);

        /// <summary>
        /// This member and the others from DispId 175 onward use lower-camel names. C# matches them
        /// case-sensitively, so the casing shown here is what callers must write.
        /// </summary>
        [DispId(175)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void setMode(int index);

        [DispId(177)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void setPointsForRect(int x1, int y1, int x2, int y2);

        /// <summary>
        /// dstPath is the only argument. The int result comes back unchanged from the control.
        /// </summary>
        [DispId(178)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int processDoc([MarshalAs(UnmanagedType.BStr)] string dstPath);

        /// <summary>
        /// Takes a single int named h and returns an int. It is the last vtable slot, so new
        /// members belong after it to leave existing slots unchanged.
        /// </summary>
        [DispId(179)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int open2(int h);
    }
    
    /// <summary>
    /// Event source interface with no members declared; ALRAVOCameraClass names it in
    /// ComSourceInterfaces.
    /// </summary>
    [ComImport()]
    [Guid("A5BF63A1-0874-4994-954F-3DB8A88C5604")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _DBHYFCameraEvents {
    }
    
    /// <summary>
    /// Because the class is ComImport, new ALRAVOCameraClass() asks COM to create the object
    /// registered under this class Guid and throws a COMException if no such class is registered.
    /// ClassInterface None means no class interface is generated, so callers reach members through
    /// ALRAVOCamera. The ComSourceInterfaces string lists source interfaces separated and
    /// terminated by null characters. The instance wraps a runtime callable wrapper that keeps the
    /// COM object alive until the wrapper is released or collected.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("285869DB-DEB5-4C05-9F68-66DEA1980E17")]
    [ComSourceInterfaces("SelleNex._DBHYFCameraEvents\0\0")]
    [ComImport()]
    public class ALRAVOCameraClass : _DBHYFCamera, ALRAVOCamera, _DBHYFCameraEvents_Event {
        
        /// <summary>
        /// PreserveSig with InternalCall binds each extern to the COM slot that the runtime
        /// resolves; signatures and DispIds must match the ALRAVOCamera declarations exactly, or
        /// calls dispatch to the wrong member.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// A call through the class is routed to the matching member of the COM interface the class
        /// implements, so the first such call also queries the object for that interface. Each
        /// extern has no managed body, and its behaviour comes entirely from the control.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_Cam_Init();
        
        /// <summary>
        /// As on the interface, this extern does not make the class disposable. Releasing the
        /// object is still done through the runtime callable wrapper, regardless of whether this
        /// method has been called.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_Cam_Dispose();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_Cam_GetDeviceCount();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_Cam_GetResolutionList(int iCaremaID);
        
        /// <summary>
        /// The return keeps the BStr marshaling. Without it, a string return would be marshaled
        /// differently from the interface declaration.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string BH_Cam_GetDeviceName(int CameraID);
        
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_Cam_StartPreview(int iCaremaID, int iResID);
        
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_Cam_StopPreview();
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string BH_Cam_GetMediaFormat(int iResIdx);
        
        /// <summary>
        /// The string argument keeps the BStr marshaling. Changing it on one declaration but not
        /// the other would make class calls and interface calls pass the path differently.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_Cam_TakePhoto([MarshalAs(UnmanagedType.BStr)] string fileName);
        
        [DispId(48)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void BH_Video_BookMode();
        
        [DispId(49)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void BH_Video_IDCardMode();
        
        [DispId(50)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void BH_Video_DocumentMode();
        
        [DispId(68)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void BH_Video_NormalMode();
        
        [DispId(51)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_Img_GetSplitBook([MarshalAs(UnmanagedType.BStr)] string preFilename, [MarshalAs(UnmanagedType.BStr)] string nextFilename);
        
        [DispId(52)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_Img_OptimizeBook([MarshalAs(UnmanagedType.BStr)] string preFilename, [MarshalAs(UnmanagedType.BStr)] string nextFilename, int i_Calibrate, int i_Optimize);
        
        [DispId(53)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_Img_GetCalibratedIDCard([MarshalAs(UnmanagedType.BStr)] string fileName, int i_RemoveBlackEdge);
        
        [DispId(54)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_Img_SynthesisIDCardFromPath([MarshalAs(UnmanagedType.BStr)] string frontFilename, [MarshalAs(UnmanagedType.BStr)] string backFilename, [MarshalAs(UnmanagedType.BStr)] string dstFilename, int i_Rank);
        
        [DispId(45)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_Img_GetDocument([MarshalAs(UnmanagedType.BStr)] string picture_path, int i_RemoveBlackEdge);
        
        [DispId(46)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_Img_ThresoldDoc([MarshalAs(UnmanagedType.BStr)] string picture_path, int i_RemoveBlackEdge);
        
        [DispId(47)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_Img_OptimizeDoc([MarshalAs(UnmanagedType.BStr)] string picture_path, int i_RemoveBlackEdge);
        
        [DispId(55)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_AddImagewatermark2([MarshalAs(UnmanagedType.BStr)] string filePath1, [MarshalAs(UnmanagedType.BStr)] string filePath2, [MarshalAs(UnmanagedType.BStr)] string dstPath, int location_x, int location_y, int watermark_width, int watermark_height);
        
        [DispId(56)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_AddImagewatermark([MarshalAs(UnmanagedType.BStr)] string src_path, [MarshalAs(UnmanagedType.BStr)] string watermark_path, int location_x, int location_y, int watermark_width, int watermark_height);
        
        [DispId(57)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string BH_QRCode_GetContent(int MaxImageCode);
        
        /// <summary>
        /// The VARIANT marshaling of JpegArray and the double types must stay as on the interface.
        /// Changing either would send different argument types for the same DispId.
        /// </summary>
        [DispId(58)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_JpgToPDF([MarshalAs(UnmanagedType.Struct)] object JpegArray, int jpgLength, double WidthSize, double HeightSize, [MarshalAs(UnmanagedType.BStr)] string OutFilename);
        
        [DispId(59)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_Jpg2Word([MarshalAs(UnmanagedType.Struct)] object JpegArray, int jpgLength, float ImageRightMargin, [MarshalAs(UnmanagedType.BStr)] string OutFilename);
        
        [DispId(64)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_Cam_SetCode(int code);
        
        [DispId(65)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_Cam_GetResolutionHeight(int iResIdx);
        
        [DispId(66)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_Cam_GetResolutionWidth(int iResIdx);
        
        [DispId(67)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_AddWordWaterMark([MarshalAs(UnmanagedType.BStr)] string fileName, [MarshalAs(UnmanagedType.BStr)] string words, float fontsize, float thickness, int x, int y, int b_color, int g_color, int r_color);
        
        /// <summary>
        /// Declared after DispId 67, as on the interface. The class lists members in the same
        /// order, which keeps both declarations easy to compare line by line.
        /// </summary>
        [DispId(60)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_AddWordWaterMark2([MarshalAs(UnmanagedType.BStr)] string fileName, [MarshalAs(UnmanagedType.BStr)] string words, [MarshalAs(UnmanagedType.BStr)] string dstPath, float fontsize, float thickness, int x, int y, int b_color, int g_color, int r_color);
        
        [DispId(72)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void BH_Video_FlipUpDown();
        
        [DispId(73)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void BH_Video_FlipRightLeft();
        
        [DispId(74)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void BH_Video_RotateRight90();
        
        [DispId(75)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void BH_Video_RotateRight180();
        
        [DispId(76)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void BH_Video_RotateRight270();
        
        [DispId(77)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void BH_Video_ResetPosition();
        
        [DispId(78)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_Cam_GetCurVideoProp(int l_PropertyID);
        
        [DispId(79)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_Cam_GetMaxVideoProp(int l_PropertyID);
        
        [DispId(80)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_Cam_GetMinVideoProp(int l_PropertyID);
        
        [DispId(81)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_Cam_SetVideoProp(int l_PropertyID, int value);
        
        [DispId(82)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_Cam_GetCurCameraProp(int l_PropertyID);
        
        [DispId(83)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_Cam_GetMaxCameraProp(int l_PropertyID);
        
        [DispId(84)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_Cam_GetMinCameraProp(int l_PropertyID);
        
        /// <summary>
        /// The method name BH_Cam_SetCameraProperty must be identical to the interface member. The
        /// class methods implicitly implement ALRAVOCamera, and a rename breaks that match at
        /// compile time.
        /// </summary>
        [DispId(85)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_Cam_SetCameraProperty(int l_PropertyID, int value);
        
        [DispId(86)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_Control_GetLeftX();
        
        [DispId(87)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_Control_GetLeftY();
        
        [DispId(88)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_Control_GetWidth();
        
        [DispId(89)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_Control_GetHeight();
        
        [DispId(90)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_Control_SetSize(int desWidth, int desHeight);
        
        [DispId(91)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void BH_Control_SetPos(int x, int y);
        
        [DispId(93)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_QRCode_GetCount(int maxResultCode);
        
        [DispId(94)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void BH_QRCode_Init(int maxResultCount);
        
        [DispId(95)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void BH_QRCode_DeInit();
        
        [DispId(96)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_Cam_GetCameraFlag(int l_PropertyID);
        
        [DispId(97)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_Cam_SetCameraFlag(int l_PropertyID, int value);
        
        [DispId(98)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_Cam_GetVideoFlag(int l_PropertyID);
        
        [DispId(99)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_Cam_SetVideoFlag(int l_PropertyID, int value);

        [DispId(100)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_QRCode_GetPosX(int QRCodeIdx);

        [DispId(101)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_QRCode_GetPosY(int QRCodeIdx);

        [DispId(102)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void BH_Video_TicketMode();

        [DispId(106)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_Img_GetTicket([MarshalAs(UnmanagedType.BStr)] string picture_path, int i_RemoveBlackEdge);

        [DispId(107)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void BH_Video_SetLineStyle(int R, int G, int B, int Thinkness);

        [DispId(108)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_Img_GetImageFromMoreObj([MarshalAs(UnmanagedType.BStr)] string fileName, int l_removeBlackEdge, int idx);

        [DispId(109)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void BH_Video_MoreObjMode();

        [DispId(110)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_Img_SetImageArea(int minArea, int maxArea);

        [DispId(111)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_Img_SetImageNumber(int imageNumber);

        [DispId(112)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_OCR_SetEngine(int engineType);

        [DispId(113)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_OCR_Init();

        [DispId(114)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_OCR_DeInit();

        /// <summary>
        /// Keeps the LPWStr marshaling that the interface declares for this one parameter. Every
        /// other string argument in the class uses BStr.
        /// </summary>
        [DispId(116)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_OCR_GetContent([MarshalAs(UnmanagedType.LPWStr)] string fileName);

        [DispId(117)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_OCR_SetLanguage(int LanguageType);

        /// <summary>
        /// Keeps the float return to match the interface. Changing it to double would no longer
        /// implement the interface member.
        /// </summary>
        [DispId(118)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern float BH_Cam_FaceCompare([MarshalAs(UnmanagedType.BStr)] string fileName);

        [DispId(119)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string BH_Img_GetData(int streamFormat);

        [DispId(122)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string BH_Img_GetDocData(int removeBlackEdge, int streamFormat);

        [DispId(123)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string BH_Img_GetOptimizedDocData(int removeBlackEdge, int streamFormat);

        [DispId(124)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string BH_Img_GetThresoldDocData(int removeBlackEdge, int streamFormat);

        [DispId(125)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string BH_Img_GetIDCardData(int removeBlackEdge, int streamFormat);

        [DispId(126)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string BH_Img_GetPreBookData(int streamFormat);

        [DispId(127)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string BH_Img_GetNextBookData(int streamFormat);

        [DispId(128)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string BH_Img_GetPreOptimizedBookData(int isCalibrate, int is_Optimize, int streamFormat);

        [DispId(129)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string BH_Img_GetNextOptimizedBookData(int isCalibrate, int isOptimize, int streamFormat);

        [DispId(130)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string test();
        
        [DispId(131)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string BH_Img_GetDataFromMoreObj(int l_removeBlackEdge, int idx, int streamFormat);

        [DispId(132)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string BH_Img_MergeIDCardFromPath([MarshalAs(UnmanagedType.BStr)] string preFilename, [MarshalAs(UnmanagedType.BStr)] string nextFilename, int l_rank, int streamFormat);

        [DispId(133)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string BH_Img_GetTicketData(int l_removeBlackEdge, int streamFormat);

        [DispId(134)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string BH_OCX_GetVersion();

        [DispId(135)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_Cam_ResetState();

        [DispId(137)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_Img_SetJpegQuantity(int quantity);

        /// <summary>
        /// Keeps the ushort return, and DispId 15 sits in the same late position as in the
        /// interface.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern ushort BH_Cam_GetDeviceVID(int l_CameraID);

        [DispId(136)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern ushort BH_Cam_GetDevicePID(int l_CameraID);

        [DispId(138)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_Cam_GetCamVersion();

        [DispId(139)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_Cam_GetVersionRight();

        [DispId(140)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_Img_GetHouseCard([MarshalAs(UnmanagedType.BStr)] string filePath, [MarshalAs(UnmanagedType.BStr)] string dstPath1, [MarshalAs(UnmanagedType.BStr)] string dstPath2, int quality);

        /// <summary>
        /// The extra int i and the format argument keep the same order as the interface: filePath,
        /// i, quality, format.
        /// </summary>
        [DispId(141)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string BH_Img_GetHouseCardData([MarshalAs(UnmanagedType.BStr)] string filePath, int i, int quality, int format);

        [DispId(142)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_Img_GetOfficerCard([MarshalAs(UnmanagedType.BStr)] string filePath, [MarshalAs(UnmanagedType.BStr)] string dstPath, int quality);

        [DispId(143)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string BH_Img_GetOfficerCardData([MarshalAs(UnmanagedType.BStr)] string filePath, int quality, int format);

        [DispId(144)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_Img_GetMarriageCard([MarshalAs(UnmanagedType.BStr)] string filePath, [MarshalAs(UnmanagedType.BStr)] string dstPath, int quality);

        [DispId(145)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string BH_Img_GetMarriageCardData([MarshalAs(UnmanagedType.BStr)] string filePath, int quality, int format);

        [DispId(146)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_Img_GetDivorceCard([MarshalAs(UnmanagedType.BStr)] string filePath, [MarshalAs(UnmanagedType.BStr)] string dstPath, int quality);

        [DispId(147)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string BH_Img_GetDivorceCardData([MarshalAs(UnmanagedType.BStr)] string filePath, int quality, int format);

        [DispId(148)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_Img_GetMarrigeRegDoc([MarshalAs(UnmanagedType.BStr)] string filePath, [MarshalAs(UnmanagedType.BStr)] string dstPath, int quality);

        [DispId(149)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string BH_Img_GetMarrigeRegDocData([MarshalAs(UnmanagedType.BStr)] string filePath, int quality, int format);

        [DispId(150)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_Img_GetOldDivorceCard([MarshalAs(UnmanagedType.BStr)] string filePath, [MarshalAs(UnmanagedType.BStr)] string dstPath, int quality);

        [DispId(151)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string BH_Img_GetOldDivorceCardData([MarshalAs(UnmanagedType.BStr)] string filePath, int quality, int format);

        [DispId(152)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_Img_GetCollectiveHouseCard([MarshalAs(UnmanagedType.BStr)] string filePath, [MarshalAs(UnmanagedType.BStr)] string dstPath, int quality);

        [DispId(153)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string BH_Img_GetCollectiveHouseCardData([MarshalAs(UnmanagedType.BStr)] string filePath, int quality, int format);

        [DispId(156)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_Img_GetA4([MarshalAs(UnmanagedType.BStr)] string filePath, [MarshalAs(UnmanagedType.BStr)] string dstPath, int quality);

        [DispId(157)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string BH_Img_GetA4Data([MarshalAs(UnmanagedType.BStr)] string filePath, int quality, int format);

        [DispId(158)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_Img_GetA4From2Image([MarshalAs(UnmanagedType.BStr)] string filePath1, [MarshalAs(UnmanagedType.BStr)] string filePath2, [MarshalAs(UnmanagedType.BStr)] string dstPath, int quality);

        [DispId(159)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string BH_Img_GetA4From2ImageData([MarshalAs(UnmanagedType.BStr)] string filePath1, [MarshalAs(UnmanagedType.BStr)] string filePath2, int quality, int format);

        [DispId(160)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_Img_EnableA4(int flag);

        [DispId(161)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_Img_GetROIRegion([MarshalAs(UnmanagedType.BStr)] string dstPath, int x, int y, int width, int height, int quality);

        [DispId(162)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string BH_Img_GetROIRegionData(int x, int y, int width, int height, int quality, int format);

        [DispId(163)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string BH_Help_getErrorInfo();

        [DispId(164)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_Help_GetAuthStat();

        [DispId(166)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BH_Img_GetIdentificationPhoto([MarshalAs(UnmanagedType.BStr)] string filePath, [MarshalAs(UnmanagedType.BStr)] string dstPath, int quality);

        [DispId(167)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string BH_Img_GetIdentificationPhotoData([MarshalAs(UnmanagedType.BStr)] string filePath, int quality, int format);

        [DispId(168)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void BH_Video_IdentifactionMode();

        /// <summary>
        /// All six parameters are ints in the same order as the interface, so any change must be
        /// made in both declarations together.
        /// </summary>
        [DispId(172)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int Open(int camID, int resID, int x, int y, int width, int height);

        [DispId(173)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int Close();

        /// <summary>
        /// Keeps the string return on this path-taking member, unlike its neighbours that return
        /// int.
        /// </summary>
        [DispId(174)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string BH_Img_GetDriveLicense([MarshalAs(UnmanagedType.BStr)] string filePath, [MarshalAs(UnmanagedType.BStr)] string dstPath1, [MarshalAs(UnmanagedType.BStr)] string dstPath2, int flag);

        [DispId(175)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void setMode(int index);

        [DispId(177)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void setPointsForRect(int x1, int y1, int x2, int y2);

        [DispId(178)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int processDoc([MarshalAs(UnmanagedType.BStr)] string dstPath);

        /// <summary>
        /// The final member, matching the last interface slot.
        /// </summary>
        [DispId(179)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int open2(int h);
    }
}
