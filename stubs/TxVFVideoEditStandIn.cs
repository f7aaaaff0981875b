// Stand-in for the video-editing ActiveX engine that AxTxVFVideoEdit wraps. The real engine is a
// renderer and is not rebuilt here: this plain class keeps every value a caller sets, logs every
// method call, holds a small timeline, effects and a few list names of its own, and raises the
// engine's events through its own connection point, so the control's code can run under Mono.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using BralaLin;

namespace Stubs
{
    public class TxVFVideoEditStandIn : ITxVFVideoEdit, IConnectionPointContainer, IConnectionPoint
    {
        const int E_INVALIDARG = unchecked((int)0x80070057);
        const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        const int CONNECT_E_CANNOTCONNECT = unchecked((int)0x80040202);

        /// <summary>Every method call that reached the engine, as Name(arg, arg, ...).</summary>
        public readonly List<string> Calls = new List<string>();
        readonly Dictionary<string, object> values = new Dictionary<string, object>();

        /// <summary>
        /// A setting never assigned reads as default(T), which is 0, false, null or the enum's zero
        /// value. CallerMemberName gives the getter and the setter of each property the same key,
        /// its own name.
        /// </summary>
        T Get<T>([CallerMemberName] string name = null) => values.TryGetValue(name, out var value) ? (T)value : default(T);
        void Set(object value, [CallerMemberName] string name = null) => values[name] = value;

        string Log(string name, params object[] args)
        {
            string call = name + "(" + string.Join(", ", args) + ")";
            Calls.Add(call);
            return call;
        }

        // A list the engine fills on request from what it finds on the system.
        void Fill(string name, List<string> filled, string[] found)
        {
            Log(name);
            filled.Clear();
            filled.AddRange(found);
        }

        /// <summary>
        /// Any index outside 0..Count-1 throws a COMException whose ErrorCode is E_INVALIDARG,
        /// which is the HRESULT a COM caller receives. For example, index 3 on the three-entry
        /// audioCodecs fails.
        /// </summary>
        static string Item(IList<string> list, int index)
        {
            if (index < 0 || index >= list.Count)
                throw new COMException("Index " + index + " is out of range", E_INVALIDARG);
            return list[index];
        }

        // Settings: each keeps the value last set.
        public int Audio_Codec_BPS { get => Get<int>(); set => Set(value); }
        public int Audio_Codec_Channels { get => Get<int>(); set => Set(value); }
        public string Audio_Codec_Name { get => Get<string>(); set => Set(value); }
        public bool Audio_Effects_Enabled { get => Get<bool>(); set => Set(value); }
        public int Audio_LAME_CBR_Bitrate { get => Get<int>(); set => Set(value); }
        public TxVFLameChannelsMode Audio_LAME_Channels_Mode { get => Get<TxVFLameChannelsMode>(); set => Set(value); }
        public bool Audio_LAME_Copyright { get => Get<bool>(); set => Set(value); }
        public bool Audio_LAME_CRC_Protected { get => Get<bool>(); set => Set(value); }
        public bool Audio_LAME_Disable_Short_Blocks { get => Get<bool>(); set => Set(value); }
        public bool Audio_LAME_Enable_Xing_VBR_Tag { get => Get<bool>(); set => Set(value); }
        public int Audio_LAME_Encoding_Quality { get => Get<int>(); set => Set(value); }
        public bool Audio_LAME_Force_Mono { get => Get<bool>(); set => Set(value); }
        public bool Audio_LAME_Keep_All_Frequencies { get => Get<bool>(); set => Set(value); }
        public bool Audio_LAME_Mode_Fixed { get => Get<bool>(); set => Set(value); }
        public bool Audio_LAME_Original { get => Get<bool>(); set => Set(value); }
        public int Audio_LAME_Sample_Rate { get => Get<int>(); set => Set(value); }
        public bool Audio_LAME_Strictly_Enforce_VBR_Min_Bitrate { get => Get<bool>(); set => Set(value); }
        public bool Audio_LAME_Strict_ISO_Compilance { get => Get<bool>(); set => Set(value); }
        public bool Audio_LAME_UseInAVI { get => Get<bool>(); set => Set(value); }
        public int Audio_LAME_VBR_Max_Bitrate { get => Get<int>(); set => Set(value); }
        public int Audio_LAME_VBR_Min_Bitrate { get => Get<int>(); set => Set(value); }
        public bool Audio_LAME_VBR_Mode { get => Get<bool>(); set => Set(value); }
        public int Audio_LAME_VBR_Quality { get => Get<int>(); set => Set(value); }
        public bool Audio_LAME_Voice_Encoding_Mode { get => Get<bool>(); set => Set(value); }
        public int Audio_OggVorbis_AvgBitRate { get => Get<int>(); set => Set(value); }
        public int Audio_OggVorbis_MaxBitRate { get => Get<int>(); set => Set(value); }
        public int Audio_OggVorbis_MinBitRate { get => Get<int>(); set => Set(value); }
        public TxVFVorbisMode Audio_OggVorbis_Mode { get => Get<TxVFVorbisMode>(); set => Set(value); }
        public double Audio_OggVorbis_Quality { get => Get<double>(); set => Set(value); }
        public bool Audio_Preview_Enabled { get => Get<bool>(); set => Set(value); }
        public int Audio_Codec_SampleRate { get => Get<int>(); set => Set(value); }
        public bool Audio_Use_Compression { get => Get<bool>(); set => Set(value); }
        public uint Background_Color { get => Get<uint>(); set => Set(value); }
        public TxVFBGImageDrawMode Background_Image_DrawMode { get => Get<TxVFBGImageDrawMode>(); set => Set(value); }
        public TxVFChromaColor ChromaKey_Color { get => Get<TxVFChromaColor>(); set => Set(value); }
        public int ChromaKey_ContrastHigh { get => Get<int>(); set => Set(value); }
        public int ChromaKey_ContrastLow { get => Get<int>(); set => Set(value); }
        public bool ChromaKey_Enabled { get => Get<bool>(); set => Set(value); }
        public string ChromaKey_ImageFilename { get => Get<string>(); set => Set(value); }
        public string Custom_Output_Audio_Codec { get => Get<string>(); set => Set(value); }
        public bool Custom_Output_Audio_Codec_Use_Filters_Category { get => Get<bool>(); set => Set(value); }
        public bool Custom_Output_Mux_Filter_Is_Encoder { get => Get<bool>(); set => Set(value); }
        public string Custom_Output_Mux_Filter_Name { get => Get<string>(); set => Set(value); }
        public string Custom_Output_Special_FileWriter_Filter_Name { get => Get<string>(); set => Set(value); }
        public bool Custom_Output_Special_FileWriter_Needed { get => Get<bool>(); set => Set(value); }
        public string Custom_Output_Video_Codec { get => Get<string>(); set => Set(value); }
        public bool Custom_Output_Video_Codec_Use_Filters_Category { get => Get<bool>(); set => Set(value); }
        public string Debug_Dir { get => Get<string>(); set => Set(value); }
        public bool Debug_Mode { get => Get<bool>(); set => Set(value); }
        public int DV_Audio_Channels { get => Get<int>(); set => Set(value); }
        public int DV_Audio_SampleRate { get => Get<int>(); set => Set(value); }
        public bool DV_Type2 { get => Get<bool>(); set => Set(value); }
        public TxVFDVVideoFormat DV_Video_Format { get => Get<TxVFDVVideoFormat>(); set => Set(value); }
        public int FFMPEG_AspectRatioH { get => Get<int>(); set => Set(value); }
        public int FFMPEG_AspectRatioW { get => Get<int>(); set => Set(value); }
        public int FFMPEG_AudioBitrate { get => Get<int>(); set => Set(value); }
        public int FFMPEG_AudioChannels { get => Get<int>(); set => Set(value); }
        public int FFMPEG_AudioSampleRate { get => Get<int>(); set => Set(value); }
        public bool FFMPEG_Interlace { get => Get<bool>(); set => Set(value); }
        public TxVFFFMPEGOutputFormat FFMPEG_OutputFormat { get => Get<TxVFFFMPEGOutputFormat>(); set => Set(value); }
        public TxVFFFMPEGTVSystem FFMPEG_TVSystem { get => Get<TxVFFFMPEGTVSystem>(); set => Set(value); }
        public int FFMPEG_VideoBitrate { get => Get<int>(); set => Set(value); }
        public int FFMPEG_VideoBufferSize { get => Get<int>(); set => Set(value); }
        public int FFMPEG_VideoHeight { get => Get<int>(); set => Set(value); }
        public int FFMPEG_VideoMaxBitrate { get => Get<int>(); set => Set(value); }
        public int FFMPEG_VideoMinBitrate { get => Get<int>(); set => Set(value); }
        public int FFMPEG_VideoWidth { get => Get<int>(); set => Set(value); }
        public TxVFMode Mode { get => Get<TxVFMode>(); set => Set(value); }
        public bool MotionDetection_Compare_Blue { get => Get<bool>(); set => Set(value); }
        public string WMV_External_Profile_File_Name { get => Get<string>(); set => Set(value); }
        public string WMV_Internal_Profile_Name { get => Get<string>(); set => Set(value); }
        public TxVFWMVMode WMV_Mode { get => Get<TxVFWMVMode>(); set => Set(value); }
        public string WMV_V8_Profile_Name { get => Get<string>(); set => Set(value); }
        public bool ParentBackground { get => Get<bool>(); set => Set(value); }
        public bool DockSite { get => Get<bool>(); set => Set(value); }
        public bool DoubleBuffered { get => Get<bool>(); set => Set(value); }
        public bool ParentDoubleBuffered { get => Get<bool>(); set => Set(value); }
        public bool UseDockManager { get => Get<bool>(); set => Set(value); }
        public bool Enabled { get => Get<bool>(); set => Set(value); }
        public bool Visible { get => Get<bool>(); set => Set(value); }
        public bool AlignWithMargins { get => Get<bool>(); set => Set(value); }
        public bool ParentCustomHint { get => Get<bool>(); set => Set(value); }

