/*
 * Declares the COM interface that the control wrapper calls through, with one member per method or
 * property of the video edit control, plus the enum types its signatures name. Each member carries
 * a dispatch number and has no body, so the runtime turns every call into a native COM call and
 * marshals the arguments, with strings going out and back as BSTRs. Members come in families that
 * work together: GetCount and GetItem pairs per list, Fill calls that build the lists those pairs
 * read, Has_Dialog and Show_Dialog pairs, and effect calls keyed by Stream and ID or by ID alone.
 * The AxTxVFVideoEdit members use the same names and dispatch numbers.
 */
namespace BralaLin {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This interface mirrors the control's type library and its GUID is the interface ID that
    /// QueryInterface must match, so change neither unless the registered control changes. The dual
    /// and dispatchable flags mean callers can bind either through the vtable or through IDispatch.
    /// With no InterfaceType attribute, a ComImport interface is treated as dual, so early-bound
    /// calls go by slot position. Members must therefore stay in this exact order, with none
    /// inserted or removed. One added or moved member shifts every later slot, and calls then land
    /// on the wrong native method without any error.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("38D4F506-A4F2-47EB-9E60-7EC6F9F40254")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface ITxVFVideoEdit {
        
        /// <summary>
        /// Every DispId in this interface is the member's dispatch number for late-bound callers.
        /// It has to match the type library even where the numbers skip, because a caller going
        /// through IDispatch finds the member by this number, not by its name. InternalCall is the
        /// usual marker for imported COM members, which have no managed body. Since these members
        /// do not set PreserveSig, a failing HRESULT from the control is thrown as a COMException
        /// rather than returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Audio_Codecs_GetCount();
        
