/*
 * Exposes the video edit ActiveX control's methods as virtual .NET methods and routes its COM
 * events to .NET delegate handlers. Each public method first checks the ocx interface reference
 * and throws InvalidActiveXStateException when it is null. Otherwise it forwards its arguments
 * unchanged and returns the control's result. AttachInterfaces fills ocx from GetOcx. CreateSink
 * then connects a multicaster object to the control's ITxVFVideoEditEvents connection point
 * through ocx, and DetachSink disconnects it through the stored cookie. The RaiseOn methods pass
 * each notice to the matching delegate field when one is set, and the small classes at the end
 * carry event data as public fields.
 */
namespace AxBralaLin
{
    #pragma warning disable CS1591
    public partial class AxTxVFVideoEdit : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Sets up an effect addressed by the stream and iD pair. The three timing and level ints
        /// reach the control without range checks here, so any bounds on them are left to the
        /// control.
        /// </summary>
        public virtual void Audio_Effects_DynamicAmplify(int stream, int iD, int attackTime, int maxAmplification, int releaseTime)
        {
            // ocx stays null when AttachInterfaces has not stored an interface, for example when
            // its cast failed and the exception was discarded. Calling through it then would throw
            // NullReferenceException, so this guard turns that case into an AxHost state exception
            // instead.
            if ((this.ocx == null))
            {
                // The exception carries this method's name and MethodInvoke, so a caller can tell
                // which call hit the missing control. Each method below repeats this guard with
                // its own name string, which must be kept in step if a method is renamed.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Audio_Effects_DynamicAmplify", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The call goes through the COM interface. A failure reported by the control comes
            // back as an exception from the interop layer, such as COMException for a failing
            // HRESULT, and nothing here catches it.
            this.ocx.Audio_Effects_DynamicAmplify(stream, iD, attackTime, maxAmplification, releaseTime);
        }
        
        /// <summary>
        /// Takes the same stream and iD pair as Audio_Effects_DynamicAmplify, so a caller can
        /// address the same effect in both calls.
        /// </summary>
        public virtual double Audio_Effects_DynamicAmplify_GetCurrentAmp(int stream, int iD)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Audio_Effects_DynamicAmplify_GetCurrentAmp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The value the control returns is handed back as is; no range check or conversion
            // is done on this side.
            return this.ocx.Audio_Effects_DynamicAmplify_GetCurrentAmp(stream, iD);
        }
        