        // Read-only state of the stand-in's own.
        public string Control_Version { get; set; } = "1.0 (engine stand-in)";
        public bool AlignDisabled { get; set; }
        public bool MouseInClient { get; set; }
        public int VisibleDockClientCount { get; set; }
        public int ExplicitLeft { get; set; }
        public int ExplicitTop { get; set; }
        public int ExplicitWidth { get; set; }
        public int ExplicitHeight { get; set; }

        // Lists the real engine reads from the system.
        readonly string[] audioCodecs = { "PCM", "MP3 Encoder", "Vorbis Encoder" };
        readonly string[] videoCodecs = { "MJPEG Compressor", "Uncompressed" };
        readonly string[] directShowFilters = { "File Writer", "Matroska Muxer", "Ogg Muxer", "Vorbis Encoder" };
        readonly string[] problemFilters = { "Old Splitter" };
        readonly string[] equalizerPresets = { "Flat", "Rock", "Voice" };
        readonly string[] transitionNames = { "Fade", "Wipe", "Slide" };
        readonly string[] deinterlaceModes = { "Bob", "Weave" };
        readonly string[] wmvInternalProfiles = { "Video 256 kbps", "Video 1 Mbps" };
        readonly string[] wmvV8ProfileNames = { "V8 Modem", "V8 Broadband" };
        readonly string[] wmvV8ProfileDescriptions = { "For 56 kbps modems", "For broadband links" };
        readonly string[] wmvCustomAudioCodecs = { "WMA 9", "WMA Voice" };
        readonly string[] wmvCustomVideoCodecs = { "WMV 9", "WMV Screen" };
        readonly Dictionary<string, string[]> wmvCustomAudioFormats = new Dictionary<string, string[]>
        {
            ["WMA 9"] = new[] { "64 kbps, 44 kHz, stereo", "128 kbps, 44 kHz, stereo" },
            ["WMA Voice"] = new[] { "16 kbps, 16 kHz, mono" },
        };
        readonly List<string> filledProblemFilters = new List<string>();
        readonly List<string> filledDeinterlaceModes = new List<string>();
        public readonly Dictionary<string, int> FilterMerits = new Dictionary<string, int>();
        public readonly List<string> EventWatchers = new List<string>();

        public int Audio_Codecs_GetCount() { Log(nameof(Audio_Codecs_GetCount)); return audioCodecs.Length; }
        public string Audio_Codecs_GetItem(int Index) { Log(nameof(Audio_Codecs_GetItem), Index); return Item(audioCodecs, Index); }
        public bool Audio_Codec_Has_Dialog(string Name, TxVFPropertyPage PageType) { Log(nameof(Audio_Codec_Has_Dialog), Name, PageType); return false; }
        public void Audio_Codec_Show_Dialog(string Name, TxVFPropertyPage PageType) => Log(nameof(Audio_Codec_Show_Dialog), Name, PageType);
        public int Video_Codecs_GetCount() { Log(nameof(Video_Codecs_GetCount)); return videoCodecs.Length; }
        public string Video_Codecs_GetItem(int Index) { Log(nameof(Video_Codecs_GetItem), Index); return Item(videoCodecs, Index); }
        public bool Video_Codec_Has_Dialog(string Name, TxVFPropertyPage PageType) { Log(nameof(Video_Codec_Has_Dialog), Name, PageType); return false; }
        public void Video_Codec_Show_Dialog(string Name, TxVFPropertyPage PageType) => Log(nameof(Video_Codec_Show_Dialog), Name, PageType);
        public void RefreshLists(bool Codecs, bool Filters) => Log(nameof(RefreshLists), Codecs, Filters);