        /// <summary>
        /// The returned BSTR is converted into a managed string by the marshaler, and the native
        /// copy is freed on return. Valid indexes come from the matching GetCount call, so read the
        /// count first and walk from there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Audio_Codecs_GetItem([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// This takes the same Name and PageType pair as Audio_Codec_Show_Dialog, so the two can be
        /// called one after the other for a single codec page. A bool return marshals as a
        /// VARIANT_BOOL by default, so the control's true arrives as -1 and is turned back into a
        /// managed true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Audio_Codec_Has_Dialog([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, 
                                    [System.Runtime.InteropServices.In()] BralaLin.TxVFPropertyPage PageType);
        
        /// <summary>
        /// This returns nothing. A page the control cannot show can surface only as a COMException
        /// from a failing HRESULT, never as a false result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Audio_Codec_Show_Dialog([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, 
                                     [System.Runtime.InteropServices.In()] BralaLin.TxVFPropertyPage PageType);
        
        /// <summary>
        /// Unlike the audio effect members after it, this takes no ID. It picks an effect by Type_
        /// on one Stream and bounds it with StartTime and StopTime, both plain ints passed in that
        /// order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Audio_Effects_Add([System.Runtime.InteropServices.In()] int Stream, [System.Runtime.InteropServices.In()] BralaLin.TxVFAudioEffectType Type_, 
                               [System.Runtime.InteropServices.In()] bool Enabled, [System.Runtime.InteropServices.In()] int StartTime, [System.Runtime.InteropServices.In()] int StopTime);
        
        /// <summary>
        /// Audio effect calls take a Stream and an ID. Stream selects the audio stream and ID names
        /// the effect slot on it. The other audio effect members below share this pair, so a second
        /// call with the same Stream and ID addresses the same slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Audio_Effects_Amplify([System.Runtime.InteropServices.In()] int Stream, [System.Runtime.InteropServices.In()] int ID, [System.Runtime.InteropServices.In()] int Volume, 
                                   [System.Runtime.InteropServices.In()] bool Separate);
        
        /// <summary>
        /// StartVolume and StopVolume are plain ints with no time arguments. Audio_Fades_Add
        /// further down is a separate mechanism with its own times and no ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Audio_Effects_Fades([System.Runtime.InteropServices.In()] int Stream, [System.Runtime.InteropServices.In()] int ID, [System.Runtime.InteropServices.In()] int StartVolume, 
                                 [System.Runtime.InteropServices.In()] int StopVolume, [System.Runtime.InteropServices.In()] bool Separate);
        
        /// <summary>
        /// CutoffHigh comes before CutoffLow. Both are doubles, so passing them in low, high order
        /// compiles and reaches the control reversed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Audio_Effects_BandPass([System.Runtime.InteropServices.In()] int Stream, [System.Runtime.InteropServices.In()] int ID, [System.Runtime.InteropServices.In()] double CutoffHigh, 
                                    [System.Runtime.InteropServices.In()] double CutoffLow, [System.Runtime.InteropServices.In()] bool Separate);
        
        /// <summary>
        /// Order is a single int rather than an array, so the channel arrangement it encodes is the
        /// control's to interpret.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Audio_Effects_ChannelOrder([System.Runtime.InteropServices.In()] int Stream, [System.Runtime.InteropServices.In()] int ID, [System.Runtime.InteropServices.In()] int Order);
        
        /// <summary>
        /// Only a Stream is passed here, so this acts on a whole stream rather than on one effect
        /// ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Audio_Effects_Clear([System.Runtime.InteropServices.In()] int Stream);
        
        /// <summary>
        /// Five doubles follow Stream and ID: AttackTime, DecayTime, GainDB, Ratio and Threshold.
        /// They share one type, so the compiler cannot catch a misplaced argument, and the call
        /// passes them strictly by position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Audio_Effects_Compressor([System.Runtime.InteropServices.In()] int Stream, [System.Runtime.InteropServices.In()] int ID, [System.Runtime.InteropServices.In()] double AttackTime, 
                                      [System.Runtime.InteropServices.In()] double DecayTime, [System.Runtime.InteropServices.In()] double GainDB, [System.Runtime.InteropServices.In()] double Ratio, 
                                      [System.Runtime.InteropServices.In()] double Threshold);
        
        /// <summary>
        /// The count is per stream, since Stream is the only argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Audio_Effects_Count([System.Runtime.InteropServices.In()] int Stream);
        
        /// <summary>
        /// Phase is the only int among the doubles and Waveform_Triangle the only bool, so the
        /// compiler catches those two if they are misplaced. It cannot catch a mix-up among the
        /// five doubles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Audio_Effects_DS_Chorus([System.Runtime.InteropServices.In()] int Stream, [System.Runtime.InteropServices.In()] int ID, [System.Runtime.InteropServices.In()] double Delay, 
                                     [System.Runtime.InteropServices.In()] double Depth, [System.Runtime.InteropServices.In()] double Feedback, [System.Runtime.InteropServices.In()] double Frequency, 
                                     [System.Runtime.InteropServices.In()] int Phase, [System.Runtime.InteropServices.In()] bool Waveform_Triangle, [System.Runtime.InteropServices.In()] double WetDryMix);
        
        /// <summary>
        /// Six doubles in a row follow: Attack, Gain, PreDelay, Ratio, Release and Threshold. This
        /// order differs from Audio_Effects_Compressor, so code moving values between the two must
        /// remap each argument rather than copy the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Audio_Effects_DS_Compressor([System.Runtime.InteropServices.In()] int Stream, [System.Runtime.InteropServices.In()] int ID, [System.Runtime.InteropServices.In()] double Attack, 
                                         [System.Runtime.InteropServices.In()] double Gain, [System.Runtime.InteropServices.In()] double PreDelay, [System.Runtime.InteropServices.In()] double Ratio, 
                                         [System.Runtime.InteropServices.In()] double Release, [System.Runtime.InteropServices.In()] double Threshold);
        
        /// <summary>
        /// All five values after Stream and ID are doubles. PostEQBandwidth and
        /// PostEQCenterFrequency sit side by side, so nothing but their position tells them apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Audio_Effects_DS_Distortion([System.Runtime.InteropServices.In()] int Stream, [System.Runtime.InteropServices.In()] int ID, [System.Runtime.InteropServices.In()] double Edge, 
                                         [System.Runtime.InteropServices.In()] double Gain, [System.Runtime.InteropServices.In()] double PostEQBandwidth, 
                                         [System.Runtime.InteropServices.In()] double PostEQCenterFrequency, [System.Runtime.InteropServices.In()] double PreLowpassCutoff);
        
        /// <summary>
        /// LeftDelay and RightDelay are separate values, so each side can get its own delay.
        /// PanDelay_UseMax is the only bool and sits between PanDelay and WetDryMix.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Audio_Effects_DS_Echo([System.Runtime.InteropServices.In()] int Stream, [System.Runtime.InteropServices.In()] int ID, [System.Runtime.InteropServices.In()] double Feedback, 
                                   [System.Runtime.InteropServices.In()] double LeftDelay, [System.Runtime.InteropServices.In()] double RightDelay, [System.Runtime.InteropServices.In()] double PanDelay, 
                                   [System.Runtime.InteropServices.In()] bool PanDelay_UseMax, [System.Runtime.InteropServices.In()] double WetDryMix);
        
        /// <summary>
        /// This has the same argument shape as Audio_Effects_DS_Chorus, Delay through WetDryMix,
        /// with Phase and Waveform_Triangle in the same places. One set of values can therefore be
        /// passed to either member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Audio_Effects_DS_Flanger([System.Runtime.InteropServices.In()] int Stream, [System.Runtime.InteropServices.In()] int ID, [System.Runtime.InteropServices.In()] double Delay, 
                                      [System.Runtime.InteropServices.In()] double Depth, [System.Runtime.InteropServices.In()] double Feedback, [System.Runtime.InteropServices.In()] double Frequency, 
                                      [System.Runtime.InteropServices.In()] int Phase, [System.Runtime.InteropServices.In()] bool Waveform_Triangle, [System.Runtime.InteropServices.In()] double WetDryMix);
        
        /// <summary>
        /// RateHz is an int here, while the chorus and flanger Frequency values are doubles, so a
        /// fractional rate cannot be expressed through this member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Audio_Effects_DS_Gargle([System.Runtime.InteropServices.In()] int Stream, [System.Runtime.InteropServices.In()] int ID, [System.Runtime.InteropServices.In()] int RateHz, 
                                     [System.Runtime.InteropServices.In()] bool Waveform_Triangle);
        
        /// <summary>
        /// Bandwidth, Center and Gain are all doubles. Audio_Effects_ParametricEQ is a separate
        /// member that takes Frequency, Gain and Q and adds a Separate flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Audio_Effects_DS_ParamEQ([System.Runtime.InteropServices.In()] int Stream, [System.Runtime.InteropServices.In()] int ID, [System.Runtime.InteropServices.In()] double Bandwidth, 
                                      [System.Runtime.InteropServices.In()] double Center, [System.Runtime.InteropServices.In()] double Gain);
        
        /// <summary>
        /// This is the widest audio member. After Stream and ID come fifteen values mixing doubles,
        /// ints and a Preset string sent as a BSTR. ReverbStream is a separate int from Stream,
        /// which remains the first argument and picks the audio stream the slot belongs to.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Audio_Effects_DS_Reverb([System.Runtime.InteropServices.In()] int Stream, [System.Runtime.InteropServices.In()] int ID, [System.Runtime.InteropServices.In()] double DecayHFRatio, 
                                     [System.Runtime.InteropServices.In()] double DecayTime, [System.Runtime.InteropServices.In()] double Density, [System.Runtime.InteropServices.In()] double Diffusion, 
                                     [System.Runtime.InteropServices.In()] double HFReference, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Preset, 
                                     [System.Runtime.InteropServices.In()] int ReverbStream, [System.Runtime.InteropServices.In()] int Quality, [System.Runtime.InteropServices.In()] int Reflections, 
                                     [System.Runtime.InteropServices.In()] double ReflectionsDelay, [System.Runtime.InteropServices.In()] int Reverb, [System.Runtime.InteropServices.In()] double ReverbDelay, 
                                     [System.Runtime.InteropServices.In()] int Room, [System.Runtime.InteropServices.In()] int RoomHF, [System.Runtime.InteropServices.In()] double RoomRolloffFactor);
        
        /// <summary>
        /// The four values are all doubles, so a whole number such as 2 arrives as 2.0 and is not
        /// rounded.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Audio_Effects_DS_WavesReverb([System.Runtime.InteropServices.In()] int Stream, [System.Runtime.InteropServices.In()] int ID, [System.Runtime.InteropServices.In()] double HighFreqRTRatio, 
                                          [System.Runtime.InteropServices.In()] double InGain, [System.Runtime.InteropServices.In()] double ReverbMix, [System.Runtime.InteropServices.In()] double ReverbTime);
        
        /// <summary>
        /// AttackTime, MaxAmplification and ReleaseTime are all ints here, although the read-back
        /// partner returns its current amplification as a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Audio_Effects_DynamicAmplify([System.Runtime.InteropServices.In()] int Stream, [System.Runtime.InteropServices.In()] int ID, [System.Runtime.InteropServices.In()] int AttackTime, 
                                          [System.Runtime.InteropServices.In()] int MaxAmplification, [System.Runtime.InteropServices.In()] int ReleaseTime);
        
        /// <summary>
        /// This reads a value back from a DynamicAmplify slot, so it needs the same Stream and ID
        /// that were used to set that effect up.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(223)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double Audio_Effects_DynamicAmplify_GetCurrentAmp([System.Runtime.InteropServices.In()] int Stream, [System.Runtime.InteropServices.In()] int ID);
        
        /// <summary>
        /// Highpass and KillMain are adjacent bools, so swapping them compiles without complaint.
        /// NumDelays comes last, after both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(224)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Audio_Effects_EchoDelay([System.Runtime.InteropServices.In()] int Stream, [System.Runtime.InteropServices.In()] int ID, [System.Runtime.InteropServices.In()] int DelayAmp, 
                                     [System.Runtime.InteropServices.In()] int Delay, [System.Runtime.InteropServices.In()] bool Highpass, [System.Runtime.InteropServices.In()] bool KillMain, 
                                     [System.Runtime.InteropServices.In()] int NumDelays);
        
        /// <summary>
        /// This switches an existing slot on or off by its Stream and ID, without passing any
        /// effect parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(225)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Audio_Effects_Enable([System.Runtime.InteropServices.In()] int Stream, [System.Runtime.InteropServices.In()] int ID, [System.Runtime.InteropServices.In()] bool Enable);
        
        /// <summary>
        /// FFTSize is an enum with no named members, so a cast number goes here. The bands of this
        /// slot are then read and written through Band_Get and Band_Set with the same Stream and
        /// ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(226)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Audio_Effects_Equalizer([System.Runtime.InteropServices.In()] int Stream, [System.Runtime.InteropServices.In()] int ID, 
                                     [System.Runtime.InteropServices.In()] BralaLin.TxVFFFTSize FFTSize, [System.Runtime.InteropServices.In()] bool Separate);
        
        /// <summary>
        /// Band values are addressed by Index within one equalizer slot. Get and Set take the same
        /// Stream, ID and Index triple.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(227)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Audio_Effects_Equalizer_Band_Get([System.Runtime.InteropServices.In()] int Stream, [System.Runtime.InteropServices.In()] int ID, [System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Value is an int, the same type Band_Get returns, so a band value read from a slot can be
        /// written back unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(228)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Audio_Effects_Equalizer_Band_Set([System.Runtime.InteropServices.In()] int Stream, [System.Runtime.InteropServices.In()] int ID, [System.Runtime.InteropServices.In()] int Index, 
                                              [System.Runtime.InteropServices.In()] int Value);
        
        /// <summary>
        /// The preset list is global, with no Stream or ID argument. A name read from
        /// Presets_GetItem is the kind of string Preset_Set takes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Audio_Effects_Equalizer_Presets_GetCount();
        
        /// <summary>
        /// This takes no Stream or ID, matching the global count it is paired with. One walk of the
        /// preset list therefore serves every equalizer slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Audio_Effects_Equalizer_Presets_GetItem([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Name is marshalled as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(231)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Audio_Effects_Equalizer_Preset_Set([System.Runtime.InteropServices.In()] int Stream, [System.Runtime.InteropServices.In()] int ID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// This is not the same as Audio_Effects_DS_Flanger. It takes only Delay, Frequency and two
        /// bools, PhaseInvert and Separate, so values cannot be copied between the two forms.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(232)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Audio_Effects_Flanger([System.Runtime.InteropServices.In()] int Stream, [System.Runtime.InteropServices.In()] int ID, [System.Runtime.InteropServices.In()] double Delay, 
                                   [System.Runtime.InteropServices.In()] double Frequency, [System.Runtime.InteropServices.In()] bool PhaseInvert, [System.Runtime.InteropServices.In()] bool Separate);
        
        /// <summary>
        /// HighPass, LowPass and Notch share one shape, an int Cutoff followed by a Separate flag.
        /// A call can move between them by changing only the member name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(233)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Audio_Effects_HighPass([System.Runtime.InteropServices.In()] int Stream, [System.Runtime.InteropServices.In()] int ID, [System.Runtime.InteropServices.In()] int Cutoff, 
                                    [System.Runtime.InteropServices.In()] bool Separate);
        
        /// <summary>
        /// Cutoff is an int here, while BandPass takes its two cutoffs as doubles, so a fractional
        /// cutoff is only possible through BandPass.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(234)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Audio_Effects_LowPass([System.Runtime.InteropServices.In()] int Stream, [System.Runtime.InteropServices.In()] int ID, [System.Runtime.InteropServices.In()] int Cutoff, 
                                   [System.Runtime.InteropServices.In()] bool Separate);
        
        [System.Runtime.InteropServices.DispIdAttribute(235)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Audio_Effects_Notch([System.Runtime.InteropServices.In()] int Stream, [System.Runtime.InteropServices.In()] int ID, [System.Runtime.InteropServices.In()] int Cutoff, 
                                 [System.Runtime.InteropServices.In()] bool Separate);
        
        /// <summary>
        /// Frequency, Gain and Q are doubles in that order, followed by Separate. All three doubles
        /// share a type, so only their position tells them apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(236)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Audio_Effects_ParametricEQ([System.Runtime.InteropServices.In()] int Stream, [System.Runtime.InteropServices.In()] int ID, [System.Runtime.InteropServices.In()] double Frequency, 
                                        [System.Runtime.InteropServices.In()] double Gain, [System.Runtime.InteropServices.In()] double Q, [System.Runtime.InteropServices.In()] bool Separate);
        
        /// <summary>
        /// Two bools come in a row, Invert then Separate. The compiler accepts either order, so the
        /// sequence has to be kept by hand.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(237)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Audio_Effects_PhaseInvert([System.Runtime.InteropServices.In()] int Stream, [System.Runtime.InteropServices.In()] int ID, [System.Runtime.InteropServices.In()] bool Invert, 
                                       [System.Runtime.InteropServices.In()] bool Separate);
        
        /// <summary>
        /// Depth, DryWetRatio and Feedback are ints, while Frequency and StartPhase are doubles,
        /// with Separate and Stages in between. The mixed types catch only some misorderings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(238)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Audio_Effects_Phaser([System.Runtime.InteropServices.In()] int Stream, [System.Runtime.InteropServices.In()] int ID, [System.Runtime.InteropServices.In()] int Depth, 
                                  [System.Runtime.InteropServices.In()] int DryWetRatio, [System.Runtime.InteropServices.In()] int Feedback, [System.Runtime.InteropServices.In()] double Frequency, 
                                  [System.Runtime.InteropServices.In()] bool Separate, [System.Runtime.InteropServices.In()] int Stages, [System.Runtime.InteropServices.In()] double StartPhase);
        
        /// <summary>
        /// FFTSize uses the same TxVFFFTSize enum as Audio_Effects_Equalizer, so one cast value
        /// serves both members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(239)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Audio_Effects_PitchScale([System.Runtime.InteropServices.In()] int Stream, [System.Runtime.InteropServices.In()] int ID, 
                                      [System.Runtime.InteropServices.In()] BralaLin.TxVFFFTSize FFTSize, [System.Runtime.InteropServices.In()] int Pitch, 
                                      [System.Runtime.InteropServices.In()] int Quality, [System.Runtime.InteropServices.In()] bool Separate);
        
        /// <summary>
        /// This takes only Pitch after Stream and ID, with none of the FFT size, quality or
        /// Separate arguments that PitchScale takes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(240)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Audio_Effects_PitchShift([System.Runtime.InteropServices.In()] int Stream, [System.Runtime.InteropServices.In()] int ID, [System.Runtime.InteropServices.In()] int Pitch);
        
        /// <summary>
        /// Channel is a plain int and is the only value beyond the Stream and ID pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(241)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Audio_Effects_SetCurrentChannel([System.Runtime.InteropServices.In()] int Stream, [System.Runtime.InteropServices.In()] int ID, [System.Runtime.InteropServices.In()] int Channel);
        
        /// <summary>
        /// Sound3D and Tempo each take a single int after the Stream and ID pair, with no Separate
        /// flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Audio_Effects_Sound3D([System.Runtime.InteropServices.In()] int Stream, [System.Runtime.InteropServices.In()] int ID, [System.Runtime.InteropServices.In()] int Volume);
        
        [System.Runtime.InteropServices.DispIdAttribute(243)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Audio_Effects_Tempo([System.Runtime.InteropServices.In()] int Stream, [System.Runtime.InteropServices.In()] int ID, [System.Runtime.InteropServices.In()] int Tempo);
        
        /// <summary>
        /// Frequency, Separate and Volume come in that order, the same order as
        /// Audio_Effects_TrueBass. A call to one can become a call to the other by changing the
        /// name alone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(244)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Audio_Effects_TrebleEnhancer([System.Runtime.InteropServices.In()] int Stream, [System.Runtime.InteropServices.In()] int ID, [System.Runtime.InteropServices.In()] int Frequency, 
                                          [System.Runtime.InteropServices.In()] bool Separate, [System.Runtime.InteropServices.In()] int Volume);
        
        [System.Runtime.InteropServices.DispIdAttribute(245)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Audio_Effects_TrueBass([System.Runtime.InteropServices.In()] int Stream, [System.Runtime.InteropServices.In()] int ID, [System.Runtime.InteropServices.In()] int Frequency, 
                                    [System.Runtime.InteropServices.In()] bool Separate, [System.Runtime.InteropServices.In()] int Volume);
        
        /// <summary>
        /// Fades here carry their own Stream and a start and stop time. There is no effect ID, so
        /// the fades can only be removed together through Audio_Fades_Clear.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(246)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Audio_Fades_Add([System.Runtime.InteropServices.In()] int Stream, [System.Runtime.InteropServices.In()] int StartTime, [System.Runtime.InteropServices.In()] int StopTime, 
                             [System.Runtime.InteropServices.In()] int StartValue, [System.Runtime.InteropServices.In()] int StopValue);
        
        /// <summary>
        /// This takes no Stream, so it is not limited to one stream.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(247)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Audio_Fades_Clear();
        
        /// <summary>
        /// This is a method taking Volume, not a property. The interface offers only this setter,
        /// so a caller that needs the last volume again has to keep it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(248)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Audio_Preview_SetVolume([System.Runtime.InteropServices.In()] int Volume);
        
        [System.Runtime.InteropServices.DispIdAttribute(249)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Background_Image_Clear();
        
        /// <summary>
        /// The bool result is the control's report of whether the file was accepted. Since the
        /// method also throws on a failing HRESULT, callers need to check both the result and for
        /// exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(250)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Background_Image_Set_FromFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename);
        
        /// <summary>
        /// The filter is named by string, which is marshalled as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(251)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DirectShow_Filters_EventWatcher_Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// This clears every watched name at once. To drop a single watcher, clear the list and add
        /// the remaining names back with DirectShow_Filters_EventWatcher_Add.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(252)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DirectShow_Filters_EventWatcher_Clear();
        
        /// <summary>
        /// A count read before a RefreshLists call with Filters set to true can differ from one
        /// read after it, so read the count again after refreshing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(253)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DirectShow_Filters_GetCount();
        
        /// <summary>
        /// Any check on Index is the control's. An out-of-range value comes back as whatever the
        /// control returns, or as a COMException if it reports a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string DirectShow_Filters_GetItem([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// This has to run before ProblemFilters_GetCount and ProblemFilters_GetItem, since those
        /// read the list it fills.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DirectShow_Filters_ProblemFilters_Fill();
        
        /// <summary>
        /// This count bounds the Index for ProblemFilters_GetItem. Read both after the same Fill
        /// call, since a later Fill can change the list between them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DirectShow_Filters_ProblemFilters_GetCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(257)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string DirectShow_Filters_ProblemFilters_GetItem([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// This has the same Name and PageType shape as the codec Has_Dialog members, but the name
        /// is looked up among DirectShow filters. It pairs with DirectShow_Filter_Show_Dialog.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(258)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DirectShow_Filter_Has_Dialog([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, 
                                          [System.Runtime.InteropServices.In()] BralaLin.TxVFPropertyPage PageType);
        
        /// <summary>
        /// This returns the merit of the named filter as an int, the same type that
        /// DirectShow_Filter_Merit_Set takes. A value read here can therefore be written back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(259)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DirectShow_Filter_Merit_Get([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Merit is read and written by filter name. The bool result is the control's own report of
        /// whether the set succeeded.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(260)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DirectShow_Filter_Merit_Set([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, 
                                         [System.Runtime.InteropServices.In()] int Merit);
        
        /// <summary>
        /// Like the codec Show_Dialog members, this returns nothing. Checking with
        /// DirectShow_Filter_Has_Dialog first is the only way to learn in advance whether the page
        /// exists.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(261)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DirectShow_Filter_Show_Dialog([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, 
                                           [System.Runtime.InteropServices.In()] BralaLin.TxVFPropertyPage PageType);
        
        /// <summary>
        /// This is a method, not a property, so each call asks the control again and returns a
        /// fresh int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(262)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Duration();
        
        /// <summary>
        /// The four Filter_Exists members each answer yes or no for one filter and take no
        /// arguments, so all of them can be tested before an output setup is chosen.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(263)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Filter_Exists_FLV_Output();
        
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Filter_Exists_Matroska_Muxer();
        
        [System.Runtime.InteropServices.DispIdAttribute(265)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Filter_Exists_OGG_Muxer();
        
        [System.Runtime.InteropServices.DispIdAttribute(266)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Filter_Exists_Vorbis_Encoder();
        
        /// <summary>
        /// Filter_Supported_EVR and Filter_Supported_VMR9 take no arguments and are separate calls,
        /// each answering for one renderer name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(267)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Filter_Supported_EVR();
        
        [System.Runtime.InteropServices.DispIdAttribute(268)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Filter_Supported_VMR9();
        
        /// <summary>
        /// Each length argument is marshalled in and out by reference, so the caller's initial
        /// values are sent and the control's values are copied back into the same variables after
        /// the call. One call returns a video length and five audio lengths for the file.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(269)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Get_File_Length([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename, 
                             [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Video, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Audio1, 
                             [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Audio2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Audio3, 
                             [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Audio4, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Audio5);
        
        /// <summary>
        /// Filename and ConnectedVideoFile are both marshalled as BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(270)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Input_Add_Audio_File([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename, 
                                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ConnectedVideoFile);
        
        /// <summary>
        /// This extended form adds file begin and end times, an insert time on the timeline, source
        /// and target stream numbers, and a rate as a double. Use the same time unit here as in the
        /// other timeline calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(271)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Input_Add_Audio_File_Ext([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename, 
                                      [System.Runtime.InteropServices.In()] int FileBeginTime, [System.Runtime.InteropServices.In()] int FileEndTime, 
                                      [System.Runtime.InteropServices.In()] int TimelineInsertTime, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ConnectedVideoFile, 
                                      [System.Runtime.InteropServices.In()] int SourceStream, [System.Runtime.InteropServices.In()] int TargetStream, [System.Runtime.InteropServices.In()] double rate);
        
        /// <summary>
        /// Duration and TimelineInsertTime place the still image on the timeline. StretchMode uses
        /// TxVFVideoStretchMode, the same enum as Input_Add_Video_File_Ext.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(272)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Input_Add_Image_File([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename, 
                                  [System.Runtime.InteropServices.In()] int Duration, [System.Runtime.InteropServices.In()] int TimelineInsertTime, 
                                  [System.Runtime.InteropServices.In()] BralaLin.TxVFVideoStretchMode StretchMode);
        
        /// <summary>
        /// This plain form takes only a file name. Begin time, end time, insert time, stretch mode
        /// and rate can be given only through Input_Add_Video_File_Ext.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(273)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Input_Add_Video_File([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename);
        
        /// <summary>
        /// FileBeginTime and FileEndTime pick a range inside the file, and TimelineInsertTime
        /// places that range. The three times are all int, so their order must be kept by hand,
        /// while rate is the one double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(274)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Input_Add_Video_File_Ext([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename, 
                                      [System.Runtime.InteropServices.In()] int FileBeginTime, [System.Runtime.InteropServices.In()] int FileEndTime, 
                                      [System.Runtime.InteropServices.In()] int TimelineInsertTime, [System.Runtime.InteropServices.In()] BralaLin.TxVFVideoStretchMode StretchMode, 
                                      [System.Runtime.InteropServices.In()] double rate);
        
        /// <summary>
        /// This adds a video segment without a source file, taking a duration, an insert time on
        /// the timeline and a frame size.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(275)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Input_Add_Video_Fake([System.Runtime.InteropServices.In()] int Duration, [System.Runtime.InteropServices.In()] int TimelineInsertTime, [System.Runtime.InteropServices.In()] int VideoWidth, 
                                  [System.Runtime.InteropServices.In()] int VideoHeight);
        
        /// <summary>
        /// This clears the list that the Input_Add members fill.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(276)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Input_Clear_List();
        
        /// <summary>
        /// ErrorCode and ErrorText are passed by reference both ways, so C# requires both to be
        /// assigned before the call. Afterwards they hold whatever the control left there, and
        /// together with the bool result they describe the file.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(277)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsFilePlayable([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename, 
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref BralaLin.TxVFFilePlayError ErrorCode, 
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ErrorText);
        
        /// <summary>
        /// This takes and returns nothing. A failing HRESULT from the control arrives as a
        /// COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(278)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadTrustedFilters();
        
        [System.Runtime.InteropServices.DispIdAttribute(279)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MotionDetection_Update();
        
        /// <summary>
        /// Pause and Resume are separate members with no arguments. No member of this interface
        /// reports whether the control is currently paused.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(280)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Pause();
        
        /// <summary>
        /// Left, Top, Width and Height are four ints in that order. Video_Transition_Add_PIP_Ext
        /// starts with the same four values and adds a source rectangle after them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(281)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Video_Transition_Add_PIP([System.Runtime.InteropServices.In()] int StartTime, [System.Runtime.InteropServices.In()] int StopTime, [System.Runtime.InteropServices.In()] int Left, 
                                      [System.Runtime.InteropServices.In()] int Top, [System.Runtime.InteropServices.In()] int Width, [System.Runtime.InteropServices.In()] int Height);
        
        /// <summary>
        /// Position_Get and Position_Set are separate methods rather than a COM property. Both keep
        /// their own dispatch numbers, so late-bound callers reach them by those numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(282)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Position_Get();
        
        /// <summary>
        /// Position is one int, the same type Position_Get returns, so a position read can be set
        /// back unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(283)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Position_Set([System.Runtime.InteropServices.In()] int Position);
        
        /// <summary>
        /// This is a polled int, read on demand, and is separate from the OnProgress event that the
        /// wrapper exposes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(284)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Progress();
        
        /// <summary>
        /// The two flags choose whether the codec list, the filter list, or both are rebuilt. The
        /// codec and filter GetCount and GetItem calls read those lists.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(285)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshLists([System.Runtime.InteropServices.In()] bool Codecs, [System.Runtime.InteropServices.In()] bool Filters);
        
        [System.Runtime.InteropServices.DispIdAttribute(286)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Resume();
        
        [System.Runtime.InteropServices.DispIdAttribute(287)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Screen_Update();
        
        /// <summary>
        /// The key is passed as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(288)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLicenseKey([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LicenseKey);
        
        [System.Runtime.InteropServices.DispIdAttribute(289)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Start();
        
        [System.Runtime.InteropServices.DispIdAttribute(290)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Stop();
        
        [System.Runtime.InteropServices.DispIdAttribute(291)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Test();
        
        [System.Runtime.InteropServices.DispIdAttribute(292)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Video_Codecs_GetCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(293)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Video_Codecs_GetItem([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(294)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Video_Codec_Has_Dialog([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, 
                                    [System.Runtime.InteropServices.In()] BralaLin.TxVFPropertyPage PageType);
        
        [System.Runtime.InteropServices.DispIdAttribute(295)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Video_Codec_Show_Dialog([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, 
                                     [System.Runtime.InteropServices.In()] BralaLin.TxVFPropertyPage PageType);
        
        [System.Runtime.InteropServices.DispIdAttribute(296)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Video_Effects_Clear();
        
        /// <summary>
        /// Threshold1 and Threshold2 are ints and Constants1 and Constants2 are doubles. Swapping a
        /// threshold with a constant fails to compile, but swapping the two thresholds does not.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(297)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Video_Effects_Deinterlace_Blend([System.Runtime.InteropServices.In()] int ID, [System.Runtime.InteropServices.In()] int StartTime, [System.Runtime.InteropServices.In()] int StopTime, 
                                             [System.Runtime.InteropServices.In()] bool Enabled, [System.Runtime.InteropServices.In()] int Threshold1, [System.Runtime.InteropServices.In()] int Threshold2, 
                                             [System.Runtime.InteropServices.In()] double Constants1, [System.Runtime.InteropServices.In()] double Constants2);
        
        [System.Runtime.InteropServices.DispIdAttribute(298)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Video_Effects_Deinterlace_CAVT([System.Runtime.InteropServices.In()] int ID, [System.Runtime.InteropServices.In()] int StartTime, [System.Runtime.InteropServices.In()] int StopTime, 
                                            [System.Runtime.InteropServices.In()] bool Enabled, [System.Runtime.InteropServices.In()] int Threshold);
        
        [System.Runtime.InteropServices.DispIdAttribute(299)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Video_Effects_Deinterlace_Triangle([System.Runtime.InteropServices.In()] int ID, [System.Runtime.InteropServices.In()] int StartTime, [System.Runtime.InteropServices.In()] int StopTime, 
                                                [System.Runtime.InteropServices.In()] bool Enabled, [System.Runtime.InteropServices.In()] int Weight);
        
        /// <summary>
        /// BlurMode is a plain int, not one of the enum types, even though it is named as a mode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(300)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Video_Effects_Denoise_Adaptive([System.Runtime.InteropServices.In()] int ID, [System.Runtime.InteropServices.In()] int StartTime, [System.Runtime.InteropServices.In()] int StopTime, 
                                            [System.Runtime.InteropServices.In()] bool Enabled, [System.Runtime.InteropServices.In()] int Threshold, [System.Runtime.InteropServices.In()] int BlurMode);
        
        /// <summary>
        /// This carries only the shared ID, time range and Enabled prefix. Tuning values for the
        /// same ID go through Video_Effects_Denoise_CAST_Params.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Video_Effects_Denoise_CAST([System.Runtime.InteropServices.In()] int ID, [System.Runtime.InteropServices.In()] int StartTime, [System.Runtime.InteropServices.In()] int StopTime, 
                                        [System.Runtime.InteropServices.In()] bool Enabled);
        
        /// <summary>
        /// Ten ints follow ID, with no time range or Enabled flag. All share one type, so the
        /// compiler cannot catch a misplaced value, and BlockWidth must stay before BlockHeight and
        /// GaussianThresholdY before GaussianThresholdUV.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Video_Effects_Denoise_CAST_Params([System.Runtime.InteropServices.In()] int ID, [System.Runtime.InteropServices.In()] int TemporalDifferenceThreshold, [System.Runtime.InteropServices.In()] int NumberOfMotionPixelsThreshold, 
                                               [System.Runtime.InteropServices.In()] int StrongEdgeThreshold, [System.Runtime.InteropServices.In()] int BlockWidth, [System.Runtime.InteropServices.In()] int BlockHeight, 
                                               [System.Runtime.InteropServices.In()] int EdgePixelWeight, [System.Runtime.InteropServices.In()] int NonEdgePixelWeight, [System.Runtime.InteropServices.In()] int GaussianThresholdY, 
                                               [System.Runtime.InteropServices.In()] int GaussianThresholdUV, [System.Runtime.InteropServices.In()] int HistoryWeight);
        
        /// <summary>
        /// This takes the same four-argument prefix as Denoise_CAST and no further settings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Video_Effects_Denoise_Mosquito([System.Runtime.InteropServices.In()] int ID, [System.Runtime.InteropServices.In()] int StartTime, [System.Runtime.InteropServices.In()] int StopTime, 
                                            [System.Runtime.InteropServices.In()] bool Enabled);
        
        /// <summary>
        /// Every video effect takes an ID, a start and stop time, and an Enabled flag. The ID is
        /// what Video_Effects_Remove later takes. The times bound when the effect applies.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(304)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Video_Effects_Picture_Logo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilename, [System.Runtime.InteropServices.In()] int ID, 
                                        [System.Runtime.InteropServices.In()] int StartTime, [System.Runtime.InteropServices.In()] int StopTime, [System.Runtime.InteropServices.In()] bool Enabled, [System.Runtime.InteropServices.In()] int x, 
                                        [System.Runtime.InteropServices.In()] int y);
        
        /// <summary>
        /// hBmp is a bitmap handle passed as a 32-bit unsigned value. ColorKey uses the OLE_COLOR
        /// alias, and UseColorKey controls whether ColorKey takes part at all.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(305)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Video_Effects_Picture_Logo_Ex([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilename, [System.Runtime.InteropServices.In()] int ID, 
                                           [System.Runtime.InteropServices.In()] int StartTime, [System.Runtime.InteropServices.In()] int StopTime, [System.Runtime.InteropServices.In()] bool Enabled, [System.Runtime.InteropServices.In()] int x, 
                                           [System.Runtime.InteropServices.In()] int y, [System.Runtime.InteropServices.In()] uint hBmp, [System.Runtime.InteropServices.In()] int TranspLevel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint ColorKey, 
                                           [System.Runtime.InteropServices.In()] bool UseColorKey);
        
        /// <summary>
        /// This is the same call shape as the Ex form, except that hBmp is declared as a signed
        /// int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(306)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Video_Effects_Picture_Logo_ExI([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilename, [System.Runtime.InteropServices.In()] int ID, 
                                            [System.Runtime.InteropServices.In()] int StartTime, [System.Runtime.InteropServices.In()] int StopTime, [System.Runtime.InteropServices.In()] bool Enabled, [System.Runtime.InteropServices.In()] int x, 
                                            [System.Runtime.InteropServices.In()] int y, [System.Runtime.InteropServices.In()] int hBmp, [System.Runtime.InteropServices.In()] int TranspLevel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint ColorKey, 
                                            [System.Runtime.InteropServices.In()] bool UseColorKey);
        
        /// <summary>
        /// This removes a single video effect by the ID it was added under, while
        /// Video_Effects_Clear takes no ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(307)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Video_Effects_Remove([System.Runtime.InteropServices.In()] int ID);
        
        /// <summary>
        /// The font and background colours are OLE_COLOR values carried as uint. OLE_COLOR stores
        /// an RGB colour as 0x00BBGGRR, so pure red is 0x000000FF.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(308)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Video_Effects_Text_Logo([System.Runtime.InteropServices.In()] int ID, [System.Runtime.InteropServices.In()] int StartTime, [System.Runtime.InteropServices.In()] int StopTime, 
                                     [System.Runtime.InteropServices.In()] bool Enabled, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string text, [System.Runtime.InteropServices.In()] int x, 
                                     [System.Runtime.InteropServices.In()] int y, [System.Runtime.InteropServices.In()] bool TransparentBG, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Font_Name, 
                                     [System.Runtime.InteropServices.In()] int Font_Height, [System.Runtime.InteropServices.In()] int Font_Width, [System.Runtime.InteropServices.In()] bool Font_Bold, [System.Runtime.InteropServices.In()] bool Font_Italic, 
                                     [System.Runtime.InteropServices.In()] bool Font_Underline, [System.Runtime.InteropServices.In()] bool Font_Strike_Out, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint Font_Color, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint BG_Color);
        
        /// <summary>
        /// Unlike Text_Logo, Font_Color here is a plain int with no OLE_COLOR alias.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(309)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Video_Effects_Text_Logo_Plus([System.Runtime.InteropServices.In()] int ID, [System.Runtime.InteropServices.In()] int StartTime, [System.Runtime.InteropServices.In()] int StopTime, 
                                          [System.Runtime.InteropServices.In()] bool Enabled, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string text, [System.Runtime.InteropServices.In()] int x, 
                                          [System.Runtime.InteropServices.In()] int y, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Font_Name, [System.Runtime.InteropServices.In()] int Font_Size, [System.Runtime.InteropServices.In()] bool Bold, 
                                          [System.Runtime.InteropServices.In()] bool Italic, [System.Runtime.InteropServices.In()] bool Underline, [System.Runtime.InteropServices.In()] bool Strike_Out, [System.Runtime.InteropServices.In()] int Font_Color);
        
        /// <summary>
        /// Mode uses TxVFTextEffectMode. InnerColor, OuterColor, InnerSize and OuterSize are four
        /// ints in a row, plain ints with no OLE_COLOR alias.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(310)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Video_Effects_Text_Logo_Plus_Params_Effect([System.Runtime.InteropServices.In()] int ID, [System.Runtime.InteropServices.In()] BralaLin.TxVFTextEffectMode Mode, 
                                                        [System.Runtime.InteropServices.In()] int InnerColor, [System.Runtime.InteropServices.In()] int OuterColor, 
                                                        [System.Runtime.InteropServices.In()] int InnerSize, [System.Runtime.InteropServices.In()] int OuterSize);
        
        /// <summary>
        /// Gradient_Enabled travels together with the mode and the colours. Turning the gradient
        /// off still needs a Mode, Color1 and Color2 in the same call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(311)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Video_Effects_Text_Logo_Plus_Params_Gradient([System.Runtime.InteropServices.In()] int ID, [System.Runtime.InteropServices.In()] bool Gradient_Enabled, 
                                                          [System.Runtime.InteropServices.In()] BralaLin.TxVFTextGradientMode Mode, [System.Runtime.InteropServices.In()] int Color1, 
                                                          [System.Runtime.InteropServices.In()] int Color2);
        
        /// <summary>
        /// These Params calls change a Text_Logo_Plus entry that already exists, matched by the
        /// same ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(312)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Video_Effects_Text_Logo_Plus_Params_Rect([System.Runtime.InteropServices.In()] int ID, [System.Runtime.InteropServices.In()] bool Rect_Enabled, [System.Runtime.InteropServices.In()] int Rect_Width, 
                                                      [System.Runtime.InteropServices.In()] int Rect_Height);
        
        /// <summary>
        /// Rotation and flip are set together in one call. Changing only one of them still means
        /// passing a value for the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(313)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Video_Effects_Text_Logo_Plus_Params_Rotate([System.Runtime.InteropServices.In()] int ID, [System.Runtime.InteropServices.In()] BralaLin.TxVFTextRotationMode RotationMode, 
                                                        [System.Runtime.InteropServices.In()] BralaLin.TxVFTextFlipMode FlipMode);
        
        /// <summary>
        /// Shape_Enabled, the Type_ enum, the X, Y, Width and Height rectangle and a Color are all
        /// set in one call. The four rectangle ints share a type, so their order is not checked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(314)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Video_Effects_Text_Logo_Plus_Params_Shape([System.Runtime.InteropServices.In()] int ID, [System.Runtime.InteropServices.In()] bool Shape_Enabled, 
                                                       [System.Runtime.InteropServices.In()] BralaLin.TxVFTextShapeType Type_, [System.Runtime.InteropServices.In()] int X, 
                                                       [System.Runtime.InteropServices.In()] int Y, [System.Runtime.InteropServices.In()] int Width, [System.Runtime.InteropServices.In()] int Height, 
                                                       [System.Runtime.InteropServices.In()] int Color);
        
        /// <summary>
        /// BG_Color is a plain int here, while Text_Logo's BG_Color is an OLE_COLOR uint. Vertical
        /// and RightToLeft are adjacent bools, so the compiler cannot check their order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(315)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Video_Effects_Text_Logo_Plus_Params_Text([System.Runtime.InteropServices.In()] int ID, [System.Runtime.InteropServices.In()] bool BG_Transparent, 
                                                      [System.Runtime.InteropServices.In()] int BG_Color, [System.Runtime.InteropServices.In()] bool Vertical, 
                                                      [System.Runtime.InteropServices.In()] bool RightToLeft, [System.Runtime.InteropServices.In()] BralaLin.TxVFTextAlign Align, 
                                                      [System.Runtime.InteropServices.In()] BralaLin.TxVFTextAntialiasingMode Antialiasing, 
                                                      [System.Runtime.InteropServices.In()] BralaLin.TxVFTextDrawMode DrawMode);
        
        /// <summary>
        /// This takes a single int after ID. TranspLevel on the picture logo members is a separate
        /// argument of a different member family.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(316)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Video_Effects_Text_Logo_Plus_Params_Transparency([System.Runtime.InteropServices.In()] int ID, [System.Runtime.InteropServices.In()] int Transparency);
        
        /// <summary>
        /// Enabled is passed here with ID alone, with no time range and no text settings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(317)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Video_Effects_Text_Logo_Plus_Params_Update([System.Runtime.InteropServices.In()] int ID, [System.Runtime.InteropServices.In()] bool Enabled);
        
        /// <summary>
        /// This is one general member for effects chosen by TxVFEffectType. Amount is a double, and
        /// Additional_params is a string sent as a BSTR whose format is left to the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(318)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Video_Effect_Ex([System.Runtime.InteropServices.In()] int ID, [System.Runtime.InteropServices.In()] int StartTime, [System.Runtime.InteropServices.In()] int StopTime, 
                             [System.Runtime.InteropServices.In()] bool Enabled, [System.Runtime.InteropServices.In()] BralaLin.TxVFEffectType Effect, 
                             [System.Runtime.InteropServices.In()] double Amount, 
                             [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Additional_params);
        
        /// <summary>
        /// Filters are added and deleted by name. The bool results come from the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(319)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Video_Filters_Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// This removes every named filter together. Video_Filters_Delete removes one filter by
        /// name and reports through its bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(320)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Video_Filters_Clear();
        
        [System.Runtime.InteropServices.DispIdAttribute(321)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Video_Filters_Delete([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// This has to run before the deinterlace mode GetCount and GetItem calls, since those read
        /// the list it fills.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(322)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Video_Renderer_Deinterlace_Modes_Fill();
        
        [System.Runtime.InteropServices.DispIdAttribute(323)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Video_Renderer_Deinterlace_Modes_GetCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(324)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Video_Renderer_Deinterlace_Modes_GetItem([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// The ID here is a transition ID, which Video_Transition_GetIDFromName returns when given
        /// a name from the transition name list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(325)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Video_Transition_Add([System.Runtime.InteropServices.In()] int StartTime, [System.Runtime.InteropServices.In()] int StopTime, [System.Runtime.InteropServices.In()] int ID);
        
        /// <summary>
        /// Nine ints follow ID in a single run, from BorderColor to ScaleY, so nothing but their
        /// order tells them apart. BorderColor is a plain int here, not an OLE_COLOR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(326)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Video_Transition_Add_Ext([System.Runtime.InteropServices.In()] int StartTime, [System.Runtime.InteropServices.In()] int StopTime, [System.Runtime.InteropServices.In()] int ID, [System.Runtime.InteropServices.In()] int BorderColor, 
                                      [System.Runtime.InteropServices.In()] int BorderSoftness, [System.Runtime.InteropServices.In()] int BorderWidth, [System.Runtime.InteropServices.In()] int OffsetX, [System.Runtime.InteropServices.In()] int OffsetY, 
                                      [System.Runtime.InteropServices.In()] int ReplicateX, [System.Runtime.InteropServices.In()] int ReplicateY, [System.Runtime.InteropServices.In()] int ScaleX, [System.Runtime.InteropServices.In()] int ScaleY);
        
        /// <summary>
        /// Color is an OLE_COLOR. StartPerc and StopPerc are the levels at the start and end of the
        /// fade.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(327)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Video_Transition_Add_FadeIn([System.Runtime.InteropServices.In()] int StartTime, [System.Runtime.InteropServices.In()] int StopTime, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint Color, 
                                         [System.Runtime.InteropServices.In()] int StartPerc, [System.Runtime.InteropServices.In()] int StopPerc);
        
        /// <summary>
        /// This takes the same arguments as Video_Transition_Add_FadeIn and differs from it only by
        /// name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(328)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Video_Transition_Add_FadeOut([System.Runtime.InteropServices.In()] int StartTime, [System.Runtime.InteropServices.In()] int StopTime, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint Color, 
                                          [System.Runtime.InteropServices.In()] int StartPerc, [System.Runtime.InteropServices.In()] int StopPerc);
        
        /// <summary>
        /// The first rectangle is the destination, and the Src values choose the part of the source
        /// to show.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(329)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Video_Transition_Add_PIP_Ext([System.Runtime.InteropServices.In()] int StartTime, [System.Runtime.InteropServices.In()] int StopTime, [System.Runtime.InteropServices.In()] int Left, 
                                          [System.Runtime.InteropServices.In()] int Top, [System.Runtime.InteropServices.In()] int Width, [System.Runtime.InteropServices.In()] int Height, [System.Runtime.InteropServices.In()] int SrcLeft, [System.Runtime.InteropServices.In()] int SrcTop, 
                                          [System.Runtime.InteropServices.In()] int SrcWidth, [System.Runtime.InteropServices.In()] int SrcHeight);
        
        /// <summary>
        /// This takes a name as a BSTR and returns an int. Only that int, not the name, is what the
        /// transition add members accept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(330)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Video_Transition_GetIDFromName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// The names passed to GetIDFromName come from this list. Read the count first, then each
        /// item by index through Name_List_GetItem.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(331)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Video_Transition_Name_List_GetCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(332)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Video_Transition_Name_List_GetItem([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(333)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int WMV_Custom_Audio_Codecs_GetCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(334)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string WMV_Custom_Audio_Codecs_GetItem([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Formats are listed per codec, so pass a name returned by WMV_Custom_Audio_Codecs_GetItem
        /// as CodecName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(335)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int WMV_Custom_Audio_Formats_GetCount([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CodecName);
        
        /// <summary>
        /// CodecName and Index together pick the entry. An index valid for one codec need not be
        /// valid for another, so take the count with the same CodecName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(336)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string WMV_Custom_Audio_Formats_GetItem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CodecName, 
                                                [System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Filename goes as a BSTR and the call returns nothing. A file the control cannot write
        /// shows up, if at all, as a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(337)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WMV_Custom_Profile_Save_To_File([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename);
        
        [System.Runtime.InteropServices.DispIdAttribute(338)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int WMV_Custom_Video_Codecs_GetCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(339)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string WMV_Custom_Video_Codecs_GetItem([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Each GetCount and GetItem pair in this group reads its own list. The custom audio,
        /// custom video, internal profile and V8 profile indexes are not interchangeable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(340)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int WMV_Internal_Profiles_GetCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(341)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string WMV_Internal_Profiles_GetItem([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Description and name are read by the same index, so entry i in one list goes with entry
        /// i in the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(342)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int WMV_V8_Profiles_GetCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(343)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string WMV_V8_Profiles_GetDescription([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(344)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string WMV_V8_Profiles_GetName([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Each accessor of a property is its own vtable slot, so a property with get and set
        /// counts as two slots in the ordering rule and a get-only one counts as one. Both
        /// accessors share the property's dispatch number, and late-bound callers tell a read from
        /// a write by the invoke kind.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(345)]
        int Audio_Codec_BPS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // [param: In] applies to the value the setter receives, so the int travels only to the
            // control and nothing comes back through it.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This is an int with no range enforced on this side, so the control decides which channel
        /// counts it accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(346)]
        int Audio_Codec_Channels {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The getter's return value and the setter's value both carry BStr marshalling, so the
        /// string crosses as a BSTR in each direction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(347)]
        string Audio_Codec_Name {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // A null string crosses as a null BSTR pointer. No exception is raised here.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This is a single flag that takes no Stream or ID. It is separate from the per-slot
        /// Audio_Effects_Enable method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(348)]
        bool Audio_Effects_Enabled {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This bitrate is independent of the VBR properties below. The interface keeps no rule
        /// linking the constant and variable settings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(349)]
        int Audio_LAME_CBR_Bitrate {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// TxVFLameChannelsMode declares no named members, so a read gives back a bare number and a
        /// write takes a cast number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(350)]
        BralaLin.TxVFLameChannelsMode Audio_LAME_Channels_Mode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The bool LAME flags from here on each marshal as a VARIANT_BOOL, with true as -1 and
        /// false as 0, and the marshaler converts both ways.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(351)]
        bool Audio_LAME_Copyright {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(352)]
        bool Audio_LAME_CRC_Protected {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(353)]
        bool Audio_LAME_Disable_Short_Blocks {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(354)]
        bool Audio_LAME_Enable_Xing_VBR_Tag {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This is an int with no declared range, so the control decides which quality values are
        /// valid.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(355)]
        int Audio_LAME_Encoding_Quality {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This flag is independent of Audio_LAME_Channels_Mode. The interface keeps the two as
        /// separate properties with no link between them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(356)]
        bool Audio_LAME_Force_Mono {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(357)]
        bool Audio_LAME_Keep_All_Frequencies {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(358)]
        bool Audio_LAME_Mode_Fixed {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(359)]
        bool Audio_LAME_Original {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This int is separate from Audio_Codec_SampleRate, DV_Audio_SampleRate and
        /// FFMPEG_AudioSampleRate. Setting one does not change the others through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(360)]
        int Audio_LAME_Sample_Rate {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This bool sits beside Audio_LAME_VBR_Min_Bitrate, but the two are set through separate
        /// properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(361)]
        bool Audio_LAME_Strictly_Enforce_VBR_Min_Bitrate {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(362)]
        bool Audio_LAME_Strict_ISO_Compilance {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(363)]
        bool Audio_LAME_UseInAVI {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(364)]
        int Audio_LAME_VBR_Max_Bitrate {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// VBR_Min_Bitrate and VBR_Max_Bitrate are independent properties. Nothing in this
        /// interface keeps Min at or below Max.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(365)]
        int Audio_LAME_VBR_Min_Bitrate {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This is a bool, so it switches between two states only. The VBR bitrates and quality are
        /// set through their own properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(366)]
        bool Audio_LAME_VBR_Mode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(367)]
        int Audio_LAME_VBR_Quality {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(368)]
        bool Audio_LAME_Voice_Encoding_Mode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The three Ogg Vorbis bitrates, Avg, Max and Min, are independent ints, and nothing here
        /// orders them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(369)]
        int Audio_OggVorbis_AvgBitRate {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(370)]
        int Audio_OggVorbis_MaxBitRate {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(371)]
        int Audio_OggVorbis_MinBitRate {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// TxVFVorbisMode declares no named members, so the mode is read and written as a number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(372)]
        BralaLin.TxVFVorbisMode Audio_OggVorbis_Mode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This quality is a double, unlike the int LAME quality values, so a fractional setting
        /// passes through as given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(373)]
        double Audio_OggVorbis_Quality {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This property holds only the on or off state. The preview volume is set through the
        /// Audio_Preview_SetVolume method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(374)]
        bool Audio_Preview_Enabled {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Its dispatch number and slot follow Audio_Preview_Enabled. Keep it there even though its
        /// name belongs with the other Audio_Codec properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(375)]
        int Audio_Codec_SampleRate {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(376)]
        bool Audio_Use_Compression {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This is declared as uint without the OLE_COLOR alias that the Text_Logo and fade colours
        /// carry. The value crosses as a 32-bit unsigned integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(377)]
        uint Background_Color {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This is a property, so it can be set independently of Background_Image_Set_FromFile, in
        /// either order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(378)]
        BralaLin.TxVFBGImageDrawMode Background_Image_DrawMode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This is an enum, TxVFChromaColor, rather than a colour value. The contrast limits are
        /// set separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(379)]
        BralaLin.TxVFChromaColor ChromaKey_Color {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// ContrastHigh and ContrastLow are independent ints. Nothing in this interface keeps Low
        /// below High.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(380)]
        int ChromaKey_ContrastHigh {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(381)]
        int ChromaKey_ContrastLow {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(382)]
        bool ChromaKey_Enabled {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The image file name crosses as a BSTR both ways, and the interface checks nothing about
        /// the path.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(383)]
        string ChromaKey_ImageFilename {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This property has a getter only, so assigning it fails to compile. Each read asks the
        /// control again.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(384)]
        string Control_Version {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The codec is set by name as a BSTR. Custom_Output_Audio_Codec_Use_Filters_Category is a
        /// separate bool with its own property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(385)]
        string Custom_Output_Audio_Codec {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(386)]
        bool Custom_Output_Audio_Codec_Use_Filters_Category {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(387)]
        bool Custom_Output_Mux_Filter_Is_Encoder {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The mux filter name and Custom_Output_Mux_Filter_Is_Encoder are separate properties.
        /// Setting the name does not change the flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(388)]
        string Custom_Output_Mux_Filter_Name {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This name pairs by name with Custom_Output_Special_FileWriter_Needed, but the two are
        /// written independently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(389)]
        string Custom_Output_Special_FileWriter_Filter_Name {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(390)]
        bool Custom_Output_Special_FileWriter_Needed {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This follows the same pattern as the audio codec above: a string name, plus a separate
        /// Use_Filters_Category bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(391)]
        string Custom_Output_Video_Codec {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(392)]
        bool Custom_Output_Video_Codec_Use_Filters_Category {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Debug_Dir and Debug_Mode are independent. Setting the directory does not switch the mode
        /// through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(393)]
        string Debug_Dir {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(394)]
        bool Debug_Mode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// DV_Audio_Channels and DV_Audio_SampleRate are plain ints with no range declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(395)]
        int DV_Audio_Channels {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(396)]
        int DV_Audio_SampleRate {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(397)]
        bool DV_Type2 {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// TxVFDVVideoFormat declares no named members, so this property takes and returns a cast
        /// number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(398)]
        BralaLin.TxVFDVVideoFormat DV_Video_Format {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// H comes before W in dispatch number and slot. Keep the pair in this order even though
        /// width usually comes first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(399)]
        int FFMPEG_AspectRatioH {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(400)]
        int FFMPEG_AspectRatioW {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(401)]
        int FFMPEG_AudioBitrate {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(402)]
        int FFMPEG_AudioChannels {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(403)]
        int FFMPEG_AudioSampleRate {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This is a bool, so it has only two settings and no mode to choose between.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(404)]
        bool FFMPEG_Interlace {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// FFMPEG_OutputFormat and FFMPEG_TVSystem each use their own enum. Neither enum declares
        /// named members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(405)]
        BralaLin.TxVFFFMPEGOutputFormat FFMPEG_OutputFormat {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(406)]
        BralaLin.TxVFFFMPEGTVSystem FFMPEG_TVSystem {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(407)]
        int FFMPEG_VideoBitrate {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// VideoBufferSize is an int set on its own, with no link to the bitrate properties around
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(408)]
        int FFMPEG_VideoBufferSize {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(409)]
        int FFMPEG_VideoHeight {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// FFMPEG_VideoMaxBitrate and FFMPEG_VideoMinBitrate are independent ints. Nothing here
        /// keeps Min at or below Max.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(410)]
        int FFMPEG_VideoMaxBitrate {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(411)]
        int FFMPEG_VideoMinBitrate {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// FFMPEG_VideoWidth sits apart from FFMPEG_VideoHeight in slot order, with the bitrate
        /// limits between them, so the two are not an adjacent pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(412)]
        int FFMPEG_VideoWidth {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// TxVFMode declares no named members, so reading Mode yields a bare number to compare
        /// against a cast value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(413)]
        BralaLin.TxVFMode Mode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(414)]
        bool MotionDetection_Compare_Blue {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The wrapper property of the same name, dispatch number 487, forwards to this getter and
        /// setter unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(487)]
        string WMV_External_Profile_File_Name {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(488)]
        string WMV_Internal_Profile_Name {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The wrapper's WMV_Mode casts to TxVFWMVMode in both directions, which is the type
        /// already declared here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(489)]
        BralaLin.TxVFWMVMode WMV_Mode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(490)]
        string WMV_V8_Profile_Name {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The dock and buffering flags from here to DoubleBuffered are plain bools, and the
        /// wrapper forwards each one as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(491)]
        bool ParentBackground {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(492)]
        bool DockSite {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(493)]
        bool DoubleBuffered {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The members from here on sit at a separate range of dispatch numbers. Keep them at the
        /// end, in this order, so their vtable slots still line up.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(494)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDesignVisible([System.Runtime.InteropServices.In()] bool Value);
        
        /// <summary>
        /// This property is get-only here and in the wrapper, so it takes one slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(495)]
        bool AlignDisabled {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(496)]
        bool MouseInClient {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This is a get-only int. The wrapper reads it live on every access.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(497)]
        int VisibleDockClientCount {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(498)]
        bool ParentDoubleBuffered {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(499)]
        bool UseDockManager {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This returns an int whose flag bits the control defines.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(500)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DrawTextBiDiModeFlagsReadingOnly();
        
        [System.Runtime.InteropServices.DispIdAttribute(501)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitiateAction();
        
        [System.Runtime.InteropServices.DispIdAttribute(502)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsRightToLeft();
        
        [System.Runtime.InteropServices.DispIdAttribute(503)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool UseRightToLeftReading();
        
        [System.Runtime.InteropServices.DispIdAttribute(504)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool UseRightToLeftScrollBar();
        
        /// <summary>
        /// -514 is the OLE stock dispatch ID for Enabled and lies outside the run of numbers the
        /// other members use. Its vtable slots still follow UseRightToLeftScrollBar by position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-514)]
        bool Enabled {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(505)]
        int ExplicitLeft {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(506)]
        int ExplicitTop {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(507)]
        int ExplicitWidth {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(508)]
        int ExplicitHeight {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The member is named Visible here. The wrapper reaches it through CtlVisible with the
        /// same dispatch number, 509.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(509)]
        bool Visible {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(510)]
        bool AlignWithMargins {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(511)]
        bool ParentCustomHint {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This is the last member and the last slot. A member appended after it would leave every
        /// earlier slot where it is, unlike one inserted anywhere above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(512)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSubComponent([System.Runtime.InteropServices.In()] bool IsSubComponent);
    }
    
    /// <summary>
    /// The type library's enumerations. Their member names are not known here, so values are
    /// passed as numbers, for example (TxVFVideoStretchMode)0.
    /// </summary>
    public enum TxVFAudioEffectType {
    }
    
    /// <summary>
    /// The Background_Image_DrawMode property uses this enum.
    /// </summary>
    public enum TxVFBGImageDrawMode {
    }
    
    /// <summary>
    /// The ChromaKey_Color property uses this enum, so it is read and written as a number.
    /// </summary>
    public enum TxVFChromaColor {
    }
    
    /// <summary>
    /// The DV_Video_Format property uses this enum.
    /// </summary>
    public enum TxVFDVVideoFormat {
    }
    
    /// <summary>
    /// This is the Effect argument of Video_Effect_Ex. A cast number picks the effect.
    /// </summary>
    public enum TxVFEffectType {
    }
    
    /// <summary>
    /// The FFMPEG_OutputFormat property uses this enum.
    /// </summary>
    public enum TxVFFFMPEGOutputFormat {
    }
    
    /// <summary>
    /// The FFMPEG_TVSystem property uses this enum.
    /// </summary>
    public enum TxVFFFMPEGTVSystem {
    }
    
    /// <summary>
    /// Audio_Effects_Equalizer and Audio_Effects_PitchScale both use this enum, so one cast value
    /// fits either member.
    /// </summary>
    public enum TxVFFFTSize {
    }
    
    /// <summary>
    /// IsFilePlayable returns this through ErrorCode by reference. The caller's value goes in and
    /// the control's comes back.
    /// </summary>
    public enum TxVFFilePlayError {
    }
    
    /// <summary>
    /// The Audio_LAME_Channels_Mode property uses this enum.
    /// </summary>
    public enum TxVFLameChannelsMode {
    }
    
    /// <summary>
    /// The Mode property uses this enum.
    /// </summary>
    public enum TxVFMode {
    }
    
    /// <summary>
    /// This is the PageType of every Has_Dialog and Show_Dialog member, for codecs and DirectShow
    /// filters alike.
    /// </summary>
    public enum TxVFPropertyPage {
    }
    
    /// <summary>
    /// TxVFTextAlign, TxVFTextAntialiasingMode and TxVFTextDrawMode are the last three arguments of
    /// Video_Effects_Text_Logo_Plus_Params_Text, in that order.
    /// </summary>
    public enum TxVFTextAlign {
    }
    
    public enum TxVFTextAntialiasingMode {
    }
    
    public enum TxVFTextDrawMode {
    }
    
    /// <summary>
    /// This is the Mode argument of Video_Effects_Text_Logo_Plus_Params_Effect.
    /// </summary>
    public enum TxVFTextEffectMode {
    }
    
    /// <summary>
    /// Video_Effects_Text_Logo_Plus_Params_Rotate takes this enum together with
    /// TxVFTextRotationMode, and the rotation argument comes first.
    /// </summary>
    public enum TxVFTextFlipMode {
    }
    
    /// <summary>
    /// This is the Mode argument of Video_Effects_Text_Logo_Plus_Params_Gradient.
    /// </summary>
    public enum TxVFTextGradientMode {
    }
    
    public enum TxVFTextRotationMode {
    }
    
    /// <summary>
    /// This is the Type_ argument of Video_Effects_Text_Logo_Plus_Params_Shape.
    /// </summary>
    public enum TxVFTextShapeType {
    }
    
    /// <summary>
    /// Input_Add_Image_File and Input_Add_Video_File_Ext both take this enum as StretchMode.
    /// </summary>
    public enum TxVFVideoStretchMode {
    }
    
    /// <summary>
    /// The Audio_OggVorbis_Mode property uses this enum.
    /// </summary>
    public enum TxVFVorbisMode {
    }
    
    /// <summary>
    /// The interface's WMV_Mode and the wrapper's WMV_Mode both use this enum. Its underlying type
    /// is the default int, so a value crosses as a 32-bit integer.
    /// </summary>
    public enum TxVFWMVMode {
    }
}