        /// <summary>
        /// Seven arguments cross in the order the interface declares. delayAmp, delay and numDelays
        /// are all ints, so swapping any two of them still compiles; keep them in place when
        /// editing.
        /// </summary>
        public virtual void Audio_Effects_EchoDelay(int stream, int iD, int delayAmp, int delay, bool highpass, bool killMain, int numDelays)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Audio_Effects_EchoDelay", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_EchoDelay(stream, iD, delayAmp, delay, highpass, killMain, numDelays);
        }
        
        /// <summary>
        /// This class keeps no record of which effects are enabled, so the control is the only
        /// place that state lives.
        /// </summary>
        public virtual void Audio_Effects_Enable(int stream, int iD, bool enable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Audio_Effects_Enable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_Enable(stream, iD, enable);
        }
        
        /// <summary>
        /// fFTSize is an enum and is passed as is. C# lets any int be cast to an enum, so a value
        /// outside its named members still reaches the control unchecked.
        /// </summary>
        public virtual void Audio_Effects_Equalizer(int stream, int iD, BralaLin.TxVFFFTSize fFTSize, bool separate)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Audio_Effects_Equalizer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_Equalizer(stream, iD, fFTSize, separate);
        }
        
        /// <summary>
        /// index is not checked on this side, so an out-of-range index is dealt with by the control
        /// alone.
        /// </summary>
        public virtual int Audio_Effects_Equalizer_Band_Get(int stream, int iD, int index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Audio_Effects_Equalizer_Band_Get", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Audio_Effects_Equalizer_Band_Get(stream, iD, index);
        }
        
        /// <summary>
        /// Pairs with Audio_Effects_Equalizer_Band_Get on the same stream, iD and index. Both go
        /// straight to the control with no local copy, so a set followed by a get returns whatever
        /// the control stores.
        /// </summary>
        public virtual void Audio_Effects_Equalizer_Band_Set(int stream, int iD, int index, int value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Audio_Effects_Equalizer_Band_Set", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_Equalizer_Band_Set(stream, iD, index, value);
        }
        
        /// <summary>
        /// Forms a count-then-index pair with Audio_Effects_Equalizer_Presets_GetItem. This class
        /// holds no copy of the list, so the count should be read again rather than cached across
        /// changes.
        /// </summary>
        public virtual int Audio_Effects_Equalizer_Presets_GetCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Audio_Effects_Equalizer_Presets_GetCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Audio_Effects_Equalizer_Presets_GetCount();
        }
        
        /// <summary>
        /// Returns the control's string for index as is, with no bounds check here.
        /// </summary>
        public virtual string Audio_Effects_Equalizer_Presets_GetItem(int index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Audio_Effects_Equalizer_Presets_GetItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Audio_Effects_Equalizer_Presets_GetItem(index);
        }
        
        /// <summary>
        /// name is forwarded without a null or empty check on this side.
        /// </summary>
        public virtual void Audio_Effects_Equalizer_Preset_Set(int stream, int iD, string name)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Audio_Effects_Equalizer_Preset_Set", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_Equalizer_Preset_Set(stream, iD, name);
        }
        
        /// <summary>
        /// delay and frequency are doubles while most other effect methods take ints. Passing int
        /// values here widens them implicitly, with no rounding.
        /// </summary>
        public virtual void Audio_Effects_Flanger(int stream, int iD, double delay, double frequency, bool phaseInvert, bool separate)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Audio_Effects_Flanger", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_Flanger(stream, iD, delay, frequency, phaseInvert, separate);
        }
        
        /// <summary>
        /// HighPass, LowPass and Notch share the same argument list of stream, iD, an int cutoff
        /// and separate. A call copied between them compiles unchanged, so check the method name
        /// when editing.
        /// </summary>
        public virtual void Audio_Effects_HighPass(int stream, int iD, int cutoff, bool separate)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Audio_Effects_HighPass", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_HighPass(stream, iD, cutoff, separate);
        }
        
        /// <summary>
        /// Same forwarding as Audio_Effects_HighPass, sent to the control's LowPass entry.
        /// </summary>
        public virtual void Audio_Effects_LowPass(int stream, int iD, int cutoff, bool separate)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Audio_Effects_LowPass", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_LowPass(stream, iD, cutoff, separate);
        }
        
        public virtual void Audio_Effects_Notch(int stream, int iD, int cutoff, bool separate)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Audio_Effects_Notch", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_Notch(stream, iD, cutoff, separate);
        }
        
        /// <summary>
        /// frequency, gain and q are three doubles in a row, so the compiler cannot catch them
        /// being swapped. The order here must match the interface.
        /// </summary>
        public virtual void Audio_Effects_ParametricEQ(int stream, int iD, double frequency, double gain, double q, bool separate)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Audio_Effects_ParametricEQ", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_ParametricEQ(stream, iD, frequency, gain, q, separate);
        }
        
        /// <summary>
        /// invert and separate are both bools, passed in that order; swapping them compiles
        /// silently.
        /// </summary>
        public virtual void Audio_Effects_PhaseInvert(int stream, int iD, bool invert, bool separate)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Audio_Effects_PhaseInvert", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_PhaseInvert(stream, iD, invert, separate);
        }
        
        /// <summary>
        /// Nine arguments with ints and doubles interleaved. frequency and startPhase are the only
        /// doubles; depth, dryWetRatio, feedback and stages are ints whose order the compiler does
        /// not protect.
        /// </summary>
        public virtual void Audio_Effects_Phaser(int stream, int iD, int depth, int dryWetRatio, int feedback, double frequency, bool separate, int stages, double startPhase)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Audio_Effects_Phaser", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_Phaser(stream, iD, depth, dryWetRatio, feedback, frequency, separate, stages, startPhase);
        }
        
        /// <summary>
        /// Uses the same fFTSize enum as Audio_Effects_Equalizer. pitch and quality are ints passed
        /// without checks.
        /// </summary>
        public virtual void Audio_Effects_PitchScale(int stream, int iD, BralaLin.TxVFFFTSize fFTSize, int pitch, int quality, bool separate)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Audio_Effects_PitchScale", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_PitchScale(stream, iD, fFTSize, pitch, quality, separate);
        }
        
        public virtual void Audio_Effects_PitchShift(int stream, int iD, int pitch)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Audio_Effects_PitchShift", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_PitchShift(stream, iD, pitch);
        }
        
        /// <summary>
        /// channel is an int passed as is; what a given value selects is decided by the control.
        /// </summary>
        public virtual void Audio_Effects_SetCurrentChannel(int stream, int iD, int channel)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Audio_Effects_SetCurrentChannel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_SetCurrentChannel(stream, iD, channel);
        }
        
        public virtual void Audio_Effects_Sound3D(int stream, int iD, int volume)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Audio_Effects_Sound3D", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_Sound3D(stream, iD, volume);
        }
        
        public virtual void Audio_Effects_Tempo(int stream, int iD, int tempo)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Audio_Effects_Tempo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_Tempo(stream, iD, tempo);
        }
        
        /// <summary>
        /// TrebleEnhancer and TrueBass have identical argument lists of stream, iD, frequency,
        /// separate and volume. The two ints frequency and volume sit on either side of the bool,
        /// which keeps them from being swapped unnoticed.
        /// </summary>
        public virtual void Audio_Effects_TrebleEnhancer(int stream, int iD, int frequency, bool separate, int volume)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Audio_Effects_TrebleEnhancer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_TrebleEnhancer(stream, iD, frequency, separate, volume);
        }
        
        public virtual void Audio_Effects_TrueBass(int stream, int iD, int frequency, bool separate, int volume)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Audio_Effects_TrueBass", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_TrueBass(stream, iD, frequency, separate, volume);
        }
        
        /// <summary>
        /// Nothing here checks that startTime is below stopTime, or that the values are in any
        /// range. Any ordering rule for these four ints is left to the control.
        /// </summary>
        public virtual void Audio_Fades_Add(int stream, int startTime, int stopTime, int startValue, int stopValue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Audio_Fades_Add", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Fades_Add(stream, startTime, stopTime, startValue, stopValue);
        }
        
        /// <summary>
        /// Takes no stream argument, unlike Audio_Fades_Add, so it cannot be limited to one stream
        /// from this side.
        /// </summary>
        public virtual void Audio_Fades_Clear()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Audio_Fades_Clear", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Fades_Clear();
        }
        
        public virtual void Audio_Preview_SetVolume(int volume)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Audio_Preview_SetVolume", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Preview_SetVolume(volume);
        }
        
        public virtual void Background_Image_Clear()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Background_Image_Clear", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Background_Image_Clear();
        }
        
        /// <summary>
        /// The returned bool is the only sign of success this method gives. filename is not checked
        /// for existence here.
        /// </summary>
        public virtual bool Background_Image_Set_FromFile(string filename)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Background_Image_Set_FromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Background_Image_Set_FromFile(filename);
        }
        
        /// <summary>
        /// name is forwarded as is. DirectShow_Filters_EventWatcher_Clear takes no arguments, so
        /// from this class entries can only be removed all together, not one at a time.
        /// </summary>
        public virtual void DirectShow_Filters_EventWatcher_Add(string name)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DirectShow_Filters_EventWatcher_Add", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DirectShow_Filters_EventWatcher_Add(name);
        }
        
        public virtual void DirectShow_Filters_EventWatcher_Clear()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DirectShow_Filters_EventWatcher_Clear", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DirectShow_Filters_EventWatcher_Clear();
        }
        
        /// <summary>
        /// Forms a count-then-index pair with DirectShow_Filters_GetItem. RefreshLists with filters
        /// set is the call in this class that asks the control to rebuild lists.
        /// </summary>
        public virtual int DirectShow_Filters_GetCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DirectShow_Filters_GetCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DirectShow_Filters_GetCount();
        }
        
        public virtual string DirectShow_Filters_GetItem(int index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DirectShow_Filters_GetItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DirectShow_Filters_GetItem(index);
        }
        
        /// <summary>
        /// Fill is separate from the two getters below, and neither getter calls it. A caller
        /// reading ProblemFilters_GetCount or GetItem sees only what the control holds from its own
        /// filling.
        /// </summary>
        public virtual void DirectShow_Filters_ProblemFilters_Fill()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DirectShow_Filters_ProblemFilters_Fill", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DirectShow_Filters_ProblemFilters_Fill();
        }
        
        public virtual int DirectShow_Filters_ProblemFilters_GetCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DirectShow_Filters_ProblemFilters_GetCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DirectShow_Filters_ProblemFilters_GetCount();
        }
        
        public virtual string DirectShow_Filters_ProblemFilters_GetItem(int index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DirectShow_Filters_ProblemFilters_GetItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DirectShow_Filters_ProblemFilters_GetItem(index);
        }
        
        /// <summary>
        /// Has_Dialog and Show_Dialog take the same name and pageType. Show_Dialog returns nothing,
        /// so this bool is the way to learn beforehand whether a dialog exists.
        /// </summary>
        public virtual bool DirectShow_Filter_Has_Dialog(string name, BralaLin.TxVFPropertyPage pageType)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DirectShow_Filter_Has_Dialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DirectShow_Filter_Has_Dialog(name, pageType);
        }
        
        /// <summary>
        /// Returns the control's int for name. Neither this nor the setter checks on this side that
        /// a filter with that name exists.
        /// </summary>
        public virtual int DirectShow_Filter_Merit_Get(string name)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DirectShow_Filter_Merit_Get", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DirectShow_Filter_Merit_Get(name);
        }
        
        /// <summary>
        /// Unlike the getter, this returns a bool from the control, which is the caller's only sign
        /// of whether the new merit was taken.
        /// </summary>
        public virtual bool DirectShow_Filter_Merit_Set(string name, int merit)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DirectShow_Filter_Merit_Set", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DirectShow_Filter_Merit_Set(name, merit);
        }
        
        public virtual void DirectShow_Filter_Show_Dialog(string name, BralaLin.TxVFPropertyPage pageType)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DirectShow_Filter_Show_Dialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DirectShow_Filter_Show_Dialog(name, pageType);
        }
        
        /// <summary>
        /// Duration is a method here rather than a property, so each read makes a fresh call into
        /// the control.
        /// </summary>
        public virtual int Duration()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Duration", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Duration();
        }
        
        /// <summary>
        /// The six Filter_Exists and Filter_Supported checks take no arguments and return the
        /// control's bool directly; none of the results is cached here.
        /// </summary>
        public virtual bool Filter_Exists_FLV_Output()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Filter_Exists_FLV_Output", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Filter_Exists_FLV_Output();
        }
        
        public virtual bool Filter_Exists_Matroska_Muxer()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Filter_Exists_Matroska_Muxer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Filter_Exists_Matroska_Muxer();
        }
        
        public virtual bool Filter_Exists_OGG_Muxer()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Filter_Exists_OGG_Muxer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Filter_Exists_OGG_Muxer();
        }
        
        public virtual bool Filter_Exists_Vorbis_Encoder()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Filter_Exists_Vorbis_Encoder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Filter_Exists_Vorbis_Encoder();
        }
        
        public virtual bool Filter_Supported_EVR()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Filter_Supported_EVR", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Filter_Supported_EVR();
        }
        
        public virtual bool Filter_Supported_VMR9()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Filter_Supported_VMR9", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Filter_Supported_VMR9();
        }
        
        /// <summary>
        /// Results come back through six ref ints, one for video and five for audio. C# requires
        /// ref arguments to be assigned before the call, and the control can read those values as
        /// well as overwrite them.
        /// </summary>
        public virtual void Get_File_Length(string filename, ref int video, ref int audio1, ref int audio2, ref int audio3, ref int audio4, ref int audio5)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Get_File_Length", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Get_File_Length(filename, ref video, ref audio1, ref audio2, ref audio3, ref audio4, ref audio5);
        }
        
        /// <summary>
        /// filename and connectedVideoFile are two strings in a row, so passing them in the wrong
        /// order compiles; neither is checked here.
        /// </summary>
        public virtual void Input_Add_Audio_File(string filename, string connectedVideoFile)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Input_Add_Audio_File", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Input_Add_Audio_File(filename, connectedVideoFile);
        }
        
        /// <summary>
        /// fileBeginTime, fileEndTime and timelineInsertTime are consecutive ints, as are
        /// sourceStream and targetStream. A swap within either group compiles, so the order must
        /// match the interface; rate is the only double.
        /// </summary>
        public virtual void Input_Add_Audio_File_Ext(string filename, int fileBeginTime, int fileEndTime, int timelineInsertTime, string connectedVideoFile, int sourceStream, int targetStream, double rate)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Input_Add_Audio_File_Ext", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Input_Add_Audio_File_Ext(filename, fileBeginTime, fileEndTime, timelineInsertTime, connectedVideoFile, sourceStream, targetStream, rate);
        }
        
        /// <summary>
        /// duration and timelineInsertTime are both ints and can be swapped unnoticed. stretchMode
        /// is an enum passed unchecked, like fFTSize above.
        /// </summary>
        public virtual void Input_Add_Image_File(string filename, int duration, int timelineInsertTime, BralaLin.TxVFVideoStretchMode stretchMode)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Input_Add_Image_File", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Input_Add_Image_File(filename, duration, timelineInsertTime, stretchMode);
        }
        
        public virtual void Input_Add_Video_File(string filename)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Input_Add_Video_File", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Input_Add_Video_File(filename);
        }
        
        /// <summary>
        /// Same argument layout as the video part of Input_Add_Audio_File_Ext, but with a
        /// stretchMode enum in place of the connected file and stream numbers.
        /// </summary>
        public virtual void Input_Add_Video_File_Ext(string filename, int fileBeginTime, int fileEndTime, int timelineInsertTime, BralaLin.TxVFVideoStretchMode stretchMode, double rate)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Input_Add_Video_File_Ext", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Input_Add_Video_File_Ext(filename, fileBeginTime, fileEndTime, timelineInsertTime, stretchMode, rate);
        }
        
        /// <summary>
        /// Unlike the other Input_Add methods, this takes no filename, only duration,
        /// timelineInsertTime, videoWidth and videoHeight.
        /// </summary>
        public virtual void Input_Add_Video_Fake(int duration, int timelineInsertTime, int videoWidth, int videoHeight)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Input_Add_Video_Fake", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Input_Add_Video_Fake(duration, timelineInsertTime, videoWidth, videoHeight);
        }
        
        public virtual void Input_Clear_List()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Input_Clear_List", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Input_Clear_List();
        }

        /// <summary>
        /// The bool result comes with errorCode and errorText passed by ref. Both must hold values
        /// before the call, since C# requires ref arguments to be assigned, and the control may
        /// overwrite them.
        /// </summary>
        public virtual bool IsFilePlayable(string filename, ref BralaLin.TxVFFilePlayError errorCode, ref string errorText)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsFilePlayable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsFilePlayable(filename, ref errorCode, ref errorText);
        }

        public virtual void LoadTrustedFilters()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadTrustedFilters", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadTrustedFilters();
        }
        
        public virtual void MotionDetection_Update()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetection_Update", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MotionDetection_Update();
        }
        
        public virtual void Pause()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Pause", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Pause();
        }
        
        /// <summary>
        /// Six ints: a start and stop time, then a rectangle given as left, top, width and height.
        /// By their names, the last two are sizes rather than right and bottom edges.
        /// </summary>
        public virtual void Video_Transition_Add_PIP(int startTime, int stopTime, int left, int top, int width, int height)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Video_Transition_Add_PIP", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Video_Transition_Add_PIP(startTime, stopTime, left, top, width, height);
        }
        
        public virtual int Position_Get()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Position_Get", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Position_Get();
        }
        
        /// <summary>
        /// position is not clamped to Duration on this side; Position_Get reads back whatever the
        /// control holds.
        /// </summary>
        public virtual void Position_Set(int position)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Position_Set", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Position_Set(position);
        }
        
        /// <summary>
        /// Returns an int on demand. Progress also arrives through RaiseOnOnProgress in the int
        /// field ITxVFVideoEditEvents_OnProgressEvent.progress.
        /// </summary>
        public virtual int Progress()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Progress", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Progress();
        }
        
        /// <summary>
        /// codecs and filters are independent bools, so either list can be requested alone.
        /// </summary>
        public virtual void RefreshLists(bool codecs, bool filters)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RefreshLists", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RefreshLists(codecs, filters);
        }
        
        /// <summary>
        /// Connects the event multicaster to the control's ITxVFVideoEditEvents connection point.
        /// Any exception, such as the one ConnectionPointCookie throws when the connection cannot
        /// be made, is discarded, and the control's events are then not delivered through this
        /// sink.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The multicaster is built first because the cookie constructor needs the sink
                // object it connects.
                this.eventMulticaster = new AxTxVFVideoEditEventMulticaster(this);
                // Uses ocx, so it relies on AttachInterfaces having set it. The cookie is kept so
                // DetachSink can later disconnect this same connection.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(BralaLin.ITxVFVideoEditEvents));
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// Disconnects through the cookie stored by CreateSink. If CreateSink failed before storing
        /// one, the call throws, the catch discards it, and teardown continues.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// Casts the object from GetOcx to ITxVFVideoEdit and stores it in ocx, which each method
        /// above depends on. A failed cast is discarded and leaves ocx unchanged, so later calls
        /// meet the null guard.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((BralaLin.ITxVFVideoEdit)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// Forwards an OnError notice to the handler held in onError, if any; with no subscriber the
        /// notice is dropped.
        /// </summary>
        internal void RaiseOnOnError(object sender, ITxVFVideoEditEvents_OnErrorEvent e)
        {
            if ((this.onError != null))
            {
                this.onError(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the level and matrix notice to onMotion if it is set; sender and e go on
        /// unchanged.
        /// </summary>
        internal void RaiseOnOnMotion(object sender, ITxVFVideoEditEvents_OnMotionEvent e)
        {
            if ((this.onMotion != null))
            {
                this.onMotion(sender, e);
            }
        }
        
        /// <summary>
        /// Same forwarding for the frame notice whose frame field is a uint.
        /// </summary>
        internal void RaiseOnOnVideoFrameH(object sender, ITxVFVideoEditEvents_OnVideoFrameHEvent e)
        {
            if ((this.onVideoFrameH != null))
            {
                this.onVideoFrameH(sender, e);
            }
        }
        
        /// <summary>
        /// Same forwarding for the frame notice whose frame field is an int.
        /// </summary>
        internal void RaiseOnOnVideoFrameI(object sender, ITxVFVideoEditEvents_OnVideoFrameIEvent e)
        {
            if ((this.onVideoFrameI != null))
            {
                this.onVideoFrameI(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards progress notices to the handler held in onProgress; with none attached the notice is
        /// ignored.
        /// </summary>
        internal void RaiseOnOnProgress(object sender, ITxVFVideoEditEvents_OnProgressEvent e)
        {
            if ((this.onProgress != null))
            {
                this.onProgress(sender, e);
            }
        }
        
        /// <summary>
        /// Start and stop notices use plain System.EventArgs, so they carry no data beyond their
        /// arrival.
        /// </summary>
        internal void RaiseOnOnStart(object sender, System.EventArgs e)
        {
            if ((this.onStart != null))
            {
                this.onStart(sender, e);
            }
        }
        
        internal void RaiseOnOnStop(object sender, System.EventArgs e)
        {
            if ((this.onStop != null))
            {
                this.onStop(sender, e);
            }
        }
    }

    /// <summary>
    /// Holds the error text in a public mutable field set by the constructor. Every handler on a
    /// multicast delegate gets the same instance, so a change made by one handler is seen by those
    /// after it.
    /// </summary>
    public class ITxVFVideoEditEvents_OnErrorEvent
    {
        public string errorText;

        public ITxVFVideoEditEvents_OnErrorEvent(string errorText)
        {
            this.errorText = errorText;
        }
    }

    /// <summary>
    /// level and matrix are stored as given. The string is not parsed or checked here.
    /// </summary>
    public class ITxVFVideoEditEvents_OnMotionEvent
    {
        public int level;
        public string matrix;

        public ITxVFVideoEditEvents_OnMotionEvent(int level, string matrix)
        {
            this.level = level;
            this.matrix = matrix;
        }
    }

    /// <summary>
    /// frame is a uint here, while ITxVFVideoEditEvents_OnVideoFrameIEvent.frame is an int. Code
    /// that handles both must convert, and a uint such as 3000000000 is above int.MaxValue
    /// (2147483647), so it does not fit the int form.
    /// </summary>
    public class ITxVFVideoEditEvents_OnVideoFrameHEvent
    {
        public uint frame;
        public int startTime;
        public int stopTime;

        public ITxVFVideoEditEvents_OnVideoFrameHEvent(uint frame, int startTime, int stopTime)
        {
            this.frame = frame;
            this.startTime = startTime;
            this.stopTime = stopTime;
        }
    }

    /// <summary>
    /// Same layout as the uint frame notice, but with frame typed as int. Values therefore range
    /// from int.MinValue to int.MaxValue.
    /// </summary>
    public class ITxVFVideoEditEvents_OnVideoFrameIEvent
    {
        public int frame;
        public int startTime;
        public int stopTime;

        public ITxVFVideoEditEvents_OnVideoFrameIEvent(int frame, int startTime, int stopTime)
        {
            this.frame = frame;
            this.startTime = startTime;
            this.stopTime = stopTime;
        }
    }

    /// <summary>
    /// Carries the int progress value as a public field, which handlers can read or change.
    /// </summary>
    public class ITxVFVideoEditEvents_OnProgressEvent
    {
        public int progress;

        public ITxVFVideoEditEvents_OnProgressEvent(int progress)
        {
            this.progress = progress;
        }
    }
    #pragma warning restore CS1591
}