        public int DirectShow_Filters_GetCount() { Log(nameof(DirectShow_Filters_GetCount)); return directShowFilters.Length; }
        public string DirectShow_Filters_GetItem(int Index) { Log(nameof(DirectShow_Filters_GetItem), Index); return Item(directShowFilters, Index); }
        /// <summary>
        /// Until this Fill runs, the problem-filter count is 0 and every GetItem throws. A repeated
        /// Fill clears the list first, so entries never pile up. The deinterlace-mode trio works
        /// the same way.
        /// </summary>
        public void DirectShow_Filters_ProblemFilters_Fill() => Fill(nameof(DirectShow_Filters_ProblemFilters_Fill), filledProblemFilters, problemFilters);
        public int DirectShow_Filters_ProblemFilters_GetCount() { Log(nameof(DirectShow_Filters_ProblemFilters_GetCount)); return filledProblemFilters.Count; }
        public string DirectShow_Filters_ProblemFilters_GetItem(int Index) { Log(nameof(DirectShow_Filters_ProblemFilters_GetItem), Index); return Item(filledProblemFilters, Index); }
        public bool DirectShow_Filter_Has_Dialog(string Name, TxVFPropertyPage PageType) { Log(nameof(DirectShow_Filter_Has_Dialog), Name, PageType); return false; }
        public void DirectShow_Filter_Show_Dialog(string Name, TxVFPropertyPage PageType) => Log(nameof(DirectShow_Filter_Show_Dialog), Name, PageType);
        public int DirectShow_Filter_Merit_Get(string Name) { Log(nameof(DirectShow_Filter_Merit_Get), Name); return FilterMerits.TryGetValue(Name, out int merit) ? merit : 0; }
        public bool DirectShow_Filter_Merit_Set(string Name, int Merit)
        {
            Log(nameof(DirectShow_Filter_Merit_Set), Name, Merit);
            // Only names listed in directShowFilters take a merit. Any other name stores nothing
            // and returns false, and DirectShow_Filter_Merit_Get reports 0 for a name that was
            // never set.
            if (!directShowFilters.Contains(Name))
                return false;
            FilterMerits[Name] = Merit;
            return true;
        }
        public void DirectShow_Filters_EventWatcher_Add(string Name) { Log(nameof(DirectShow_Filters_EventWatcher_Add), Name); EventWatchers.Add(Name); }
        public void DirectShow_Filters_EventWatcher_Clear() { Log(nameof(DirectShow_Filters_EventWatcher_Clear)); EventWatchers.Clear(); }
        /// <summary>
        /// "FLV Output" is not among directShowFilters, so this check returns false while the next
        /// three return true.
        /// </summary>
        public bool Filter_Exists_FLV_Output() { Log(nameof(Filter_Exists_FLV_Output)); return directShowFilters.Contains("FLV Output"); }
        public bool Filter_Exists_Matroska_Muxer() { Log(nameof(Filter_Exists_Matroska_Muxer)); return directShowFilters.Contains("Matroska Muxer"); }
        public bool Filter_Exists_OGG_Muxer() { Log(nameof(Filter_Exists_OGG_Muxer)); return directShowFilters.Contains("Ogg Muxer"); }
        public bool Filter_Exists_Vorbis_Encoder() { Log(nameof(Filter_Exists_Vorbis_Encoder)); return directShowFilters.Contains("Vorbis Encoder"); }
        public bool Filter_Supported_EVR() { Log(nameof(Filter_Supported_EVR)); return false; }
        public bool Filter_Supported_VMR9() { Log(nameof(Filter_Supported_VMR9)); return false; }
        public void LoadTrustedFilters() => Log(nameof(LoadTrustedFilters));

        // Audio effects: a list per stream, and every value a call gives stored under (stream, ID).
        public readonly Dictionary<int, List<TxVFAudioEffectType>> AudioEffects = new Dictionary<int, List<TxVFAudioEffectType>>();
        public readonly Dictionary<(int Stream, int ID), Dictionary<string, object[]>> AudioEffectValues = new Dictionary<(int, int), Dictionary<string, object[]>>();
        readonly Dictionary<(int, int, int), int> equalizerBands = new Dictionary<(int, int, int), int>();
        public readonly List<string> AudioFades = new List<string>();

        void Effect(string name, int stream, int id, params object[] args)
        {
            Log(name, new object[] { stream, id }.Concat(args).ToArray());
            if (!AudioEffectValues.TryGetValue((stream, id), out var slot))
                AudioEffectValues[(stream, id)] = slot = new Dictionary<string, object[]>();
            slot[name] = args;
        }

