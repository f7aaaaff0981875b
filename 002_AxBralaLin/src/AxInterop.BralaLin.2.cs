namespace AxBralaLin
{
    using System;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    public partial class AxTxVFVideoEdit : AxHost
    {
        /// <summary>
        /// Every wrapper follows the same rule. It refuses to run while ocx is null, which is
        /// before the ActiveX object is created or after it is released. The exception names the
        /// member and marks the failure as a method call. The members are virtual so a derived
        /// control can intercept a call before it reaches the component.
        /// </summary>
        public virtual void DirectShow_Filters_EventWatcher_Add(string name)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DirectShow_Filters_EventWatcher_Add", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The name is passed through unchanged. Empty and null names, and their result, are
            // left to the component.
            this.ocx.DirectShow_Filters_EventWatcher_Add(name);
        }
        
        public virtual void DirectShow_Filters_EventWatcher_Clear()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DirectShow_Filters_EventWatcher_Clear", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DirectShow_Filters_EventWatcher_Clear();
        }
        
        public virtual int DirectShow_Filters_GetCount()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DirectShow_Filters_GetCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.DirectShow_Filters_GetCount();
            return ret;
        }
        
        /// <summary>
        /// The index is not range-checked here. Valid values and the response to an out-of-range
        /// index are decided by the component. Use DirectShow_Filters_GetCount for the upper bound.
        /// </summary>
        public virtual string DirectShow_Filters_GetItem(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DirectShow_Filters_GetItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.DirectShow_Filters_GetItem(index);
            return ret;
        }

        public virtual void DirectShow_Filters_ProblemFilters_Fill()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DirectShow_Filters_ProblemFilters_Fill", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DirectShow_Filters_ProblemFilters_Fill();
        }

        public virtual int DirectShow_Filters_ProblemFilters_GetCount()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DirectShow_Filters_ProblemFilters_GetCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.DirectShow_Filters_ProblemFilters_GetCount();
            return ret;
        }

        /// <summary>
        /// The index range comes from DirectShow_Filters_ProblemFilters_GetCount. Both are read
        /// through the component, so call DirectShow_Filters_ProblemFilters_Fill first if the list
        /// has to be current.
        /// </summary>
        public virtual string DirectShow_Filters_ProblemFilters_GetItem(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DirectShow_Filters_ProblemFilters_GetItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.DirectShow_Filters_ProblemFilters_GetItem(index);
            return ret;
        }

        /// <summary>
        /// pageType is forwarded as the BralaLin enum value without conversion.
        /// </summary>
        public virtual bool DirectShow_Filter_Has_Dialog(string name, BralaLin.TxVFPropertyPage pageType)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DirectShow_Filter_Has_Dialog", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.DirectShow_Filter_Has_Dialog(name, pageType);
            return ret;
        }
        
        public virtual int DirectShow_Filter_Merit_Get(string name)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DirectShow_Filter_Merit_Get", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.DirectShow_Filter_Merit_Get(name);
            return ret;
        }

        /// <summary>
        /// The bool result comes straight from the component. This wrapper adds no check on merit.
        /// </summary>
        public virtual bool DirectShow_Filter_Merit_Set(string name, int merit)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DirectShow_Filter_Merit_Set", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.DirectShow_Filter_Merit_Set(name, merit);
            return ret;
        }

        public virtual void DirectShow_Filter_Show_Dialog(string name, BralaLin.TxVFPropertyPage pageType)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DirectShow_Filter_Show_Dialog", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DirectShow_Filter_Show_Dialog(name, pageType);
        }

        public virtual int Duration()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Duration", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.Duration();
            return ret;
        }

        public virtual bool Filter_Exists_FLV_Output()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Filter_Exists_FLV_Output", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.Filter_Exists_FLV_Output();
            return ret;
        }

        public virtual bool Filter_Exists_Matroska_Muxer()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Filter_Exists_Matroska_Muxer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.Filter_Exists_Matroska_Muxer();
            return ret;
        }

        public virtual int Audio_Codecs_GetCount()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_Codecs_GetCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.Audio_Codecs_GetCount();
            return ret;
        }

        /// <summary>
        /// Like the filter list, the index is forwarded unchecked, and Audio_Codecs_GetCount gives
        /// its bound.
        /// </summary>
        public virtual string Audio_Codecs_GetItem(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_Codecs_GetItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.Audio_Codecs_GetItem(index);
            return ret;
        }

        public virtual bool Audio_Codec_Has_Dialog(string name, BralaLin.TxVFPropertyPage pageType)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_Codec_Has_Dialog", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.Audio_Codec_Has_Dialog(name, pageType);
            return ret;
        }

        public virtual void Audio_Codec_Show_Dialog(string name, BralaLin.TxVFPropertyPage pageType)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_Codec_Show_Dialog", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Codec_Show_Dialog(name, pageType);
        }

        /// <summary>
        /// Times and the stream number go to the component as given. This wrapper does not check
        /// that startTime precedes stopTime.
        /// </summary>
        public virtual void Audio_Effects_Add(int stream, BralaLin.TxVFAudioEffectType type_, bool enabled, int startTime, int stopTime)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_Add", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_Add(stream, type_, enabled, startTime, stopTime);
        }

        /// <summary>
        /// stream and iD together select one effect. The wrapper does not check that such an effect
        /// was added.
        /// </summary>
        public virtual void Audio_Effects_Amplify(int stream, int iD, int volume, bool separate)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_Amplify", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_Amplify(stream, iD, volume, separate);
        }

        public virtual void Audio_Effects_Fades(int stream, int iD, int startVolume, int stopVolume, bool separate)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_Fades", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_Fades(stream, iD, startVolume, stopVolume, separate);
        }

        public virtual void Audio_Effects_BandPass(int stream, int iD, double cutoffHigh, double cutoffLow, bool separate)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_BandPass", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_BandPass(stream, iD, cutoffHigh, cutoffLow, separate);
        }

        public virtual void Audio_Effects_ChannelOrder(int stream, int iD, int order)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_ChannelOrder", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_ChannelOrder(stream, iD, order);
        }

        public virtual void Audio_Effects_Clear(int stream)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_Clear", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_Clear(stream);
        }

        public virtual void Audio_Effects_Compressor(int stream, int iD, double attackTime, double decayTime, double gainDB, double ratio, double threshold)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_Compressor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_Compressor(stream, iD, attackTime, decayTime, gainDB, ratio, threshold);
        }

        public virtual int Audio_Effects_Count(int stream)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_Count", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.Audio_Effects_Count(stream);
            return ret;
        }

        public virtual void Audio_Effects_DS_Chorus(int stream, int iD, double delay, double depth, double feedback, double frequency, int phase, bool waveform_Triangle, double wetDryMix)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_DS_Chorus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_DS_Chorus(stream, iD, delay, depth, feedback, frequency, phase, waveform_Triangle, wetDryMix);
        }

        public virtual void Audio_Effects_DS_Compressor(int stream, int iD, double attack, double gain, double preDelay, double ratio, double release, double threshold)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_DS_Compressor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_DS_Compressor(stream, iD, attack, gain, preDelay, ratio, release, threshold);
        }

        public virtual void Audio_Effects_DS_Distortion(int stream, int iD, double edge, double gain, double postEQBandwidth, double postEQCenterFrequency, double preLowpassCutoff)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_DS_Distortion", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_DS_Distortion(stream, iD, edge, gain, postEQBandwidth, postEQCenterFrequency, preLowpassCutoff);
        }

        public virtual void Audio_Effects_DS_Echo(int stream, int iD, double feedback, double leftDelay, double rightDelay, double panDelay, bool panDelay_UseMax, double wetDryMix)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_DS_Echo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_DS_Echo(stream, iD, feedback, leftDelay, rightDelay, panDelay, panDelay_UseMax, wetDryMix);
        }

        public virtual void Audio_Effects_DS_Flanger(int stream, int iD, double delay, double depth, double feedback, double frequency, int phase, bool waveform_Triangle, double wetDryMix)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_DS_Flanger", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_DS_Flanger(stream, iD, delay, depth, feedback, frequency, phase, waveform_Triangle, wetDryMix);
        }

        public virtual void Audio_Effects_DS_Gargle(int stream, int iD, int rateHz, bool waveform_Triangle)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_DS_Gargle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_DS_Gargle(stream, iD, rateHz, waveform_Triangle);
        }

        public virtual void Audio_Effects_DS_ParamEQ(int stream, int iD, double bandwidth, double center, double gain)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_DS_ParamEQ", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_DS_ParamEQ(stream, iD, bandwidth, center, gain);
        }

        /// <summary>
        /// The arguments are forwarded in declaration order. Reordering parameters here without
        /// changing the call below would swap values of the same type silently, because many of
        /// them are double or int.
        /// </summary>
        public virtual void Audio_Effects_DS_Reverb(int stream, int iD, double decayHFRatio, double decayTime, double density, double diffusion, double hFReference, string preset, int reverbStream, int quality, int reflections, double reflectionsDelay, int reverb, double reverbDelay, int room, int roomHF, double roomRolloffFactor)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_DS_Reverb", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_DS_Reverb(stream, iD, decayHFRatio, decayTime, density, diffusion, hFReference, preset, reverbStream, quality, reflections, reflectionsDelay, reverb, reverbDelay, room, roomHF, roomRolloffFactor);
        }

        public virtual void Audio_Effects_DS_WavesReverb(int stream, int iD, double highFreqRTRatio, double inGain, double reverbMix, double reverbTime)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_DS_WavesReverb", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_DS_WavesReverb(stream, iD, highFreqRTRatio, inGain, reverbMix, reverbTime);
        }

        public virtual void Audio_Effects_DynamicAmplify(int stream, int iD, int attackTime, int maxAmplification, int releaseTime)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_DynamicAmplify", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_DynamicAmplify(stream, iD, attackTime, maxAmplification, releaseTime);
        }

        public virtual double Audio_Effects_DynamicAmplify_GetCurrentAmp(int stream, int iD)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_DynamicAmplify_GetCurrentAmp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double ret = ((double)(this.ocx.Audio_Effects_DynamicAmplify_GetCurrentAmp(stream, iD)));
            return ret;
        }

        public virtual void Audio_Effects_EchoDelay(int stream, int iD, int delayAmp, int delay, bool highpass, bool killMain, int numDelays)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_EchoDelay", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_EchoDelay(stream, iD, delayAmp, delay, highpass, killMain, numDelays);
        }

        public virtual void Audio_Effects_Enable(int stream, int iD, bool enable)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_Enable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_Enable(stream, iD, enable);
        }

        public virtual void Audio_Effects_Equalizer(int stream, int iD, BralaLin.TxVFFFTSize fFTSize, bool separate)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_Equalizer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_Equalizer(stream, iD, fFTSize, separate);
        }

        /// <summary>
        /// index selects a band inside the equalizer chosen by stream and iD. Its range is not
        /// checked here.
        /// </summary>
        public virtual int Audio_Effects_Equalizer_Band_Get(int stream, int iD, int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_Equalizer_Band_Get", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.Audio_Effects_Equalizer_Band_Get(stream, iD, index);
            return ret;
        }

        public virtual void Audio_Effects_Equalizer_Band_Set(int stream, int iD, int index, int value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_Equalizer_Band_Set", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_Equalizer_Band_Set(stream, iD, index, value);
        }

        public virtual int Audio_Effects_Equalizer_Presets_GetCount()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_Equalizer_Presets_GetCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.Audio_Effects_Equalizer_Presets_GetCount();
            return ret;
        }

        /// <summary>
        /// Audio_Effects_Equalizer_Presets_GetCount gives the bound for index. A name read here can
        /// be passed to Audio_Effects_Equalizer_Preset_Set.
        /// </summary>
        public virtual string Audio_Effects_Equalizer_Presets_GetItem(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_Equalizer_Presets_GetItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.Audio_Effects_Equalizer_Presets_GetItem(index);
            return ret;
        }

        public virtual void Audio_Effects_Equalizer_Preset_Set(int stream, int iD, string name)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_Equalizer_Preset_Set", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_Equalizer_Preset_Set(stream, iD, name);
        }

        public virtual void Audio_Effects_Flanger(int stream, int iD, double delay, double frequency, bool phaseInvert, bool separate)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_Flanger", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_Flanger(stream, iD, delay, frequency, phaseInvert, separate);
        }

        /// <summary>
        /// AxHost calls this after the interfaces are attached, so this.ocx is already set when the
        /// cookie is created.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The multicaster keeps a reference back to this control, so every callback it
                // gets is raised on this instance.
                this.eventMulticaster = new AxTxVFVideoEditEventMulticaster(this);
                // The sink object must exist before the cookie is made, because the cookie
                // registers it with the component's connection point for ITxVFVideoEditEvents. Any
                // exception, such as the component not exposing that connection point, is caught
                // and dropped. The control then stays usable but receives no notifications.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(BralaLin.ITxVFVideoEditEvents));
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// Undoes CreateSink. No exception thrown here reaches the caller.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // If CreateSink failed before the cookie was assigned, this call throws, and the
                // catch absorbs it so teardown of the control goes on.
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// AxHost calls this once the ActiveX object exists. The typed ocx reference used by all
        /// wrapper methods comes only from here.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // A failed cast is caught and ocx is not assigned. While ocx is null, every
                // wrapper method below throws InvalidActiveXStateException instead of reaching the
                // component.
                this.ocx = ((BralaLin.ITxVFVideoEdit)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
      
        /// <summary>
        /// Called by the multicaster on each component callback. The null check lets a notification
        /// go by without error when nothing is attached to the field.
        /// </summary>
        internal void RaiseOnOnError(object sender, ITxVFVideoEditEvents_OnErrorEvent e) {
            if ((this.a != null)) {
                this.a(sender, e);
            }
        }
        internal void RaiseOnOnMotion(object sender, ITxVFVideoEditEvents_OnMotionEvent e) {
            if ((this.b != null)) {
                this.b(sender, e);
            }
        }
        internal void RaiseOnOnVideoFrameH(object sender, ITxVFVideoEditEvents_OnVideoFrameHEvent e) {
            if ((this.c != null)) {
                this.c(sender, e);
            }
        }
       
        internal void RaiseOnOnVideoFrameI(object sender, ITxVFVideoEditEvents_OnVideoFrameIEvent e) {
            if ((this.d != null)) {
                this.d(sender, e);
            }
        }
       
        internal void RaiseOnOnProgress(object sender, ITxVFVideoEditEvents_OnProgressEvent e) {
            if ((this.f != null)) {
                this.f(sender, e);
            }
        }
       
        /// <summary>
        /// Start and stop notifications carry no data, so the multicaster passes a new EventArgs.
        /// </summary>
        internal void RaiseOnOnStart(object sender, EventArgs e) {
            if ((this.g != null)) {
                this.g(sender, e);
            }
        }
        
        internal void RaiseOnOnStop(object sender, EventArgs e) {
            if ((this.h != null)) {
                this.h(sender, e);
            }
        }
    }
    
    /// <summary>
    /// One instance is built per OnError callback in the multicaster. The fields are public and
    /// writable, so any code that gets the object can change them.
    /// </summary>
    public class ITxVFVideoEditEvents_OnErrorEvent {
        
        public string errorText;
        
        public ITxVFVideoEditEvents_OnErrorEvent(string errorText) {
            this.errorText = errorText;
        }
    }
    
    /// <summary>
    /// level and matrix are copied from the component callback unchanged. This class does not check
    /// them.
    /// </summary>
    public class ITxVFVideoEditEvents_OnMotionEvent {
        
        public int level;
        
        public string matrix;
        
        public ITxVFVideoEditEvents_OnMotionEvent(int level, string matrix) {
            this.level = level;
            this.matrix = matrix;
        }
    }
    
    public class ITxVFVideoEditEvents_OnVideoFrameHEvent {
        
        /// <summary>
        /// Unsigned here. ITxVFVideoEditEvents_OnVideoFrameIEvent holds the same value as int, so
        /// only this type can carry values above int.MaxValue.
        /// </summary>
        public uint frame;
        
        public int startTime;
        
        public int stopTime;
        
        public ITxVFVideoEditEvents_OnVideoFrameHEvent(uint frame, int startTime, int stopTime) {
            this.frame = frame;
            this.startTime = startTime;
            this.stopTime = stopTime;
        }
    }
    
    public class ITxVFVideoEditEvents_OnVideoFrameIEvent {
        
        /// <summary>
        /// Signed, unlike the uint in ITxVFVideoEditEvents_OnVideoFrameHEvent.
        /// </summary>
        public int frame;
        
        public int startTime;
        
        public int stopTime;
        
        public ITxVFVideoEditEvents_OnVideoFrameIEvent(int frame, int startTime, int stopTime) {
            this.frame = frame;
            this.startTime = startTime;
            this.stopTime = stopTime;
        }
    }
    
    
    /// <summary>
    /// progress is passed through as the component sends it. No range is enforced here.
    /// </summary>
    public class ITxVFVideoEditEvents_OnProgressEvent {
        
        public int progress;
        
        public ITxVFVideoEditEvents_OnProgressEvent(int progress) {
            this.progress = progress;
        }
    }
    
    /// <summary>
    /// ClassInterfaceType.None means COM sees only the ITxVFVideoEditEvents interface on this sink
    /// and no generated class interface, which matches what the connection point expects.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxTxVFVideoEditEventMulticaster : BralaLin.ITxVFVideoEditEvents {
        
        /// <summary>
        /// Set once in the constructor and used for every callback. If it were null, each callback
        /// would throw a NullReferenceException.
        /// </summary>
        private AxTxVFVideoEdit parent;
        
        public AxTxVFVideoEditEventMulticaster(AxTxVFVideoEdit parent) {
            this.parent = parent;
        }

        /// <summary>
        /// The sender passed on is always the parent control, never this multicaster, so handlers
        /// see the control they subscribed to.
        /// </summary>
        public virtual void OnError(string errorText) {
            ITxVFVideoEditEvents_OnErrorEvent e = new ITxVFVideoEditEvents_OnErrorEvent(errorText);
            this.parent.RaiseOnOnError(this.parent, e);
        }
        
        public virtual void OnMotion(int level, string matrix) {
            ITxVFVideoEditEvents_OnMotionEvent e = new ITxVFVideoEditEvents_OnMotionEvent(level, matrix);
            this.parent.RaiseOnOnMotion(this.parent, e);
        }
        
        /// <summary>
        /// frame, startTime and stopTime are wrapped in the same order as the event class
        /// constructor takes them.
        /// </summary>
        public virtual void OnVideoFrameH(uint frame, int startTime, int stopTime) {
            ITxVFVideoEditEvents_OnVideoFrameHEvent e = new ITxVFVideoEditEvents_OnVideoFrameHEvent(frame, startTime, stopTime);
            this.parent.RaiseOnOnVideoFrameH(this.parent, e);
        }
        
        public virtual void OnVideoFrameI(int frame, int startTime, int stopTime) {
            ITxVFVideoEditEvents_OnVideoFrameIEvent e = new ITxVFVideoEditEvents_OnVideoFrameIEvent(frame, startTime, stopTime);
            this.parent.RaiseOnOnVideoFrameI(this.parent, e);
        }

        public virtual void OnProgress(int progress) {
            ITxVFVideoEditEvents_OnProgressEvent e = new ITxVFVideoEditEvents_OnProgressEvent(progress);
            this.parent.RaiseOnOnProgress(this.parent, e);
        }
        
        public virtual void OnStart() {
            // A fresh EventArgs is allocated on every callback. Nothing from the component is
            // carried.
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnStart(this.parent, e);
        }
        
        public virtual void OnStop() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnStop(this.parent, e);
        }
    }
    
    /// <summary>
    /// The signature matches RaiseOnOnError, with the control as sender and the event object
    /// holding errorText.
    /// </summary>
    public delegate void ITxVFVideoEditEvents_OnErrorEventHandler(object sender, ITxVFVideoEditEvents_OnErrorEvent e);
    
    public delegate void ITxVFVideoEditEvents_OnMotionEventHandler(object sender, ITxVFVideoEditEvents_OnMotionEvent e);
    
    public delegate void ITxVFVideoEditEvents_OnProgressEventHandler(object sender, ITxVFVideoEditEvents_OnProgressEvent e);
   
    public delegate void ITxVFVideoEditEvents_OnVideoFrameHEventHandler(object sender, ITxVFVideoEditEvents_OnVideoFrameHEvent e);
   
    public delegate void ITxVFVideoEditEvents_OnVideoFrameIEventHandler(object sender, ITxVFVideoEditEvents_OnVideoFrameIEvent e);
    
}
