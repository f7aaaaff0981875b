namespace AxBralaLin {
    using System;
    using System.Windows.Forms;
    
    
    public partial class AxTxVFVideoEdit : AxHost {
        
        /// <summary>
        /// colorKey is declared uint here, while the Text_Logo_Plus family takes its colours as
        /// int. A caller that shares one colour variable between them needs an explicit cast, and
        /// the sign may differ.
        /// </summary>
        public virtual void Video_Effects_Picture_Logo_ExI(string sFilename, int iD, int startTime, int stopTime, bool enabled, int x, int y, int hBmp, int transpLevel, uint colorKey, bool useColorKey) {
            // Every method in this class makes the same check first. Until the component is
            // loaded, ocx is null, and any call throws InvalidActiveXStateException instead of a
            // NullReferenceException. No argument is checked before this, so bad arguments surface
            // only from the component.
            if ((this.ocx == null)) {
                // The string passed to the exception matches the method name. Keep the two in step
                // when renaming, or the error will name the wrong member.
                throw new AxHost.InvalidActiveXStateException("Video_Effects_Picture_Logo_ExI", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Arguments are forwarded unchanged and in declared order. Ranges for times,
            // coordinates and transparency are enforced by the component, if anywhere, not here.
            this.ocx.Video_Effects_Picture_Logo_ExI(sFilename, iD, startTime, stopTime, enabled, x, y, hBmp, transpLevel, colorKey, useColorKey);
        }

        public virtual void Video_Effects_Remove(int iD) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Video_Effects_Remove", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Video_Effects_Remove(iD);
        }

        /// <summary>
        /// Both font_Color and bG_Color are uint. The Plus variant below takes int for its colour.
        /// </summary>
        public virtual void Video_Effects_Text_Logo(int iD, int startTime, int stopTime, bool enabled, string text, int x, int y, bool transparentBG, string font_Name, int font_Height, int font_Width, bool font_Bold, bool font_Italic, bool font_Underline, bool font_Strike_Out, uint font_Color, uint bG_Color) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Video_Effects_Text_Logo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This forwards all seventeen arguments positionally. Reordering parameters in this
            // signature without changing the call would silently swap values of the same type.
            this.ocx.Video_Effects_Text_Logo(iD, startTime, stopTime, enabled, text, x, y, transparentBG, font_Name, font_Height, font_Width, font_Bold, font_Italic, font_Underline, font_Strike_Out, font_Color, bG_Color);
        }
        
        public virtual void Video_Effects_Text_Logo_Plus(int iD, int startTime, int stopTime, bool enabled, string text, int x, int y, string font_Name, int font_Size, bool bold, bool italic, bool underline, bool strike_Out, int font_Color) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Video_Effects_Text_Logo_Plus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Video_Effects_Text_Logo_Plus(iD, startTime, stopTime, enabled, text, x, y, font_Name, font_Size, bold, italic, underline, strike_Out, font_Color);
        }

        /// <summary>
        /// The Params_* methods all take the iD of an existing text logo. This wrapper does not
        /// check that such an iD was added first.
        /// </summary>
        public virtual void Video_Effects_Text_Logo_Plus_Params_Effect(int iD, BralaLin.TxVFTextEffectMode mode, int innerColor, int outerColor, int innerSize, int outerSize) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Video_Effects_Text_Logo_Plus_Params_Effect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Video_Effects_Text_Logo_Plus_Params_Effect(iD, mode, innerColor, outerColor, innerSize, outerSize);
        }

        public virtual void Video_Effects_Text_Logo_Plus_Params_Gradient(int iD, bool gradient_Enabled, BralaLin.TxVFTextGradientMode mode, int color1, int color2) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Video_Effects_Text_Logo_Plus_Params_Gradient", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Video_Effects_Text_Logo_Plus_Params_Gradient(iD, gradient_Enabled, mode, color1, color2);
        }

        public virtual void Video_Effects_Text_Logo_Plus_Params_Rect(int iD, bool rect_Enabled, int rect_Width, int rect_Height) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Video_Effects_Text_Logo_Plus_Params_Rect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Video_Effects_Text_Logo_Plus_Params_Rect(iD, rect_Enabled, rect_Width, rect_Height);
        }

        public virtual void Video_Effects_Text_Logo_Plus_Params_Rotate(int iD, BralaLin.TxVFTextRotationMode rotationMode, BralaLin.TxVFTextFlipMode flipMode) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Video_Effects_Text_Logo_Plus_Params_Rotate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Video_Effects_Text_Logo_Plus_Params_Rotate(iD, rotationMode, flipMode);
        }

        public virtual void Video_Effects_Text_Logo_Plus_Params_Shape(int iD, bool shape_Enabled, BralaLin.TxVFTextShapeType type_, int x, int y, int width, int height, int color) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Video_Effects_Text_Logo_Plus_Params_Shape", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Video_Effects_Text_Logo_Plus_Params_Shape(iD, shape_Enabled, type_, x, y, width, height, color);
        }

        public virtual void Video_Effects_Text_Logo_Plus_Params_Text(int iD, bool bG_Transparent, int bG_Color, bool vertical, bool rightToLeft, BralaLin.TxVFTextAlign align, BralaLin.TxVFTextAntialiasingMode antialiasing, BralaLin.TxVFTextDrawMode drawMode) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Video_Effects_Text_Logo_Plus_Params_Text", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Video_Effects_Text_Logo_Plus_Params_Text(iD, bG_Transparent, bG_Color, vertical, rightToLeft, align, antialiasing, drawMode);
        }

        public virtual void Video_Effects_Text_Logo_Plus_Params_Transparency(int iD, int transparency) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Video_Effects_Text_Logo_Plus_Params_Transparency", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Video_Effects_Text_Logo_Plus_Params_Transparency(iD, transparency);
        }

        public virtual void Video_Effects_Text_Logo_Plus_Params_Update(int iD, bool enabled) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Video_Effects_Text_Logo_Plus_Params_Update", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Video_Effects_Text_Logo_Plus_Params_Update(iD, enabled);
        }

        /// <summary>
        /// The amount is a double and additional_params is a string. Both pass through unparsed.
        /// </summary>
        public virtual void Video_Effect_Ex(int iD, int startTime, int stopTime, bool enabled, BralaLin.TxVFEffectType effect, double amount, string additional_params) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Video_Effect_Ex", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Video_Effect_Ex(iD, startTime, stopTime, enabled, effect, amount, additional_params);
        }

        /// <summary>
        /// The component's success flag is returned as is. False is a normal result, not an
        /// exception.
        /// </summary>
        public virtual bool Video_Filters_Add(string name) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Video_Filters_Add", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.Video_Filters_Add(name);
            return retVal;
        }

        public virtual void Video_Filters_Clear() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Video_Filters_Clear", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Video_Filters_Clear();
        }

        /// <summary>
        /// Returns the component's flag for this name unchanged. Nothing here checks the name
        /// against earlier Video_Filters_Add calls.
        /// </summary>
        public virtual bool Video_Filters_Delete(string name) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Video_Filters_Delete", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.Video_Filters_Delete(name);
            return retVal;
        }

        public virtual void Video_Renderer_Deinterlace_Modes_Fill() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Video_Renderer_Deinterlace_Modes_Fill", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Video_Renderer_Deinterlace_Modes_Fill();
        }

        /// <summary>
        /// GetCount and GetItem read the list built by Video_Renderer_Deinterlace_Modes_Fill. Index
        /// bounds are not checked here.
        /// </summary>
        public virtual int Video_Renderer_Deinterlace_Modes_GetCount() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Video_Renderer_Deinterlace_Modes_GetCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.Video_Renderer_Deinterlace_Modes_GetCount();
            return retVal;
        }

        /// <summary>
        /// The index goes through unchecked. Behaviour outside 0 to GetCount minus one is whatever
        /// the component does.
        /// </summary>
        public virtual string Video_Renderer_Deinterlace_Modes_GetItem(int index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Video_Renderer_Deinterlace_Modes_GetItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.Video_Renderer_Deinterlace_Modes_GetItem(index);
            return retVal;
        }

        public virtual void Video_Transition_Add(int startTime, int stopTime, int iD) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Video_Transition_Add", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Video_Transition_Add(startTime, stopTime, iD);
        }

        /// <summary>
        /// Twelve int arguments of the same type are forwarded positionally. A reorder here
        /// compiles without warning.
        /// </summary>
        public virtual void Video_Transition_Add_Ext(int startTime, int stopTime, int iD, int borderColor, int borderSoftness, int borderWidth, int offsetX, int offsetY, int replicateX, int replicateY, int scaleX, int scaleY) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Video_Transition_Add_Ext", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Video_Transition_Add_Ext(startTime, stopTime, iD, borderColor, borderSoftness, borderWidth, offsetX, offsetY, replicateX, replicateY, scaleX, scaleY);
        }

        /// <summary>
        /// FadeIn and FadeOut share one signature. Their colour is uint, unlike the int borderColor
        /// in Video_Transition_Add_Ext.
        /// </summary>
        public virtual void Video_Transition_Add_FadeIn(int startTime, int stopTime, uint color, int startPerc, int stopPerc) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Video_Transition_Add_FadeIn", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Video_Transition_Add_FadeIn(startTime, stopTime, color, startPerc, stopPerc);
        }

        public virtual void Video_Transition_Add_FadeOut(int startTime, int stopTime, uint color, int startPerc, int stopPerc) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Video_Transition_Add_FadeOut", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Video_Transition_Add_FadeOut(startTime, stopTime, color, startPerc, stopPerc);
        }

        /// <summary>
        /// The Filter_Exists_* and Filter_Supported_* queries are read-only probes. Each returns
        /// the component's bool unchanged.
        /// </summary>
        public virtual bool Filter_Exists_OGG_Muxer() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Filter_Exists_OGG_Muxer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.Filter_Exists_OGG_Muxer();
            return retVal;
        }

        public virtual bool Filter_Exists_Vorbis_Encoder() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Filter_Exists_Vorbis_Encoder", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.Filter_Exists_Vorbis_Encoder();
            return retVal;
        }

        public virtual bool Filter_Supported_EVR() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Filter_Supported_EVR", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.Filter_Supported_EVR();
            return retVal;
        }

        public virtual bool Filter_Supported_VMR9() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Filter_Supported_VMR9", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.Filter_Supported_VMR9();
            return retVal;
        }

        /// <summary>
        /// Each ref argument goes to the component with its current value, and whatever the
        /// component writes back replaces it. If the exception below is thrown, none of the six
        /// variables is changed.
        /// </summary>
        public virtual void Get_File_Length(string filename, ref int video, ref int audio1, ref int audio2, ref int audio3, ref int audio4, ref int audio5) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Get_File_Length", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The six lengths are passed by reference straight to the component. This wrapper does
            // no conversion or defaulting, so any value the component leaves untouched keeps what
            // the caller supplied.
            this.ocx.Get_File_Length(filename, ref video, ref audio1, ref audio2, ref audio3, ref audio4, ref audio5);
        }

        public virtual void Input_Add_Audio_File(string filename, string connectedVideoFile) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Input_Add_Audio_File", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Input_Add_Audio_File(filename, connectedVideoFile);
        }

        /// <summary>
        /// Times and stream indexes are ints and rate is a double, all forwarded without
        /// validation.
        /// </summary>
        public virtual void Input_Add_Audio_File_Ext(string filename, int fileBeginTime, int fileEndTime, int timelineInsertTime, string connectedVideoFile, int sourceStream, int targetStream, double rate) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Input_Add_Audio_File_Ext", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Input_Add_Audio_File_Ext(filename, fileBeginTime, fileEndTime, timelineInsertTime, connectedVideoFile, sourceStream, targetStream, rate);
        }

        public virtual void Input_Add_Image_File(string filename, int duration, int timelineInsertTime, BralaLin.TxVFVideoStretchMode stretchMode) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Input_Add_Image_File", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Input_Add_Image_File(filename, duration, timelineInsertTime, stretchMode);
        }

        public virtual void Input_Add_Video_File(string filename) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Input_Add_Video_File", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Input_Add_Video_File(filename);
        }

        public virtual void Input_Add_Video_File_Ext(string filename, int fileBeginTime, int fileEndTime, int timelineInsertTime, BralaLin.TxVFVideoStretchMode stretchMode, double rate) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Input_Add_Video_File_Ext", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Input_Add_Video_File_Ext(filename, fileBeginTime, fileEndTime, timelineInsertTime, stretchMode, rate);
        }

        public virtual void Input_Add_Video_Fake(int duration, int timelineInsertTime, int videoWidth, int videoHeight) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Input_Add_Video_Fake", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Input_Add_Video_Fake(duration, timelineInsertTime, videoWidth, videoHeight);
        }

        public virtual void Input_Clear_List() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Input_Clear_List", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Input_Clear_List();
        }
        
        /// <summary>
        /// errorCode and errorText are ref, so the caller must give them a value before the call.
        /// Read them only after the call, because the component may overwrite them.
        /// </summary>
        public virtual bool IsFilePlayable(string filename, ref BralaLin.TxVFFilePlayError errorCode, ref string errorText) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("IsFilePlayable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The bool result and the two ref outputs come from one component call. They describe
            // the same check of the same file.
            bool retVal = this.ocx.IsFilePlayable(filename, ref errorCode, ref errorText);
            return retVal;
        }

        public virtual void LoadTrustedFilters() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LoadTrustedFilters", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadTrustedFilters();
        }

        public virtual void MotionDetection_Update() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("MotionDetection_Update", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MotionDetection_Update();
        }

        public virtual void Pause() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Pause", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Pause();
        }

        public virtual void Video_Transition_Add_PIP(int startTime, int stopTime, int left, int top, int width, int height) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Video_Transition_Add_PIP", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Video_Transition_Add_PIP(startTime, stopTime, left, top, width, height);
        }

        /// <summary>
        /// Position_Get and Position_Set exchange the same int. The wrapper applies no unit
        /// conversion in either direction.
        /// </summary>
        public virtual int Position_Get() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Position_Get", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.Position_Get();
            return retVal;
        }

        public virtual void Position_Set(int position) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Position_Set", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Position_Set(position);
        }

        /// <summary>
        /// Returns the component's progress value unchanged. No range is imposed here.
        /// </summary>
        public virtual int Progress() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Progress", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.Progress();
            return retVal;
        }

        public virtual void RefreshLists(bool codecs, bool filters) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("RefreshLists", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RefreshLists(codecs, filters);
        }

        public virtual void Resume() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Resume", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Resume();
        }

        public virtual void Screen_Update() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Screen_Update", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Screen_Update();
        }
        
        /// <summary>
        /// The key string is forwarded as given. This wrapper does not store it.
        /// </summary>
        public virtual void SetLicenseKey(string licenseKey) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetLicenseKey", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetLicenseKey(licenseKey);
        }

        public virtual void Start() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Start", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Start();
        }

        public virtual void Stop() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Stop", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Stop();
        }
        
        public virtual void Test() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Test", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Test();
        }

        public virtual int Video_Codecs_GetCount() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Video_Codecs_GetCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.Video_Codecs_GetCount();
            return retVal;
        }

        /// <summary>
        /// Pair this with Video_Codecs_GetCount for bounds. The index is not checked here.
        /// </summary>
        public virtual string Video_Codecs_GetItem(int index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Video_Codecs_GetItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.Video_Codecs_GetItem(index);
            return retVal;
        }

        /// <summary>
        /// The same name and pageType given to Video_Codec_Show_Dialog can be checked here first.
        /// Show_Dialog itself does not call this.
        /// </summary>
        public virtual bool Video_Codec_Has_Dialog(string name, BralaLin.TxVFPropertyPage pageType) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Video_Codec_Has_Dialog", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.Video_Codec_Has_Dialog(name, pageType);
            return retVal;
        }

        public virtual void Video_Codec_Show_Dialog(string name, BralaLin.TxVFPropertyPage pageType) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Video_Codec_Show_Dialog", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Video_Codec_Show_Dialog(name, pageType);
        }

        public virtual void Video_Effects_Clear() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Video_Effects_Clear", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Video_Effects_Clear();
        }

        /// <summary>
        /// The audio effect methods take a stream and an iD. Both go to the component unchecked, so
        /// pairing them correctly is up to the caller.
        /// </summary>
        public virtual void Audio_Effects_HighPass(int stream, int iD, int cutoff, bool separate) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_HighPass", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_HighPass(stream, iD, cutoff, separate);
        }

        public virtual void Audio_Effects_LowPass(int stream, int iD, int cutoff, bool separate) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_LowPass", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_LowPass(stream, iD, cutoff, separate);
        }

        public virtual void Audio_Effects_Notch(int stream, int iD, int cutoff, bool separate) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_Notch", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_Notch(stream, iD, cutoff, separate);
        }

        public virtual void Audio_Effects_ParametricEQ(int stream, int iD, double frequency, double gain, double q, bool separate) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_ParametricEQ", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_ParametricEQ(stream, iD, frequency, gain, q, separate);
        }

        public virtual void Audio_Effects_PhaseInvert(int stream, int iD, bool invert, bool separate) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_PhaseInvert", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_PhaseInvert(stream, iD, invert, separate);
        }

        /// <summary>
        /// The argument order mixes int and double: frequency sits between feedback and separate.
        /// Keep this call in step with the signature.
        /// </summary>
        public virtual void Audio_Effects_Phaser(int stream, int iD, int depth, int dryWetRatio, int feedback, double frequency, bool separate, int stages, double startPhase) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_Phaser", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_Phaser(stream, iD, depth, dryWetRatio, feedback, frequency, separate, stages, startPhase);
        }

        public virtual void Audio_Effects_PitchScale(int stream, int iD, BralaLin.TxVFFFTSize fFTSize, int pitch, int quality, bool separate) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_PitchScale", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_PitchScale(stream, iD, fFTSize, pitch, quality, separate);
        }

        public virtual void Audio_Effects_PitchShift(int stream, int iD, int pitch) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_PitchShift", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_PitchShift(stream, iD, pitch);
        }

        public virtual void Audio_Effects_SetCurrentChannel(int stream, int iD, int channel) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_SetCurrentChannel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_SetCurrentChannel(stream, iD, channel);
        }

        public virtual void Audio_Effects_Sound3D(int stream, int iD, int volume) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_Sound3D", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_Sound3D(stream, iD, volume);
        }

        public virtual void Audio_Effects_Tempo(int stream, int iD, int tempo) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_Tempo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_Tempo(stream, iD, tempo);
        }

        public virtual void Audio_Effects_TrebleEnhancer(int stream, int iD, int frequency, bool separate, int volume) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_TrebleEnhancer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_TrebleEnhancer(stream, iD, frequency, separate, volume);
        }

        public virtual void Audio_Effects_TrueBass(int stream, int iD, int frequency, bool separate, int volume) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_TrueBass", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_TrueBass(stream, iD, frequency, separate, volume);
        }

        /// <summary>
        /// startValue and stopValue are forwarded as ints with no clamping.
        /// </summary>
        public virtual void Audio_Fades_Add(int stream, int startTime, int stopTime, int startValue, int stopValue) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Audio_Fades_Add", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Fades_Add(stream, startTime, stopTime, startValue, stopValue);
        }

        public virtual void Audio_Fades_Clear() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Audio_Fades_Clear", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Fades_Clear();
        }

        public virtual void Audio_Preview_SetVolume(int volume) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Audio_Preview_SetVolume", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Preview_SetVolume(volume);
        }
        
        public virtual void Background_Image_Clear() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Background_Image_Clear", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Background_Image_Clear();
        }

        /// <summary>
        /// Returns the component's result for loading the file. A false result does not throw.
        /// </summary>
        public virtual bool Background_Image_Set_FromFile(string filename) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Background_Image_Set_FromFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.Background_Image_Set_FromFile(filename);
            return retVal;
        }
    }
}