        public void Audio_Effects_Add(int Stream, TxVFAudioEffectType Type_, bool Enabled, int StartTime, int StopTime)
        {
            Log(nameof(Audio_Effects_Add), Stream, Type_, Enabled, StartTime, StopTime);
            if (!AudioEffects.TryGetValue(Stream, out var list))
                AudioEffects[Stream] = list = new List<TxVFAudioEffectType>();
            list.Add(Type_);
        }
        public int Audio_Effects_Count(int Stream) { Log(nameof(Audio_Effects_Count), Stream); return AudioEffects.TryGetValue(Stream, out var list) ? list.Count : 0; }
        public void Audio_Effects_Clear(int Stream) { Log(nameof(Audio_Effects_Clear), Stream); AudioEffects.Remove(Stream); }
        public void Audio_Effects_Enable(int Stream, int ID, bool Enable) => Effect(nameof(Audio_Effects_Enable), Stream, ID, Enable);
        public void Audio_Effects_Amplify(int Stream, int ID, int Volume, bool Separate) => Effect(nameof(Audio_Effects_Amplify), Stream, ID, Volume, Separate);
        public void Audio_Effects_Fades(int Stream, int ID, int StartVolume, int StopVolume, bool Separate) => Effect(nameof(Audio_Effects_Fades), Stream, ID, StartVolume, StopVolume, Separate);
        public void Audio_Effects_BandPass(int Stream, int ID, double CutoffHigh, double CutoffLow, bool Separate) => Effect(nameof(Audio_Effects_BandPass), Stream, ID, CutoffHigh, CutoffLow, Separate);
        public void Audio_Effects_ChannelOrder(int Stream, int ID, int Order) => Effect(nameof(Audio_Effects_ChannelOrder), Stream, ID, Order);
        public void Audio_Effects_Compressor(int Stream, int ID, double AttackTime, double DecayTime, double GainDB, double Ratio, double Threshold) => Effect(nameof(Audio_Effects_Compressor), Stream, ID, AttackTime, DecayTime, GainDB, Ratio, Threshold);
        public void Audio_Effects_DS_Chorus(int Stream, int ID, double Delay, double Depth, double Feedback, double Frequency, int Phase, bool Waveform_Triangle, double WetDryMix) => Effect(nameof(Audio_Effects_DS_Chorus), Stream, ID, Delay, Depth, Feedback, Frequency, Phase, Waveform_Triangle, WetDryMix);
        public void Audio_Effects_DS_Compressor(int Stream, int ID, double Attack, double Gain, double PreDelay, double Ratio, double Release, double Threshold) => Effect(nameof(Audio_Effects_DS_Compressor), Stream, ID, Attack, Gain, PreDelay, Ratio, Release, Threshold);
        public void Audio_Effects_DS_Distortion(int Stream, int ID, double Edge, double Gain, double PostEQBandwidth, double PostEQCenterFrequency, double PreLowpassCutoff) => Effect(nameof(Audio_Effects_DS_Distortion), Stream, ID, Edge, Gain, PostEQBandwidth, PostEQCenterFrequency, PreLowpassCutoff);
        public void Audio_Effects_DS_Echo(int Stream, int ID, double Feedback, double LeftDelay, double RightDelay, double PanDelay, bool PanDelay_UseMax, double WetDryMix) => Effect(nameof(Audio_Effects_DS_Echo), Stream, ID, Feedback, LeftDelay, RightDelay, PanDelay, PanDelay_UseMax, WetDryMix);
        public void Audio_Effects_DS_Flanger(int Stream, int ID, double Delay, double Depth, double Feedback, double Frequency, int Phase, bool Waveform_Triangle, double WetDryMix) => Effect(nameof(Audio_Effects_DS_Flanger), Stream, ID, Delay, Depth, Feedback, Frequency, Phase, Waveform_Triangle, WetDryMix);
        public void Audio_Effects_DS_Gargle(int Stream, int ID, int RateHz, bool Waveform_Triangle) => Effect(nameof(Audio_Effects_DS_Gargle), Stream, ID, RateHz, Waveform_Triangle);
        public void Audio_Effects_DS_ParamEQ(int Stream, int ID, double Bandwidth, double Center, double Gain) => Effect(nameof(Audio_Effects_DS_ParamEQ), Stream, ID, Bandwidth, Center, Gain);
        public void Audio_Effects_DS_Reverb(int Stream, int ID, double DecayHFRatio, double DecayTime, double Density, double Diffusion, double HFReference, string Preset, int ReverbStream, int Quality, int Reflections, double ReflectionsDelay, int Reverb, double ReverbDelay, int Room, int RoomHF, double RoomRolloffFactor) => Effect(nameof(Audio_Effects_DS_Reverb), Stream, ID, DecayHFRatio, DecayTime, Density, Diffusion, HFReference, Preset, ReverbStream, Quality, Reflections, ReflectionsDelay, Reverb, ReverbDelay, Room, RoomHF, RoomRolloffFactor);
        public void Audio_Effects_DS_WavesReverb(int Stream, int ID, double HighFreqRTRatio, double InGain, double ReverbMix, double ReverbTime) => Effect(nameof(Audio_Effects_DS_WavesReverb), Stream, ID, HighFreqRTRatio, InGain, ReverbMix, ReverbTime);
        public void Audio_Effects_DynamicAmplify(int Stream, int ID, int AttackTime, int MaxAmplification, int ReleaseTime) => Effect(nameof(Audio_Effects_DynamicAmplify), Stream, ID, AttackTime, MaxAmplification, ReleaseTime);
        public double Audio_Effects_DynamicAmplify_GetCurrentAmp(int Stream, int ID)
        {
            Log(nameof(Audio_Effects_DynamicAmplify_GetCurrentAmp), Stream, ID);
            // Reports the MaxAmplification stored by the latest Audio_Effects_DynamicAmplify call
            // for this stream and ID, not a measured level. args[0] is AttackTime and args[1] is
            // MaxAmplification. If no such call was made, it returns 0.
            return AudioEffectValues.TryGetValue((Stream, ID), out var slot) && slot.TryGetValue(nameof(Audio_Effects_DynamicAmplify), out var args) ? (int)args[1] : 0;
        }
        public void Audio_Effects_EchoDelay(int Stream, int ID, int DelayAmp, int Delay, bool Highpass, bool KillMain, int NumDelays) => Effect(nameof(Audio_Effects_EchoDelay), Stream, ID, DelayAmp, Delay, Highpass, KillMain, NumDelays);
        public void Audio_Effects_Equalizer(int Stream, int ID, TxVFFFTSize FFTSize, bool Separate) => Effect(nameof(Audio_Effects_Equalizer), Stream, ID, FFTSize, Separate);
        public int Audio_Effects_Equalizer_Band_Get(int Stream, int ID, int Index)
        {
            Log(nameof(Audio_Effects_Equalizer_Band_Get), Stream, ID, Index);
            return equalizerBands.TryGetValue((Stream, ID, Index), out int value) ? value : 0;
        }
        public void Audio_Effects_Equalizer_Band_Set(int Stream, int ID, int Index, int Value)
        {
            Log(nameof(Audio_Effects_Equalizer_Band_Set), Stream, ID, Index, Value);
            equalizerBands[(Stream, ID, Index)] = Value;
        }
        public int Audio_Effects_Equalizer_Presets_GetCount() { Log(nameof(Audio_Effects_Equalizer_Presets_GetCount)); return equalizerPresets.Length; }
        public string Audio_Effects_Equalizer_Presets_GetItem(int Index) { Log(nameof(Audio_Effects_Equalizer_Presets_GetItem), Index); return Item(equalizerPresets, Index); }
        public void Audio_Effects_Equalizer_Preset_Set(int Stream, int ID, string Name) => Effect(nameof(Audio_Effects_Equalizer_Preset_Set), Stream, ID, Name);
        public void Audio_Effects_Flanger(int Stream, int ID, double Delay, double Frequency, bool PhaseInvert, bool Separate) => Effect(nameof(Audio_Effects_Flanger), Stream, ID, Delay, Frequency, PhaseInvert, Separate);
        public void Audio_Effects_HighPass(int Stream, int ID, int Cutoff, bool Separate) => Effect(nameof(Audio_Effects_HighPass), Stream, ID, Cutoff, Separate);
        public void Audio_Effects_LowPass(int Stream, int ID, int Cutoff, bool Separate) => Effect(nameof(Audio_Effects_LowPass), Stream, ID, Cutoff, Separate);
        public void Audio_Effects_Notch(int Stream, int ID, int Cutoff, bool Separate) => Effect(nameof(Audio_Effects_Notch), Stream, ID, Cutoff, Separate);
        public void Audio_Effects_ParametricEQ(int Stream, int ID, double Frequency, double Gain, double Q, bool Separate) => Effect(nameof(Audio_Effects_ParametricEQ), Stream, ID, Frequency, Gain, Q, Separate);
        public void Audio_Effects_PhaseInvert(int Stream, int ID, bool Invert, bool Separate) => Effect(nameof(Audio_Effects_PhaseInvert), Stream, ID, Invert, Separate);
        public void Audio_Effects_Phaser(int Stream, int ID, int Depth, int DryWetRatio, int Feedback, double Frequency, bool Separate, int Stages, double StartPhase) => Effect(nameof(Audio_Effects_Phaser), Stream, ID, Depth, DryWetRatio, Feedback, Frequency, Separate, Stages, StartPhase);
        public void Audio_Effects_PitchScale(int Stream, int ID, TxVFFFTSize FFTSize, int Pitch, int Quality, bool Separate) => Effect(nameof(Audio_Effects_PitchScale), Stream, ID, FFTSize, Pitch, Quality, Separate);
        public void Audio_Effects_PitchShift(int Stream, int ID, int Pitch) => Effect(nameof(Audio_Effects_PitchShift), Stream, ID, Pitch);
        public void Audio_Effects_SetCurrentChannel(int Stream, int ID, int Channel) => Effect(nameof(Audio_Effects_SetCurrentChannel), Stream, ID, Channel);
        public void Audio_Effects_Sound3D(int Stream, int ID, int Volume) => Effect(nameof(Audio_Effects_Sound3D), Stream, ID, Volume);
        public void Audio_Effects_Tempo(int Stream, int ID, int Tempo) => Effect(nameof(Audio_Effects_Tempo), Stream, ID, Tempo);
        public void Audio_Effects_TrebleEnhancer(int Stream, int ID, int Frequency, bool Separate, int Volume) => Effect(nameof(Audio_Effects_TrebleEnhancer), Stream, ID, Frequency, Separate, Volume);
        public void Audio_Effects_TrueBass(int Stream, int ID, int Frequency, bool Separate, int Volume) => Effect(nameof(Audio_Effects_TrueBass), Stream, ID, Frequency, Separate, Volume);
        public void Audio_Fades_Add(int Stream, int StartTime, int StopTime, int StartValue, int StopValue) => AudioFades.Add(Log(nameof(Audio_Fades_Add), Stream, StartTime, StopTime, StartValue, StopValue));
        public void Audio_Fades_Clear() { Log(nameof(Audio_Fades_Clear)); AudioFades.Clear(); }
        public void Audio_Preview_SetVolume(int Volume) => Log(nameof(Audio_Preview_SetVolume), Volume);

