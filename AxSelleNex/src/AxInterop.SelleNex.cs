/*
 * Hosts a COM ActiveX camera control inside a Windows Forms AxHost so it can sit on a form, and
 * forwards each public call to the control's typed interface held in ocx. AttachInterfaces fills
 * ocx from AxHost.GetOcx. CreateSink reads that reference to connect an event sink object through
 * a connection-point cookie, and DetachSink disconnects it. Every forwarding method first checks
 * ocx and throws InvalidActiveXStateException naming itself when the control is not attached;
 * otherwise it passes its arguments positionally and returns the control's result unchanged. The
 * three lifecycle overrides catch and discard all exceptions, so a failed attach only shows up
 * later as that exception from the first forwarding call.
 */
namespace AxSelleNex
{
    /// <summary>
    /// Windows Forms host for the camera's ActiveX control; every member is forwarded to the control.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{285869db-deb5-4c05-9f68-66dea1980e17}")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    public class AxALRAVOCamera : System.Windows.Forms.AxHost
    {
        
        /// <summary>
        /// Typed reference to the running control, assigned only in AttachInterfaces. It stays null
        /// until then, or if the cast there fails. CreateSink reads it, and every forwarding method
        /// tests it before calling through it.
        /// </summary>
        private SelleNex._DBHYFCamera ocx;
        
        /// <summary>
        /// Sink object registered with the control's connection point in CreateSink. Holding it in
        /// a field keeps it reachable from managed code while the control holds its connection to
        /// it.
        /// </summary>
        private AxALRAVOCameraEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Handle for the event connection made in CreateSink, later released by DetachSink calling
        /// Disconnect. It remains null if CreateSink failed before assigning it.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Passes the control's class id to AxHost without braces, and AxHost creates the COM
        /// object from it. It is the same value as the braced GUID in the ClsidAttribute above.
        /// </summary>
        public AxALRAVOCamera() : 
                base("285869db-deb5-4c05-9f68-66dea1980e17")
        {
            // Registers AboutBox with AxHost so that an about-box request made through the host is
            // routed to this class, which forwards it to the control.
            this.SetAboutBoxDelegate(new AboutBoxDelegate(this.AboutBox));
        }
        
        /// <summary>
        /// The first of the forwarding methods. All of them are virtual, so a derived host can
        /// override any single call without touching the others.
        /// </summary>
        public virtual void AboutBox()
        {
            // The guard shared by every forwarding method. A null ocx means the control has not
            // been attached, or attaching failed. Throwing here with the member name and the
            // MethodInvoke kind gives the caller a descriptive AxHost error instead of a
            // NullReferenceException.
            if ((this.ocx == null))
            {
                // The first argument is the member's own name, repeated as a string literal in
                // each wrapper. Renaming a method without updating its literal leaves an exception
                // message that names the old member.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Nothing here catches exceptions, so any COM error raised by the control reaches the
            // caller through interop unchanged.
            this.ocx.AboutBox();
        }
        
        /// <summary>
        /// Returns the control's int status code exactly as received. This class attaches no
        /// meaning to the value, so callers must interpret it by the control's own conventions.
        /// </summary>
        public virtual int BH_Cam_Init()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Cam_Init", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Cam_Init();
        }
        
        /// <summary>
        /// Calls only into the control. ocx, eventMulticaster and cookie are left unchanged, so
        /// later calls still pass the null guard and still reach the control.
        /// </summary>
        public virtual int BH_Cam_Dispose()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Cam_Dispose", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Cam_Dispose();
        }
        