        public string BackgroundImage { get; private set; }
        public bool Background_Image_Set_FromFile(string Filename)
        {
            Log(nameof(Background_Image_Set_FromFile), Filename);
            if (!File.Exists(Filename))
                return false;
            BackgroundImage = Filename;
            return true;
        }
        public void Background_Image_Clear() { Log(nameof(Background_Image_Clear)); BackgroundImage = null; }

        // The timeline: each clip starts at its insert time; the stand-in reads no media.
        class Clip
        {
            public string File;
            public bool Audio;
            public int Start, Length;
        }
        readonly List<Clip> timeline = new List<Clip>();
        /// <summary>
        /// The end is the latest clip end, not the sum of the lengths, so overlapping clips don't
        /// add up. A clip at 0 lasting 3000 and one at 1000 lasting 1000 give 3000.
        /// </summary>
        int End() => timeline.Count == 0 ? 0 : timeline.Max(clip => clip.Start + clip.Length);
        void Add(string file, bool audio, int start, double length) => timeline.Add(new Clip { File = file, Audio = audio, Start = start, Length = (int)length });

        /// <summary>
        /// The two plain add calls append at End() with length 0, so they never lengthen the
        /// timeline. Only the _Ext, image and fake inserts give a clip any length.
        /// </summary>
        public void Input_Add_Video_File(string Filename) { Log(nameof(Input_Add_Video_File), Filename); Add(Filename, false, End(), 0); }
        public void Input_Add_Audio_File(string Filename, string ConnectedVideoFile) { Log(nameof(Input_Add_Audio_File), Filename, ConnectedVideoFile); Add(Filename, true, End(), 0); }
        public void Input_Add_Video_File_Ext(string Filename, int FileBeginTime, int FileEndTime, int TimelineInsertTime, TxVFVideoStretchMode StretchMode, double rate)
        {
            Log(nameof(Input_Add_Video_File_Ext), Filename, FileBeginTime, FileEndTime, TimelineInsertTime, StretchMode, rate);
            // The length is the source span divided by rate, truncated to int. For example,
            // 1000..6000 at rate 2.0 gives 2500.
            Add(Filename, false, TimelineInsertTime, (FileEndTime - FileBeginTime) / rate);
        }
        public void Input_Add_Audio_File_Ext(string Filename, int FileBeginTime, int FileEndTime, int TimelineInsertTime, string ConnectedVideoFile, int SourceStream, int TargetStream, double rate)
        {
            Log(nameof(Input_Add_Audio_File_Ext), Filename, FileBeginTime, FileEndTime, TimelineInsertTime, ConnectedVideoFile, SourceStream, TargetStream, rate);
            Add(Filename, true, TimelineInsertTime, (FileEndTime - FileBeginTime) / rate);
        }
        public void Input_Add_Image_File(string Filename, int Duration, int TimelineInsertTime, TxVFVideoStretchMode StretchMode)
        {
            Log(nameof(Input_Add_Image_File), Filename, Duration, TimelineInsertTime, StretchMode);
            Add(Filename, false, TimelineInsertTime, Duration);
        }
        public void Input_Add_Video_Fake(int Duration, int TimelineInsertTime, int VideoWidth, int VideoHeight)
        {
            Log(nameof(Input_Add_Video_Fake), Duration, TimelineInsertTime, VideoWidth, VideoHeight);
            Add(null, false, TimelineInsertTime, Duration);
        }
        public void Input_Clear_List() { Log(nameof(Input_Clear_List)); timeline.Clear(); }
        public int Duration() { Log(nameof(Duration)); return End(); }
        public void Get_File_Length(string Filename, ref int Video, ref int Audio1, ref int Audio2, ref int Audio3, ref int Audio4, ref int Audio5)
        {
            Log(nameof(Get_File_Length), Filename);
            // When a file was inserted more than once, the latest insert wins. A video clip fills
            // only Video, an audio clip fills only Audio1, and an unknown file leaves all six
            // values at 0.
            Clip clip = timeline.LastOrDefault(c => c.File == Filename);
            Video = clip != null && !clip.Audio ? clip.Length : 0;
            Audio1 = clip != null && clip.Audio ? clip.Length : 0;
            Audio2 = Audio3 = Audio4 = Audio5 = 0;
        }
        public bool IsFilePlayable(string Filename, ref TxVFFilePlayError ErrorCode, ref string ErrorText)
        {
            Log(nameof(IsFilePlayable), Filename);
            bool exists = File.Exists(Filename);
            ErrorCode = (TxVFFilePlayError)(exists ? 0 : 1);
            ErrorText = exists ? "" : "File not found: " + Filename;
            return exists;
        }

        // Video effects: each stored or replaced under its ID, with the calls that updated it.
        public readonly Dictionary<int, Dictionary<string, string>> VideoEffects = new Dictionary<int, Dictionary<string, string>>();
        public readonly List<string> VideoFilters = new List<string>();

        /// <summary>
        /// VideoEffect replaces the whole entry for the ID, which drops any _Params calls recorded
        /// for it, so parameter calls must come after the effect they update. VideoEffectParams on
        /// an ID with no effect is logged and otherwise ignored.
        /// </summary>
        void VideoEffect(string name, int id, params object[] args) =>
            VideoEffects[id] = new Dictionary<string, string> { [name] = Log(name, new object[] { id }.Concat(args).ToArray()) };
        void VideoEffectParams(string name, int id, params object[] args)
        {
            string call = Log(name, new object[] { id }.Concat(args).ToArray());
            if (VideoEffects.TryGetValue(id, out var effect))
                effect[name] = call;
        }

        public void Video_Effects_Deinterlace_Blend(int ID, int StartTime, int StopTime, bool Enabled, int Threshold1, int Threshold2, double Constants1, double Constants2) => VideoEffect(nameof(Video_Effects_Deinterlace_Blend), ID, StartTime, StopTime, Enabled, Threshold1, Threshold2, Constants1, Constants2);
        public void Video_Effects_Deinterlace_CAVT(int ID, int StartTime, int StopTime, bool Enabled, int Threshold) => VideoEffect(nameof(Video_Effects_Deinterlace_CAVT), ID, StartTime, StopTime, Enabled, Threshold);
        public void Video_Effects_Deinterlace_Triangle(int ID, int StartTime, int StopTime, bool Enabled, int Weight) => VideoEffect(nameof(Video_Effects_Deinterlace_Triangle), ID, StartTime, StopTime, Enabled, Weight);
        public void Video_Effects_Denoise_Adaptive(int ID, int StartTime, int StopTime, bool Enabled, int Threshold, int BlurMode) => VideoEffect(nameof(Video_Effects_Denoise_Adaptive), ID, StartTime, StopTime, Enabled, Threshold, BlurMode);
        public void Video_Effects_Denoise_CAST(int ID, int StartTime, int StopTime, bool Enabled) => VideoEffect(nameof(Video_Effects_Denoise_CAST), ID, StartTime, StopTime, Enabled);
        public void Video_Effects_Denoise_CAST_Params(int ID, int TemporalDifferenceThreshold, int NumberOfMotionPixelsThreshold, int StrongEdgeThreshold, int BlockWidth, int BlockHeight, int EdgePixelWeight, int NonEdgePixelWeight, int GaussianThresholdY, int GaussianThresholdUV, int HistoryWeight) => VideoEffectParams(nameof(Video_Effects_Denoise_CAST_Params), ID, TemporalDifferenceThreshold, NumberOfMotionPixelsThreshold, StrongEdgeThreshold, BlockWidth, BlockHeight, EdgePixelWeight, NonEdgePixelWeight, GaussianThresholdY, GaussianThresholdUV, HistoryWeight);
        public void Video_Effects_Denoise_Mosquito(int ID, int StartTime, int StopTime, bool Enabled) => VideoEffect(nameof(Video_Effects_Denoise_Mosquito), ID, StartTime, StopTime, Enabled);
        public void Video_Effects_Picture_Logo(string sFilename, int ID, int StartTime, int StopTime, bool Enabled, int x, int y) => VideoEffect(nameof(Video_Effects_Picture_Logo), ID, sFilename, StartTime, StopTime, Enabled, x, y);
        public void Video_Effects_Picture_Logo_Ex(string sFilename, int ID, int StartTime, int StopTime, bool Enabled, int x, int y, uint hBmp, int TranspLevel, uint ColorKey, bool UseColorKey) => VideoEffect(nameof(Video_Effects_Picture_Logo_Ex), ID, sFilename, StartTime, StopTime, Enabled, x, y, hBmp, TranspLevel, ColorKey, UseColorKey);
        public void Video_Effects_Picture_Logo_ExI(string sFilename, int ID, int StartTime, int StopTime, bool Enabled, int x, int y, int hBmp, int TranspLevel, uint ColorKey, bool UseColorKey) => VideoEffect(nameof(Video_Effects_Picture_Logo_ExI), ID, sFilename, StartTime, StopTime, Enabled, x, y, hBmp, TranspLevel, ColorKey, UseColorKey);
        public void Video_Effects_Text_Logo(int ID, int StartTime, int StopTime, bool Enabled, string text, int x, int y, bool TransparentBG, string Font_Name, int Font_Height, int Font_Width, bool Font_Bold, bool Font_Italic, bool Font_Underline, bool Font_Strike_Out, uint Font_Color, uint BG_Color) => VideoEffect(nameof(Video_Effects_Text_Logo), ID, StartTime, StopTime, Enabled, text, x, y, TransparentBG, Font_Name, Font_Height, Font_Width, Font_Bold, Font_Italic, Font_Underline, Font_Strike_Out, Font_Color, BG_Color);
        public void Video_Effects_Text_Logo_Plus(int ID, int StartTime, int StopTime, bool Enabled, string text, int x, int y, string Font_Name, int Font_Size, bool Bold, bool Italic, bool Underline, bool Strike_Out, int Font_Color) => VideoEffect(nameof(Video_Effects_Text_Logo_Plus), ID, StartTime, StopTime, Enabled, text, x, y, Font_Name, Font_Size, Bold, Italic, Underline, Strike_Out, Font_Color);
        public void Video_Effects_Text_Logo_Plus_Params_Effect(int ID, TxVFTextEffectMode Mode, int InnerColor, int OuterColor, int InnerSize, int OuterSize) => VideoEffectParams(nameof(Video_Effects_Text_Logo_Plus_Params_Effect), ID, Mode, InnerColor, OuterColor, InnerSize, OuterSize);
        public void Video_Effects_Text_Logo_Plus_Params_Gradient(int ID, bool Gradient_Enabled, TxVFTextGradientMode Mode, int Color1, int Color2) => VideoEffectParams(nameof(Video_Effects_Text_Logo_Plus_Params_Gradient), ID, Gradient_Enabled, Mode, Color1, Color2);
        public void Video_Effects_Text_Logo_Plus_Params_Rect(int ID, bool Rect_Enabled, int Rect_Width, int Rect_Height) => VideoEffectParams(nameof(Video_Effects_Text_Logo_Plus_Params_Rect), ID, Rect_Enabled, Rect_Width, Rect_Height);
        public void Video_Effects_Text_Logo_Plus_Params_Rotate(int ID, TxVFTextRotationMode RotationMode, TxVFTextFlipMode FlipMode) => VideoEffectParams(nameof(Video_Effects_Text_Logo_Plus_Params_Rotate), ID, RotationMode, FlipMode);
        public void Video_Effects_Text_Logo_Plus_Params_Shape(int ID, bool Shape_Enabled, TxVFTextShapeType Type_, int X, int Y, int Width, int Height, int Color) => VideoEffectParams(nameof(Video_Effects_Text_Logo_Plus_Params_Shape), ID, Shape_Enabled, Type_, X, Y, Width, Height, Color);
        public void Video_Effects_Text_Logo_Plus_Params_Text(int ID, bool BG_Transparent, int BG_Color, bool Vertical, bool RightToLeft, TxVFTextAlign Align, TxVFTextAntialiasingMode Antialiasing, TxVFTextDrawMode DrawMode) => VideoEffectParams(nameof(Video_Effects_Text_Logo_Plus_Params_Text), ID, BG_Transparent, BG_Color, Vertical, RightToLeft, Align, Antialiasing, DrawMode);
        public void Video_Effects_Text_Logo_Plus_Params_Transparency(int ID, int Transparency) => VideoEffectParams(nameof(Video_Effects_Text_Logo_Plus_Params_Transparency), ID, Transparency);
        public void Video_Effects_Text_Logo_Plus_Params_Update(int ID, bool Enabled) => VideoEffectParams(nameof(Video_Effects_Text_Logo_Plus_Params_Update), ID, Enabled);
        public void Video_Effect_Ex(int ID, int StartTime, int StopTime, bool Enabled, TxVFEffectType Effect, double Amount, string Additional_params) => VideoEffect(nameof(Video_Effect_Ex), ID, StartTime, StopTime, Enabled, Effect, Amount, Additional_params);
        public void Video_Effects_Remove(int ID) { Log(nameof(Video_Effects_Remove), ID); VideoEffects.Remove(ID); }
        public void Video_Effects_Clear() { Log(nameof(Video_Effects_Clear)); VideoEffects.Clear(); }
        public bool Video_Filters_Add(string Name) { Log(nameof(Video_Filters_Add), Name); VideoFilters.Add(Name); return true; }
        public bool Video_Filters_Delete(string Name) { Log(nameof(Video_Filters_Delete), Name); return VideoFilters.Remove(Name); }
        public void Video_Filters_Clear() { Log(nameof(Video_Filters_Clear)); VideoFilters.Clear(); }
        public void Video_Renderer_Deinterlace_Modes_Fill() => Fill(nameof(Video_Renderer_Deinterlace_Modes_Fill), filledDeinterlaceModes, deinterlaceModes);
        public int Video_Renderer_Deinterlace_Modes_GetCount() { Log(nameof(Video_Renderer_Deinterlace_Modes_GetCount)); return filledDeinterlaceModes.Count; }
        public string Video_Renderer_Deinterlace_Modes_GetItem(int Index) { Log(nameof(Video_Renderer_Deinterlace_Modes_GetItem), Index); return Item(filledDeinterlaceModes, Index); }