        /// <summary>
        /// The count comes straight from the control and is not cached, so each call queries the
        /// control again.
        /// </summary>
        public virtual int BH_Cam_GetDeviceCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Cam_GetDeviceCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Cam_GetDeviceCount();
        }
        
        /// <summary>
        /// iCaremaID is passed positionally, so only its position matters to the COM call. It is
        /// not range-checked against BH_Cam_GetDeviceCount here.
        /// </summary>
        public virtual int BH_Cam_GetResolutionList(int iCaremaID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Cam_GetResolutionList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Cam_GetResolutionList(iCaremaID);
        }
        
        /// <summary>
        /// Returns the control's string directly, without trimming it or checking it for null.
        /// </summary>
        public virtual string BH_Cam_GetDeviceName(int CameraID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Cam_GetDeviceName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Cam_GetDeviceName(CameraID);
        }
        
        /// <summary>
        /// Both indexes go to the control unchecked. Their order, iCaremaID first and iResID
        /// second, must be kept because both are ints and the compiler cannot catch a swap.
        /// </summary>
        public virtual int BH_Cam_StartPreview(int iCaremaID, int iResID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Cam_StartPreview", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Cam_StartPreview(iCaremaID, iResID);
        }
        
        /// <summary>
        /// Takes no camera argument, so the control alone decides what it applies to. The wrapper
        /// tracks no preview state of its own.
        /// </summary>
        public virtual int BH_Cam_StopPreview()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Cam_StopPreview", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Cam_StopPreview();
        }
        
        /// <summary>
        /// iResIdx is sent as given. The wrapper keeps no list of formats, so each call asks the
        /// control afresh.
        /// </summary>
        public virtual string BH_Cam_GetMediaFormat(int iResIdx)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Cam_GetMediaFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Cam_GetMediaFormat(iResIdx);
        }
        
        /// <summary>
        /// fileName reaches the control exactly as passed. This class makes no path check, creates
        /// no directory and makes no null test.
        /// </summary>
        public virtual int BH_Cam_TakePhoto(string fileName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Cam_TakePhoto", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Cam_TakePhoto(fileName);
        }
        
        /// <summary>
        /// The BH_Video_* methods return void, so a failure inside the control can only reach the
        /// caller as an exception through COM interop, never as a status code.
        /// </summary>
        public virtual void BH_Video_BookMode()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Video_BookMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BH_Video_BookMode();
        }
        
        /// <summary>
        /// A parameterless void call like BH_Video_BookMode. Only the control member it calls
        /// differs.
        /// </summary>
        public virtual void BH_Video_IDCardMode()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Video_IDCardMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BH_Video_IDCardMode();
        }
        
        /// <summary>
        /// Same parameterless void shape. The wrapper records no current mode, so it cannot report
        /// which of these calls came last.
        /// </summary>
        public virtual void BH_Video_DocumentMode()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Video_DocumentMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BH_Video_DocumentMode();
        }
        
        /// <summary>
        /// The last of this group of mode switches. Each is a separate control member, and none
        /// takes an argument.
        /// </summary>
        public virtual void BH_Video_NormalMode()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Video_NormalMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BH_Video_NormalMode();
        }
        
        /// <summary>
        /// The two file names go through in the order given. Nothing here tells them apart, so
        /// swapping preFilename and nextFilename changes what the control receives.
        /// </summary>
        public virtual int BH_Img_GetSplitBook(string preFilename, string nextFilename)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Img_GetSplitBook", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Img_GetSplitBook(preFilename, nextFilename);
        }
        
        /// <summary>
        /// i_Calibrate and i_Optimize are plain ints passed as given. The wrapper does not limit
        /// them to any set of values.
        /// </summary>
        public virtual int BH_Img_OptimizeBook(string preFilename, string nextFilename, int i_Calibrate, int i_Optimize)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Img_OptimizeBook", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Img_OptimizeBook(preFilename, nextFilename, i_Calibrate, i_Optimize);
        }
        
        /// <summary>
        /// i_RemoveBlackEdge is an int, not a bool, and reaches the control unchanged, as it does
        /// in every other wrapper below that takes a remove-black-edge argument.
        /// </summary>
        public virtual int BH_Img_GetCalibratedIDCard(string fileName, int i_RemoveBlackEdge)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Img_GetCalibratedIDCard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Img_GetCalibratedIDCard(fileName, i_RemoveBlackEdge);
        }
        
        /// <summary>
        /// Three paths and i_Rank are forwarded in declaration order. The wrapper does not check
        /// that the files exist or that dstFilename differs from the inputs.
        /// </summary>
        public virtual int BH_Img_SynthesisIDCardFromPath(string frontFilename, string backFilename, string dstFilename, int i_Rank)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Img_SynthesisIDCardFromPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Img_SynthesisIDCardFromPath(frontFilename, backFilename, dstFilename, i_Rank);
        }
        
        /// <summary>
        /// Takes a path and an int and returns an int. The next two methods have the same
        /// signature.
        /// </summary>
        public virtual int BH_Img_GetDocument(string picture_path, int i_RemoveBlackEdge)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Img_GetDocument", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Img_GetDocument(picture_path, i_RemoveBlackEdge);
        }
        
        /// <summary>
        /// Same (string, int) signature as BH_Img_GetDocument. Only the control member called
        /// differs.
        /// </summary>
        public virtual int BH_Img_ThresoldDoc(string picture_path, int i_RemoveBlackEdge)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Img_ThresoldDoc", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Img_ThresoldDoc(picture_path, i_RemoveBlackEdge);
        }
        
        /// <summary>
        /// BH_Img_GetDocument, BH_Img_ThresoldDoc and this method share one signature and differ
        /// only in which control member they call, so picking the wrong one still compiles without
        /// warning.
        /// </summary>
        public virtual int BH_Img_OptimizeDoc(string picture_path, int i_RemoveBlackEdge)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Img_OptimizeDoc", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Img_OptimizeDoc(picture_path, i_RemoveBlackEdge);
        }
        
        /// <summary>
        /// Takes three paths, then four ints. Because the four ints share one type, the compiler
        /// cannot catch a transposed location_x/location_y or width/height pair.
        /// </summary>
        public virtual int BH_AddImagewatermark2(string filePath1, string filePath2, string dstPath, int location_x, int location_y, int watermark_width, int watermark_height)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_AddImagewatermark2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_AddImagewatermark2(filePath1, filePath2, dstPath, location_x, location_y, watermark_width, watermark_height);
        }
        
        /// <summary>
        /// Takes the same four trailing int arguments as BH_AddImagewatermark2, but only two paths
        /// and no separate dstPath.
        /// </summary>
        public virtual int BH_AddImagewatermark(string src_path, string watermark_path, int location_x, int location_y, int watermark_width, int watermark_height)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_AddImagewatermark", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_AddImagewatermark(src_path, watermark_path, location_x, location_y, watermark_width, watermark_height);
        }
        
        /// <summary>
        /// The string result is returned without parsing. The wrapper splits nothing and counts
        /// nothing in it.
        /// </summary>
        public virtual string BH_QRCode_GetContent(int MaxImageCode)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_QRCode_GetContent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_QRCode_GetContent(MaxImageCode);
        }
        
        /// <summary>
        /// JpegArray is typed object, so interop marshals it as a VARIANT and the caller must build
        /// whatever array the control accepts. jpgLength is sent separately and is not checked
        /// against the array's real length.
        /// </summary>
        public virtual int BH_JpgToPDF(object JpegArray, int jpgLength, double WidthSize, double HeightSize, string OutFilename)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_JpgToPDF", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_JpgToPDF(JpegArray, jpgLength, WidthSize, HeightSize, OutFilename);
        }
        
        /// <summary>
        /// As in BH_JpgToPDF, the array travels as an object with its length alongside.
        /// ImageRightMargin is a float here, while the PDF call takes doubles for its sizes.
        /// </summary>
        public virtual int BH_Jpg2Word(object JpegArray, int jpgLength, float ImageRightMargin, string OutFilename)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Jpg2Word", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Jpg2Word(JpegArray, jpgLength, ImageRightMargin, OutFilename);
        }
        
        /// <summary>
        /// code is forwarded unchanged. The wrapper stores no copy, so it cannot report the last
        /// value set.
        /// </summary>
        public virtual int BH_Cam_SetCode(int code)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Cam_SetCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Cam_SetCode(code);
        }
        
        /// <summary>
        /// Height for one resolution index. BH_Cam_GetResolutionWidth fetches the width by a
        /// separate COM call.
        /// </summary>
        public virtual int BH_Cam_GetResolutionHeight(int iResIdx)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Cam_GetResolutionHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Cam_GetResolutionHeight(iResIdx);
        }
        
        /// <summary>
        /// Width and height are separate calls with no pairing done here. A caller needing both
        /// must pass the same iResIdx to each.
        /// </summary>
        public virtual int BH_Cam_GetResolutionWidth(int iResIdx)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Cam_GetResolutionWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Cam_GetResolutionWidth(iResIdx);
        }
        
        /// <summary>
        /// The colour parameters are declared b_color, g_color, r_color, the reverse of the R, G, B
        /// order in BH_Video_SetLineStyle. A caller holding an R, G, B triple must reorder it
        /// before passing it here.
        /// </summary>
        public virtual int BH_AddWordWaterMark(string fileName, string words, float fontsize, float thickness, int x, int y, int b_color, int g_color, int r_color)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_AddWordWaterMark", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_AddWordWaterMark(fileName, words, fontsize, thickness, x, y, b_color, g_color, r_color);
        }
        
        /// <summary>
        /// Same as BH_AddWordWaterMark but with dstPath inserted third, so every later argument
        /// sits one position further along than in that method.
        /// </summary>
        public virtual int BH_AddWordWaterMark2(string fileName, string words, string dstPath, float fontsize, float thickness, int x, int y, int b_color, int g_color, int r_color)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_AddWordWaterMark2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_AddWordWaterMark2(fileName, words, dstPath, fontsize, thickness, x, y, b_color, g_color, r_color);
        }
        
        /// <summary>
        /// The flip and rotate calls take no arguments. The wrapper keeps no record of which were
        /// applied, so it cannot undo them itself.
        /// </summary>
        public virtual void BH_Video_FlipUpDown()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Video_FlipUpDown", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BH_Video_FlipUpDown();
        }
        
        public virtual void BH_Video_FlipRightLeft()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Video_FlipRightLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BH_Video_FlipRightLeft();
        }
        
        /// <summary>
        /// A separate control member from the 180 and 270 variants. No angle value is computed or
        /// passed here.
        /// </summary>
        public virtual void BH_Video_RotateRight90()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Video_RotateRight90", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BH_Video_RotateRight90();
        }
        
        public virtual void BH_Video_RotateRight180()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Video_RotateRight180", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BH_Video_RotateRight180();
        }
        
        public virtual void BH_Video_RotateRight270()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Video_RotateRight270", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BH_Video_RotateRight270();
        }
        
        /// <summary>
        /// Forwards the reset to the control. There is no local orientation state to clear
        /// alongside it.
        /// </summary>
        public virtual void BH_Video_ResetPosition()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Video_ResetPosition", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BH_Video_ResetPosition();
        }
        
        /// <summary>
        /// The Cur, Max and Min video property getters take the same l_PropertyID and differ only
        /// in the control member called. The wrapper does not combine them.
        /// </summary>
        public virtual int BH_Cam_GetCurVideoProp(int l_PropertyID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Cam_GetCurVideoProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Cam_GetCurVideoProp(l_PropertyID);
        }
        
        public virtual int BH_Cam_GetMaxVideoProp(int l_PropertyID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Cam_GetMaxVideoProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Cam_GetMaxVideoProp(l_PropertyID);
        }
        
        public virtual int BH_Cam_GetMinVideoProp(int l_PropertyID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Cam_GetMinVideoProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Cam_GetMinVideoProp(l_PropertyID);
        }
        
        /// <summary>
        /// value is not clamped to the Min..Max range. For example, 300 with a reported max of 255
        /// is still sent as 300, so a caller wanting range-safe writes must read the bounds and
        /// clamp first.
        /// </summary>
        public virtual int BH_Cam_SetVideoProp(int l_PropertyID, int value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Cam_SetVideoProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Cam_SetVideoProp(l_PropertyID, value);
        }
        
        /// <summary>
        /// The camera property getters mirror the video ones. Note that the matching setter is
        /// BH_Cam_SetCameraProperty, not BH_Cam_SetCameraProp, when searching for call sites.
        /// </summary>
        public virtual int BH_Cam_GetCurCameraProp(int l_PropertyID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Cam_GetCurCameraProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Cam_GetCurCameraProp(l_PropertyID);
        }
        
        public virtual int BH_Cam_GetMaxCameraProp(int l_PropertyID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Cam_GetMaxCameraProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Cam_GetMaxCameraProp(l_PropertyID);
        }
        
        public virtual int BH_Cam_GetMinCameraProp(int l_PropertyID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Cam_GetMinCameraProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Cam_GetMinCameraProp(l_PropertyID);
        }
        
        /// <summary>
        /// Same unclamped pass-through as BH_Cam_SetVideoProp, with l_PropertyID and value in that
        /// order.
        /// </summary>
        public virtual int BH_Cam_SetCameraProperty(int l_PropertyID, int value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Cam_SetCameraProperty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Cam_SetCameraProperty(l_PropertyID, value);
        }
        
        /// <summary>
        /// Each BH_Control_Get* reader makes its own COM call. Reading X, Y, width and height costs
        /// four round trips, and no snapshot is taken across them.
        /// </summary>
        public virtual int BH_Control_GetLeftX()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Control_GetLeftX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Control_GetLeftX();
        }
        
        public virtual int BH_Control_GetLeftY()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Control_GetLeftY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Control_GetLeftY();
        }
        
        public virtual int BH_Control_GetWidth()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Control_GetWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Control_GetWidth();
        }
        
        public virtual int BH_Control_GetHeight()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Control_GetHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Control_GetHeight();
        }
        
        /// <summary>
        /// Returns an int from the control, while BH_Control_SetPos returns void, so only the size
        /// change reports a result.
        /// </summary>
        public virtual int BH_Control_SetSize(int desWidth, int desHeight)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Control_SetSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Control_SetSize(desWidth, desHeight);
        }
        
        /// <summary>
        /// x and y go straight to the control. They do not pass through Control.Location or any
        /// Windows Forms layout on this AxHost, so the host's own bounds are not updated by this
        /// call.
        /// </summary>
        public virtual void BH_Control_SetPos(int x, int y)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Control_SetPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BH_Control_SetPos(x, y);
        }
        
        /// <summary>
        /// maxResultCode is forwarded unchanged. The wrapper does not verify that BH_QRCode_Init
        /// was called first.
        /// </summary>
        public virtual int BH_QRCode_GetCount(int maxResultCode)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_QRCode_GetCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_QRCode_GetCount(maxResultCode);
        }
        
        /// <summary>
        /// The wrapper keeps no initialised flag, so calling this or BH_QRCode_DeInit twice reaches
        /// the control twice. Any pairing between them is kept only by the caller.
        /// </summary>
        public virtual void BH_QRCode_Init(int maxResultCount)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_QRCode_Init", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BH_QRCode_Init(maxResultCount);
        }
        
        public virtual void BH_QRCode_DeInit()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_QRCode_DeInit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BH_QRCode_DeInit();
        }
        
        /// <summary>
        /// The flag accessors follow the same layout as the value accessors: l_PropertyID first,
        /// then value for the setters.
        /// </summary>
        public virtual int BH_Cam_GetCameraFlag(int l_PropertyID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Cam_GetCameraFlag", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Cam_GetCameraFlag(l_PropertyID);
        }
        
        public virtual int BH_Cam_SetCameraFlag(int l_PropertyID, int value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Cam_SetCameraFlag", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Cam_SetCameraFlag(l_PropertyID, value);
        }
        
        public virtual int BH_Cam_GetVideoFlag(int l_PropertyID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Cam_GetVideoFlag", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Cam_GetVideoFlag(l_PropertyID);
        }
        
        public virtual int BH_Cam_SetVideoFlag(int l_PropertyID, int value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Cam_SetVideoFlag", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Cam_SetVideoFlag(l_PropertyID, value);
        }
        
        /// <summary>
        /// QRCodeIdx is not checked against BH_QRCode_GetCount, so an out-of-range index reaches
        /// the control as is.
        /// </summary>
        public virtual int BH_QRCode_GetPosX(int QRCodeIdx)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_QRCode_GetPosX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_QRCode_GetPosX(QRCodeIdx);
        }
        
        /// <summary>
        /// X and Y for one code come from separate calls. A caller must pass the same QRCodeIdx to
        /// both.
        /// </summary>
        public virtual int BH_QRCode_GetPosY(int QRCodeIdx)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_QRCode_GetPosY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_QRCode_GetPosY(QRCodeIdx);
        }
        
        /// <summary>
        /// Another parameterless void switch, with the same guard-then-forward shape as the other
        /// BH_Video_* calls.
        /// </summary>
        public virtual void BH_Video_TicketMode()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Video_TicketMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BH_Video_TicketMode();
        }
        
        /// <summary>
        /// Same (string, int) signature as the document calls above. Only the control member called
        /// differs.
        /// </summary>
        public virtual int BH_Img_GetTicket(string picture_path, int i_RemoveBlackEdge)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Img_GetTicket", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Img_GetTicket(picture_path, i_RemoveBlackEdge);
        }
        
        /// <summary>
        /// R, G, B and Thinkness are four ints with no range check here. A value such as 300
        /// reaches the control as 300.
        /// </summary>
        public virtual void BH_Video_SetLineStyle(int R, int G, int B, int Thinkness)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Video_SetLineStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BH_Video_SetLineStyle(R, G, B, Thinkness);
        }
        
        /// <summary>
        /// idx is the last argument here, after a file name. In BH_Img_GetDataFromMoreObj it sits
        /// in the middle, between l_removeBlackEdge and streamFormat.
        /// </summary>
        public virtual int BH_Img_GetImageFromMoreObj(string fileName, int l_removeBlackEdge, int idx)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Img_GetImageFromMoreObj", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Img_GetImageFromMoreObj(fileName, l_removeBlackEdge, idx);
        }
        
        /// <summary>
        /// Parameterless void switch. The wrapper keeps no record that it was called.
        /// </summary>
        public virtual void BH_Video_MoreObjMode()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Video_MoreObjMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BH_Video_MoreObjMode();
        }
        
        /// <summary>
        /// minArea and maxArea are not checked against each other. Passing (500, 100) reaches the
        /// control as (500, 100).
        /// </summary>
        public virtual int BH_Img_SetImageArea(int minArea, int maxArea)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Img_SetImageArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Img_SetImageArea(minArea, maxArea);
        }
        
        /// <summary>
        /// imageNumber is forwarded unchanged. Zero and negative values are not filtered here.
        /// </summary>
        public virtual int BH_Img_SetImageNumber(int imageNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Img_SetImageNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Img_SetImageNumber(imageNumber);
        }
        
        /// <summary>
        /// BH_OCR_SetEngine, BH_OCR_SetLanguage, BH_OCR_Init and BH_OCR_DeInit keep no local state,
        /// so this class neither enforces nor records any order among them.
        /// </summary>
        public virtual int BH_OCR_SetEngine(int engineType)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_OCR_SetEngine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_OCR_SetEngine(engineType);
        }
        
        /// <summary>
        /// Returns the control's status as an int. A second call is not prevented here.
        /// </summary>
        public virtual int BH_OCR_Init()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_OCR_Init", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_OCR_Init();
        }
        
        /// <summary>
        /// Does not clear ocx or any field, so the OCR calls still pass the null guard after it.
        /// </summary>
        public virtual int BH_OCR_DeInit()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_OCR_DeInit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_OCR_DeInit();
        }
        
        /// <summary>
        /// Returns an int, not text. Unlike BH_QRCode_GetContent, no content string comes back
        /// through this wrapper.
        /// </summary>
        public virtual int BH_OCR_GetContent(string fileName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_OCR_GetContent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_OCR_GetContent(fileName);
        }
        
        /// <summary>
        /// LanguageType is forwarded as given. The wrapper does not check it against the engine
        /// chosen by BH_OCR_SetEngine.
        /// </summary>
        public virtual int BH_OCR_SetLanguage(int LanguageType)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_OCR_SetLanguage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_OCR_SetLanguage(LanguageType);
        }
        
        /// <summary>
        /// The only wrapper returning float. The value comes back exactly as the control produced
        /// it, and no threshold is applied here.
        /// </summary>
        public virtual float BH_Cam_FaceCompare(string fileName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Cam_FaceCompare", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Cam_FaceCompare(fileName);
        }
        
        /// <summary>
        /// streamFormat selects nothing in this class; it is only forwarded. The *Data methods
        /// below follow this shape: they take no destination path and return the control's string
        /// unchanged.
        /// </summary>
        public virtual string BH_Img_GetData(int streamFormat)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Img_GetData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Img_GetData(streamFormat);
        }
        
        /// <summary>
        /// removeBlackEdge comes before streamFormat in this method and the next three. Keep that
        /// order, because both are ints and a swap would still compile.
        /// </summary>
        public virtual string BH_Img_GetDocData(int removeBlackEdge, int streamFormat)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Img_GetDocData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Img_GetDocData(removeBlackEdge, streamFormat);
        }
        
        /// <summary>
        /// Same two-int signature as BH_Img_GetDocData. Only the control member called differs.
        /// </summary>
        public virtual string BH_Img_GetOptimizedDocData(int removeBlackEdge, int streamFormat)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Img_GetOptimizedDocData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Img_GetOptimizedDocData(removeBlackEdge, streamFormat);
        }
        
        /// <summary>
        /// Another (removeBlackEdge, streamFormat) call returning the control's string as is.
        /// </summary>
        public virtual string BH_Img_GetThresoldDocData(int removeBlackEdge, int streamFormat)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Img_GetThresoldDocData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Img_GetThresoldDocData(removeBlackEdge, streamFormat);
        }
        
        /// <summary>
        /// The last of the four two-int data calls. Its argument order matches the three above it.
        /// </summary>
        public virtual string BH_Img_GetIDCardData(int removeBlackEdge, int streamFormat)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Img_GetIDCardData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Img_GetIDCardData(removeBlackEdge, streamFormat);
        }
        
        /// <summary>
        /// The Pre and Next variants are separate calls with identical signatures, each taking only
        /// streamFormat.
        /// </summary>
        public virtual string BH_Img_GetPreBookData(int streamFormat)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Img_GetPreBookData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Img_GetPreBookData(streamFormat);
        }
        
        /// <summary>
        /// Same single-int signature as BH_Img_GetPreBookData, calling a different control member.
        /// </summary>
        public virtual string BH_Img_GetNextBookData(int streamFormat)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Img_GetNextBookData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Img_GetNextBookData(streamFormat);
        }
        
        /// <summary>
        /// The second parameter is spelled is_Optimize here but isOptimize in the Next variant. The
        /// spelling has no effect because the values are passed by position.
        /// </summary>
        public virtual string BH_Img_GetPreOptimizedBookData(int isCalibrate, int is_Optimize, int streamFormat)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Img_GetPreOptimizedBookData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Img_GetPreOptimizedBookData(isCalibrate, is_Optimize, streamFormat);
        }
        
        /// <summary>
        /// Three ints in the same order as BH_Img_GetPreOptimizedBookData: calibrate, optimize,
        /// then streamFormat.
        /// </summary>
        public virtual string BH_Img_GetNextOptimizedBookData(int isCalibrate, int isOptimize, int streamFormat)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Img_GetNextOptimizedBookData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Img_GetNextOptimizedBookData(isCalibrate, isOptimize, streamFormat);
        }
        
        /// <summary>
        /// A parameterless call whose string result is returned as is.
        /// </summary>
        public virtual string test()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("test", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.test();
        }
        
        /// <summary>
        /// All three arguments are ints, so a transposed idx and streamFormat still compiles and
        /// reaches the control.
        /// </summary>
        public virtual string BH_Img_GetDataFromMoreObj(int l_removeBlackEdge, int idx, int streamFormat)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Img_GetDataFromMoreObj", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Img_GetDataFromMoreObj(l_removeBlackEdge, idx, streamFormat);
        }
        
        /// <summary>
        /// Takes two paths and returns a string, unlike BH_Img_SynthesisIDCardFromPath, which also
        /// takes a destination file name and returns an int.
        /// </summary>
        public virtual string BH_Img_MergeIDCardFromPath(string preFilename, string nextFilename, int l_rank, int streamFormat)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Img_MergeIDCardFromPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Img_MergeIDCardFromPath(preFilename, nextFilename, l_rank, streamFormat);
        }
        
        /// <summary>
        /// The two ints, l_removeBlackEdge then streamFormat, follow the same order as the Doc and
        /// IDCard data calls.
        /// </summary>
        public virtual string BH_Img_GetTicketData(int l_removeBlackEdge, int streamFormat)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Img_GetTicketData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Img_GetTicketData(l_removeBlackEdge, streamFormat);
        }
        
        /// <summary>
        /// The version string is fetched on every call and not cached, so it reflects the control
        /// currently attached.
        /// </summary>
        public virtual string BH_OCX_GetVersion()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_OCX_GetVersion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_OCX_GetVersion();
        }
        
        /// <summary>
        /// Like BH_Cam_Dispose, this leaves the wrapper's own fields untouched.
        /// </summary>
        public virtual int BH_Cam_ResetState()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Cam_ResetState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Cam_ResetState();
        }
        
        /// <summary>
        /// quantity is forwarded without clamping. A caller passing 150 sends 150.
        /// </summary>
        public virtual int BH_Img_SetJpegQuantity(int quantity)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Img_SetJpegQuantity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Img_SetJpegQuantity(quantity);
        }
        
        /// <summary>
        /// This and BH_Cam_GetDevicePID are the only wrappers returning ushort. l_CameraID is not
        /// checked against BH_Cam_GetDeviceCount.
        /// </summary>
        public virtual ushort BH_Cam_GetDeviceVID(int l_CameraID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Cam_GetDeviceVID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Cam_GetDeviceVID(l_CameraID);
        }
        
        public virtual ushort BH_Cam_GetDevicePID(int l_CameraID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Cam_GetDevicePID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Cam_GetDevicePID(l_CameraID);
        }
        
        /// <summary>
        /// A parameterless int query. The value is returned without interpretation.
        /// </summary>
        public virtual int BH_Cam_GetCamVersion()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Cam_GetCamVersion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Cam_GetCamVersion();
        }
        
        /// <summary>
        /// Another parameterless int query, forwarded the same way.
        /// </summary>
        public virtual int BH_Cam_GetVersionRight()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Cam_GetVersionRight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Cam_GetVersionRight();
        }
        
        /// <summary>
        /// The path form takes dstPath1 and dstPath2. The Data form below replaces them with a
        /// single int i and returns one string per call.
        /// </summary>
        public virtual int BH_Img_GetHouseCard(string filePath, string dstPath1, string dstPath2, int quality)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Img_GetHouseCard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Img_GetHouseCard(filePath, dstPath1, dstPath2, quality);
        }
        
        /// <summary>
        /// i, quality and format are three ints in that order, so a transposed pair is not caught
        /// by the compiler.
        /// </summary>
        public virtual string BH_Img_GetHouseCardData(string filePath, int i, int quality, int format)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Img_GetHouseCardData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Img_GetHouseCardData(filePath, i, quality, format);
        }
        
        /// <summary>
        /// From here to BH_Img_GetIdentificationPhotoData, most methods come in pairs: (filePath,
        /// dstPath, quality) returning int, and (filePath, quality, format) returning string.
        /// </summary>
        public virtual int BH_Img_GetOfficerCard(string filePath, string dstPath, int quality)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Img_GetOfficerCard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Img_GetOfficerCard(filePath, dstPath, quality);
        }
        
        /// <summary>
        /// The Data partner of BH_Img_GetOfficerCard: dstPath is dropped and format is added at the
        /// end.
        /// </summary>
        public virtual string BH_Img_GetOfficerCardData(string filePath, int quality, int format)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Img_GetOfficerCardData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Img_GetOfficerCardData(filePath, quality, format);
        }
        
        /// <summary>
        /// Same (filePath, dstPath, quality) shape as the officer card call. Only the control
        /// member differs.
        /// </summary>
        public virtual int BH_Img_GetMarriageCard(string filePath, string dstPath, int quality)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Img_GetMarriageCard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Img_GetMarriageCard(filePath, dstPath, quality);
        }
        
        /// <summary>
        /// The Data partner of BH_Img_GetMarriageCard, with quality before format.
        /// </summary>
        public virtual string BH_Img_GetMarriageCardData(string filePath, int quality, int format)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Img_GetMarriageCardData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Img_GetMarriageCardData(filePath, quality, format);
        }
        
        /// <summary>
        /// Path form of the pair. quality is an int passed without a range check.
        /// </summary>
        public virtual int BH_Img_GetDivorceCard(string filePath, string dstPath, int quality)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Img_GetDivorceCard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Img_GetDivorceCard(filePath, dstPath, quality);
        }
        
        /// <summary>
        /// The Data partner of BH_Img_GetDivorceCard, returning the control's string unchanged.
        /// </summary>
        public virtual string BH_Img_GetDivorceCardData(string filePath, int quality, int format)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Img_GetDivorceCardData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Img_GetDivorceCardData(filePath, quality, format);
        }
        
        /// <summary>
        /// BH_Img_GetMarrigeRegDoc and BH_Img_GetMarriageCard are different control members despite
        /// their similar stems.
        /// </summary>
        public virtual int BH_Img_GetMarrigeRegDoc(string filePath, string dstPath, int quality)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Img_GetMarrigeRegDoc", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Img_GetMarrigeRegDoc(filePath, dstPath, quality);
        }
        
        public virtual string BH_Img_GetMarrigeRegDocData(string filePath, int quality, int format)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Img_GetMarrigeRegDocData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Img_GetMarrigeRegDocData(filePath, quality, format);
        }
        
        /// <summary>
        /// Separate from BH_Img_GetDivorceCard, even though both have the same signature.
        /// </summary>
        public virtual int BH_Img_GetOldDivorceCard(string filePath, string dstPath, int quality)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Img_GetOldDivorceCard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Img_GetOldDivorceCard(filePath, dstPath, quality);
        }
        
        public virtual string BH_Img_GetOldDivorceCardData(string filePath, int quality, int format)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Img_GetOldDivorceCardData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Img_GetOldDivorceCardData(filePath, quality, format);
        }
        
        /// <summary>
        /// Path form of the pair. Both paths reach the control as given.
        /// </summary>
        public virtual int BH_Img_GetCollectiveHouseCard(string filePath, string dstPath, int quality)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Img_GetCollectiveHouseCard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Img_GetCollectiveHouseCard(filePath, dstPath, quality);
        }
        
        public virtual string BH_Img_GetCollectiveHouseCardData(string filePath, int quality, int format)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Img_GetCollectiveHouseCardData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Img_GetCollectiveHouseCardData(filePath, quality, format);
        }
        
        /// <summary>
        /// The A4 pair follows the path/Data pattern. BH_Img_EnableA4 below takes a flag and is
        /// forwarded separately, and no link between them is enforced here.
        /// </summary>
        public virtual int BH_Img_GetA4(string filePath, string dstPath, int quality)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Img_GetA4", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Img_GetA4(filePath, dstPath, quality);
        }
        
        public virtual string BH_Img_GetA4Data(string filePath, int quality, int format)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Img_GetA4Data", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Img_GetA4Data(filePath, quality, format);
        }
        
        /// <summary>
        /// Two source paths, one destination and a quality, in that order. The Data form drops
        /// dstPath and adds format at the end.
        /// </summary>
        public virtual int BH_Img_GetA4From2Image(string filePath1, string filePath2, string dstPath, int quality)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Img_GetA4From2Image", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Img_GetA4From2Image(filePath1, filePath2, dstPath, quality);
        }
        
        public virtual string BH_Img_GetA4From2ImageData(string filePath1, string filePath2, int quality, int format)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Img_GetA4From2ImageData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Img_GetA4From2ImageData(filePath1, filePath2, quality, format);
        }
        
        /// <summary>
        /// flag is an int passed as is. This class keeps no copy of it.
        /// </summary>
        public virtual int BH_Img_EnableA4(int flag)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Img_EnableA4", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Img_EnableA4(flag);
        }
        
        /// <summary>
        /// x, y, width and height are sent with no bounds check or normalisation. A negative width
        /// such as -50 reaches the control as -50.
        /// </summary>
        public virtual int BH_Img_GetROIRegion(string dstPath, int x, int y, int width, int height, int quality)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Img_GetROIRegion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Img_GetROIRegion(dstPath, x, y, width, height, quality);
        }
        
        /// <summary>
        /// Same region arguments without dstPath, plus a trailing format, returning a string.
        /// </summary>
        public virtual string BH_Img_GetROIRegionData(int x, int y, int width, int height, int quality, int format)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Img_GetROIRegionData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Img_GetROIRegionData(x, y, width, height, quality, format);
        }
        
        /// <summary>
        /// Fetches the control's error text on demand. The wrapper records no errors of its own, so
        /// the text reflects only the control's state.
        /// </summary>
        public virtual string BH_Help_getErrorInfo()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Help_getErrorInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Help_getErrorInfo();
        }
        
        /// <summary>
        /// Returns the control's int unchanged. Nothing in this class gates other calls on it.
        /// </summary>
        public virtual int BH_Help_GetAuthStat()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Help_GetAuthStat", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Help_GetAuthStat();
        }
        
        /// <summary>
        /// Path form of the last pair, with the same (filePath, dstPath, quality) order.
        /// </summary>
        public virtual int BH_Img_GetIdentificationPhoto(string filePath, string dstPath, int quality)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Img_GetIdentificationPhoto", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Img_GetIdentificationPhoto(filePath, dstPath, quality);
        }
        
        /// <summary>
        /// The Data partner of BH_Img_GetIdentificationPhoto.
        /// </summary>
        public virtual string BH_Img_GetIdentificationPhotoData(string filePath, int quality, int format)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Img_GetIdentificationPhotoData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Img_GetIdentificationPhotoData(filePath, quality, format);
        }
        
        /// <summary>
        /// Parameterless void switch, like the other BH_Video_* mode calls.
        /// </summary>
        public virtual void BH_Video_IdentifactionMode()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Video_IdentifactionMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BH_Video_IdentifactionMode();
        }
        
        /// <summary>
        /// Takes six ints: camID and resID, then x, y, width and height. None is checked here, and
        /// a misordered rectangle still compiles.
        /// </summary>
        public virtual int Open(int camID, int resID, int x, int y, int width, int height)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Open", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Open(camID, resID, x, y, width, height);
        }
        
        /// <summary>
        /// Forwards to the control's Close. It does not dispose this AxHost and does not detach the
        /// event sink.
        /// </summary>
        public virtual int Close()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Close", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Close();
        }
        
        /// <summary>
        /// Unlike the other image calls that take destination paths, this returns a string rather
        /// than an int. flag is forwarded last without interpretation.
        /// </summary>
        public virtual string BH_Img_GetDriveLicense(string filePath, string dstPath1, string dstPath2, int flag)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BH_Img_GetDriveLicense", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BH_Img_GetDriveLicense(filePath, dstPath1, dstPath2, flag);
        }
        
        /// <summary>
        /// index is forwarded unchanged. This class keeps no current-mode value.
        /// </summary>
        public virtual void setMode(int index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setMode(index);
        }
        
        /// <summary>
        /// Takes two corner points in x1, y1, x2, y2 order, with no ordering check: (300, 200, 100,
        /// 50) is sent as is.
        /// </summary>
        public virtual void setPointsForRect(int x1, int y1, int x2, int y2)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setPointsForRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setPointsForRect(x1, y1, x2, y2);
        }
        
        /// <summary>
        /// dstPath reaches the control exactly as passed, with no path handling in this class.
        /// </summary>
        public virtual int processDoc(string dstPath)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("processDoc", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.processDoc(dstPath);
        }
        
        /// <summary>
        /// h is forwarded as given. Nothing in this class fills it in.
        /// </summary>
        public virtual int open2(int h)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("open2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.open2(h);
        }
        
        /// <summary>
        /// Builds the event sink and connects it to the control's connection point for
        /// SelleNex._DBHYFCameraEvents. It reads ocx, so it can only succeed after AttachInterfaces
        /// has set it. Any exception is caught and dropped, leaving events unconnected.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // A new sink is created on each call, replacing any earlier one held in the field.
                this.eventMulticaster = new AxALRAVOCameraEventMulticaster(this);
                // The third argument names the event interface to connect. The cookie returned is
                // what DetachSink later disconnects.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SelleNex._DBHYFCameraEvents));
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// Releases the connection made in CreateSink. If cookie was never set, the call on null
        /// throws, the empty catch swallows it, and detaching without a live connection does
        /// nothing visible.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// Obtains the control object from AxHost and casts it to the typed interface. If the
        /// object does not support that interface, the cast throws and the exception is discarded.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((SelleNex._DBHYFCamera)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
    }
    
    /// <summary>
    /// COM gets no generated class interface, only the implemented event interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxALRAVOCameraEventMulticaster : SelleNex._DBHYFCameraEvents
    {
        
        /// <summary>
        /// The host passed in at construction. It is never reassigned in this class.
        /// </summary>
        private AxALRAVOCamera parent;
        
        /// <summary>
        /// Only stores parent. It subscribes to nothing and calls nothing on the host.
        /// </summary>
        public AxALRAVOCameraEventMulticaster(AxALRAVOCamera parent)
        {
            this.parent = parent;
        }
    }
}