        public void Video_Transition_Add(int StartTime, int StopTime, int ID) => Log(nameof(Video_Transition_Add), StartTime, StopTime, ID);
        public void Video_Transition_Add_Ext(int StartTime, int StopTime, int ID, int BorderColor, int BorderSoftness, int BorderWidth, int OffsetX, int OffsetY, int ReplicateX, int ReplicateY, int ScaleX, int ScaleY) => Log(nameof(Video_Transition_Add_Ext), StartTime, StopTime, ID, BorderColor, BorderSoftness, BorderWidth, OffsetX, OffsetY, ReplicateX, ReplicateY, ScaleX, ScaleY);
        public void Video_Transition_Add_FadeIn(int StartTime, int StopTime, uint Color, int StartPerc, int StopPerc) => Log(nameof(Video_Transition_Add_FadeIn), StartTime, StopTime, Color, StartPerc, StopPerc);
        public void Video_Transition_Add_FadeOut(int StartTime, int StopTime, uint Color, int StartPerc, int StopPerc) => Log(nameof(Video_Transition_Add_FadeOut), StartTime, StopTime, Color, StartPerc, StopPerc);
        public void Video_Transition_Add_PIP(int StartTime, int StopTime, int Left, int Top, int Width, int Height) => Log(nameof(Video_Transition_Add_PIP), StartTime, StopTime, Left, Top, Width, Height);
        public void Video_Transition_Add_PIP_Ext(int StartTime, int StopTime, int Left, int Top, int Width, int Height, int SrcLeft, int SrcTop, int SrcWidth, int SrcHeight) => Log(nameof(Video_Transition_Add_PIP_Ext), StartTime, StopTime, Left, Top, Width, Height, SrcLeft, SrcTop, SrcWidth, SrcHeight);
        public int Video_Transition_GetIDFromName(string Name) { Log(nameof(Video_Transition_GetIDFromName), Name); return Array.IndexOf(transitionNames, Name); }
        public int Video_Transition_Name_List_GetCount() { Log(nameof(Video_Transition_Name_List_GetCount)); return transitionNames.Length; }
        public string Video_Transition_Name_List_GetItem(int Index) { Log(nameof(Video_Transition_Name_List_GetItem), Index); return Item(transitionNames, Index); }

        public int WMV_Custom_Audio_Codecs_GetCount() { Log(nameof(WMV_Custom_Audio_Codecs_GetCount)); return wmvCustomAudioCodecs.Length; }
        public string WMV_Custom_Audio_Codecs_GetItem(int Index) { Log(nameof(WMV_Custom_Audio_Codecs_GetItem), Index); return Item(wmvCustomAudioCodecs, Index); }
        public int WMV_Custom_Audio_Formats_GetCount(string CodecName) { Log(nameof(WMV_Custom_Audio_Formats_GetCount), CodecName); return wmvCustomAudioFormats.TryGetValue(CodecName, out var formats) ? formats.Length : 0; }
        public string WMV_Custom_Audio_Formats_GetItem(string CodecName, int Index)
        {
            Log(nameof(WMV_Custom_Audio_Formats_GetItem), CodecName, Index);
            return Item(wmvCustomAudioFormats.TryGetValue(CodecName, out var formats) ? formats : new string[0], Index);
        }
        public int WMV_Custom_Video_Codecs_GetCount() { Log(nameof(WMV_Custom_Video_Codecs_GetCount)); return wmvCustomVideoCodecs.Length; }
        public string WMV_Custom_Video_Codecs_GetItem(int Index) { Log(nameof(WMV_Custom_Video_Codecs_GetItem), Index); return Item(wmvCustomVideoCodecs, Index); }
        public void WMV_Custom_Profile_Save_To_File(string Filename) => Log(nameof(WMV_Custom_Profile_Save_To_File), Filename);
        public int WMV_Internal_Profiles_GetCount() { Log(nameof(WMV_Internal_Profiles_GetCount)); return wmvInternalProfiles.Length; }
        public string WMV_Internal_Profiles_GetItem(int Index) { Log(nameof(WMV_Internal_Profiles_GetItem), Index); return Item(wmvInternalProfiles, Index); }
        public int WMV_V8_Profiles_GetCount() { Log(nameof(WMV_V8_Profiles_GetCount)); return wmvV8ProfileNames.Length; }
        public string WMV_V8_Profiles_GetName(int Index) { Log(nameof(WMV_V8_Profiles_GetName), Index); return Item(wmvV8ProfileNames, Index); }
        public string WMV_V8_Profiles_GetDescription(int Index) { Log(nameof(WMV_V8_Profiles_GetDescription), Index); return Item(wmvV8ProfileDescriptions, Index); }

        // Processing, run synchronously: one frame pair and one progress step per second of timeline.
        bool running;
        int position, progress;
        public bool Paused { get; private set; }

        public void Start()
        {
            Log(nameof(Start));
            // With an empty timeline, OnError is raised and neither OnStart nor OnStop follows,
            // because running is never set.
            if (timeline.Count == 0)
            {
                Raise(sink => sink.OnError("Nothing to process: the timeline is empty"));
                return;
            }
            running = true;
            progress = 0;
            Raise(sink => sink.OnStart());
            // There is one step per started second. An end of 2500 gives seconds = (2500 + 999) /
            // 1000 = 3, with frames 0–1000, 1000–2000 and 2000–2500 and progress 33, 66 and 100.
            // Max(1, …) keeps one step with start and stop at 0 when every clip has length 0.
            int end = End(), seconds = Math.Max(1, (end + 999) / 1000);
            // A sink that calls Stop from an event handler clears running, which ends this loop
            // after the current step. Finish's guard then stops the closing call from raising a
            // second OnStop.
            for (int i = 0; i < seconds && running; i++)
            {
                int frame = i, start = i * 1000, stop = Math.Min(start + 1000, end);
                position = stop;
                progress = (i + 1) * 100 / seconds;
                Raise(sink => sink.OnVideoFrameI(frame, start, stop));
                Raise(sink => sink.OnVideoFrameH((uint)frame, start, stop));
                Raise(sink => sink.OnProgress(progress));
            }
            Finish();
        }
        public void Stop() { Log(nameof(Stop)); Finish(); }
        void Finish()
        {
            if (!running)
                return;
            running = false;
            Raise(sink => sink.OnStop());
        }
        /// <summary>
        /// Pause only sets Paused, and Start's loop never reads it.
        /// </summary>
        public void Pause() { Log(nameof(Pause)); Paused = true; }
        public void Resume() { Log(nameof(Resume)); Paused = false; }
        public int Progress() { Log(nameof(Progress)); return progress; }
        public int Position_Get() { Log(nameof(Position_Get)); return position; }
        public void Position_Set(int Position) { Log(nameof(Position_Set), Position); position = Position; }
        public void Screen_Update() => Log(nameof(Screen_Update));
        public void Test() => Log(nameof(Test));
        public void MotionDetection_Update() => Log(nameof(MotionDetection_Update));

        public void SetLicenseKey(string LicenseKey)
        {
            Log(nameof(SetLicenseKey), LicenseKey);
            // Every key is refused through OnError, and nothing is stored.
            Raise(sink => sink.OnError("Licence key refused: the engine stand-in accepts no key"));
        }

        // Host-window members.
        public void SetDesignVisible(bool Value) => Log(nameof(SetDesignVisible), Value);
        public void SetSubComponent(bool IsSubComponent) => Log(nameof(SetSubComponent), IsSubComponent);
        public int DrawTextBiDiModeFlagsReadingOnly() { Log(nameof(DrawTextBiDiModeFlagsReadingOnly)); return 0; }
        public void InitiateAction() => Log(nameof(InitiateAction));
        public bool IsRightToLeft() { Log(nameof(IsRightToLeft)); return false; }
        public bool UseRightToLeftReading() { Log(nameof(UseRightToLeftReading)); return false; }
        public bool UseRightToLeftScrollBar() { Log(nameof(UseRightToLeftScrollBar)); return false; }

        // The ITxVFVideoEditEvents connection point: every event goes to every advised sink.
        readonly Dictionary<int, ITxVFVideoEditEvents> sinks = new Dictionary<int, ITxVFVideoEditEvents>();
        int lastCookie;

        /// <summary>Raises one event on every advised sink, e.g. Raise(s => s.OnMotion(5, "0101")).</summary>
        public void Raise(Action<ITxVFVideoEditEvents> raise)
        {
            // The loop runs over a copy of the sinks, so a handler may Advise or Unadvise during
            // the event without breaking the enumeration. A sink advised meanwhile misses the
            // current event.
            foreach (ITxVFVideoEditEvents sink in sinks.Values.ToList())
                raise(sink);
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(ITxVFVideoEditEvents).GUID)
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            ppCP = this;
        }
        public void Advise(object pUnkSink, out int pdwCookie)
        {
            if (!(pUnkSink is ITxVFVideoEditEvents sink))
                throw new COMException("The sink does not implement ITxVFVideoEditEvents", CONNECT_E_CANNOTCONNECT);
            // Cookies count up from 1 and are never reused, so 0, which COM treats as no
            // connection, is never handed out, and Add never meets a duplicate key.
            // AxHostPart.Attach returns this cookie.
            sinks.Add(pdwCookie = ++lastCookie, sink);
        }
        public void Unadvise(int dwCookie)
        {
            // An unknown cookie, or one already removed, throws CONNECT_E_NOCONNECTION, so
            // unadvising the same cookie twice fails the second time.
            if (!sinks.Remove(dwCookie))
                throw new COMException("No sink is advised under cookie " + dwCookie, CONNECT_E_NOCONNECTION);
        }
        public void GetConnectionInterface(out Guid pIID) => pIID = typeof(ITxVFVideoEditEvents).GUID;
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => ppCPC = this;
        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();
    }
}
