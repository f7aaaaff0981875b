/*
 * Runs the AxTxVFVideoEdit wrapper the way a caller would and checks the results on both sides of
 * the wrapper. Each test gets a fresh control and engine pair from the instance fields. It
 * connects them through Attached, drives the control's properties and methods, and then checks two
 * things: the values read back through the control, and what the engine kept in its Calls list and
 * its per-feature collections. Events are checked by firing them on the engine with Raise and
 * watching the control's .NET events, including the sender those events pass. The assembly
 * attribute turns off parallel test runs for the whole assembly.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using AxBralaLin;
using BralaLin;
using Stubs;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// The jobs of AxTxVFVideoEdit, run the way a caller does: a new control, with the engine
    /// stand-in attached through stubs/' AxHost part.
    /// </summary>
    public class ControlTests
    {
        /// <summary>
        /// xUnit builds a new ControlTests for every test, so each test starts with an unattached
        /// control and an engine whose recorded state is empty.
        /// </summary>
        readonly AxTxVFVideoEdit control = new AxTxVFVideoEdit();
        readonly TxVFVideoEditStandIn engine = new TxVFVideoEditStandIn();

        /// <summary>
        /// Connects the engine to the control and hands the control back, so a test can begin with
        /// var c = Attached(). Tests that check the guard leave this uncalled.
        /// </summary>
        AxTxVFVideoEdit Attached()
        {
            AxHostPart.Attach(control, engine);
            return control;
        }

        // The exception keeps the member and the invoke kind to itself; its text shows both.
        static void AssertGuard(string member, AxHost.ActiveXInvokeKind kind, Action call) =>
            Assert.Equal(new AxHost.InvalidActiveXStateException(member, kind).ToString().Split('\n')[0], Assert.Throws<AxHost.InvalidActiveXStateException>(call).ToString().Split('\n')[0]);

        [Fact]
        public void Members_throw_until_an_engine_is_attached_then_reach_it()
        {
            // With no engine attached, a member call throws the guard exception instead of doing
            // anything.
            AssertGuard("Start", AxHost.ActiveXInvokeKind.MethodInvoke, () => control.Start());
            Attached().Video_Effects_Clear();
            // Calls holds exactly this one entry, so attaching records nothing. A recorded call is
            // its member name followed by its argument list.
            Assert.Equal(new[] { "Video_Effects_Clear()" }, engine.Calls);
        }

        [Fact]
        public void The_guard_names_the_member_and_how_it_was_invoked()
        {
            // Methods report MethodInvoke, property reads report PropertyGet and property writes
            // report PropertySet. The discard assignment is there only to force the getter to run.
            AssertGuard("Duration", AxHost.ActiveXInvokeKind.MethodInvoke, () => control.Duration());
            AssertGuard("Audio_Codec_BPS", AxHost.ActiveXInvokeKind.PropertyGet, () => _ = control.Audio_Codec_BPS);
            AssertGuard("WMV_Mode", AxHost.ActiveXInvokeKind.PropertySet, () => control.WMV_Mode = 0);
            // ExplicitLeft shows that the host-window members are guarded the same way as the
            // engine's own members.
            AssertGuard("ExplicitLeft", AxHost.ActiveXInvokeKind.PropertyGet, () => _ = control.ExplicitLeft);
        }

        /// <summary>
        /// Unlike the guarded members, Enabled works before attaching because it falls back to the
        /// base control's value. Both directions are toggled so that a constant result would fail.
        /// </summary>
        [Fact]
        public void Enabled_without_an_engine_uses_the_base_controls_value()
        {
            control.Enabled = false;
            Assert.False(control.Enabled);
            control.Enabled = true;
            Assert.True(control.Enabled);
        }

        [Fact]
        public void Audio_output_settings_read_back()
        {
            // Each property is set and then read back through the same member, so every value must
            // round-trip through the engine. The enum values are cast from plain numbers because
            // only the round trip is being checked.
            var c = Attached();
            c.Audio_Codec_Name = "MP3 Encoder";
            c.Audio_Codec_SampleRate = 44100;
            c.Audio_Use_Compression = true;
            c.Audio_Preview_Enabled = true;
            c.Audio_Effects_Enabled = true;
            c.Audio_LAME_VBR_Max_Bitrate = 320;
            c.Audio_LAME_Channels_Mode = (TxVFLameChannelsMode)2;
            c.Audio_OggVorbis_Mode = (TxVFVorbisMode)1;
            c.Audio_OggVorbis_Quality = 0.7;
            // Tuples compare element by element, so one assertion covers several properties at
            // once.
            Assert.Equal(("MP3 Encoder", 44100, true, true, true), (c.Audio_Codec_Name, c.Audio_Codec_SampleRate, c.Audio_Use_Compression, c.Audio_Preview_Enabled, c.Audio_Effects_Enabled));
            Assert.Equal((320, (TxVFLameChannelsMode)2), (c.Audio_LAME_VBR_Max_Bitrate, c.Audio_LAME_Channels_Mode));
            Assert.Equal(((TxVFVorbisMode)1, 0.7), (c.Audio_OggVorbis_Mode, c.Audio_OggVorbis_Quality));
        }

        [Fact]
        public void Audio_codecs_come_from_the_engine_and_a_failed_call_comes_back()
        {
            var c = Attached();
            // The codec list is read from the engine after RefreshLists. The index count - 1 is
            // the highest valid one, giving the last codec.
            c.RefreshLists(true, false);
            int count = c.Audio_Codecs_GetCount();
            string last = c.Audio_Codecs_GetItem(count - 1);
            // Has_Dialog reports false for this codec, yet the Show_Dialog call that follows still
            // reaches the engine and is recorded.
            Assert.False(c.Audio_Codec_Has_Dialog(last, (TxVFPropertyPage)1));
            c.Audio_Codec_Show_Dialog(last, (TxVFPropertyPage)1);
            // Recorded arguments are joined with ", ". Booleans appear in .NET form ("True",
            // "False") and enum values appear as their numbers, as with the trailing 1 here.
            Assert.Equal(new[] { "RefreshLists(True, False)", "Audio_Codecs_GetCount()", $"Audio_Codecs_GetItem({count - 1})", $"Audio_Codec_Has_Dialog({last}, 1)", $"Audio_Codec_Show_Dialog({last}, 1)" }, engine.Calls);
            // Index count is one past the end. The engine's failure reaches the caller as a
            // COMException rather than being swallowed by the wrapper.
            Assert.Throws<COMException>(() => c.Audio_Codecs_GetItem(count));
        }

        [Fact]
        public void Audio_effects_are_kept_per_stream_and_slot()
        {
            var c = Attached();
            // Audio effects are kept per stream and then per effect id. Clearing stream 0 drops
            // both of its effects but leaves stream 1's single effect, giving counts (0, 1).
            c.Audio_Effects_Add(0, (TxVFAudioEffectType)1, true, 0, -1);
            c.Audio_Effects_Add(0, (TxVFAudioEffectType)2, true, 0, -1);
            c.Audio_Effects_Add(1, (TxVFAudioEffectType)1, true, 0, -1);
            c.Audio_Effects_Clear(0);
            Assert.Equal((0, 1), (c.Audio_Effects_Count(0), c.Audio_Effects_Count(1)));
            c.Audio_Effects_DynamicAmplify(1, 7, 10, 300, 20);
            c.Audio_Effects_Enable(1, 7, false);
            // GetCurrentAmp gives back 300, the fourth argument passed to DynamicAmplify, even
            // though effect 7 was disabled in between.
            Assert.Equal(300, c.Audio_Effects_DynamicAmplify_GetCurrentAmp(1, 7));
            // AudioEffectValues is keyed by (stream, id) and then by member name, and holds the
            // arguments that followed stream and id. For Enable(1, 7, false) that is { false }.
            Assert.Equal(new object[] { false }, engine.AudioEffectValues[(1, 7)]["Audio_Effects_Enable"]);
            c.Audio_Effects_Equalizer(1, 3, (TxVFFFTSize)2, false);
            c.Audio_Effects_Equalizer_Band_Set(1, 3, 4, -6);
            // Band 4 reads back the -6 it was given, while band 5, never set, reads 0.
            Assert.Equal((-6, 0), (c.Audio_Effects_Equalizer_Band_Get(1, 3, 4), c.Audio_Effects_Equalizer_Band_Get(1, 3, 5)));
            string preset = c.Audio_Effects_Equalizer_Presets_GetItem(c.Audio_Effects_Equalizer_Presets_GetCount() - 1);
            c.Audio_Effects_Equalizer_Preset_Set(1, 3, preset);
            Assert.Equal(new object[] { preset }, engine.AudioEffectValues[(1, 3)]["Audio_Effects_Equalizer_Preset_Set"]);
            // Fades are kept as recorded call text in AudioFades, and Audio_Fades_Clear empties
            // that list.
            c.Audio_Fades_Add(0, 0, 1000, 0, 100);
            Assert.Equal(new[] { "Audio_Fades_Add(0, 0, 1000, 0, 100)" }, engine.AudioFades);
            c.Audio_Fades_Clear();
            Assert.Empty(engine.AudioFades);
            c.Audio_Preview_SetVolume(80);
            Assert.Equal("Audio_Preview_SetVolume(80)", engine.Calls.Last());
        }

        [Fact]
        public void Background_image_and_draw_mode()
        {
            var c = Attached();
            // GetTempFileName creates an empty file, so this path exists. The suffixed path names
            // no file, and Set_FromFile returns false for it and true for the real one.
            string image = Path.GetTempFileName();
            Assert.False(c.Background_Image_Set_FromFile(image + ".missing"));
            Assert.True(c.Background_Image_Set_FromFile(image));
            Assert.Equal(image, engine.BackgroundImage);
            c.Background_Image_Clear();
            // Clearing the image sets the engine's BackgroundImage back to null.
            Assert.Null(engine.BackgroundImage);
            c.Background_Image_DrawMode = (TxVFBGImageDrawMode)2;
            Assert.Equal((TxVFBGImageDrawMode)2, c.Background_Image_DrawMode);
            File.Delete(image);
        }

        [Fact]
        public void Input_timeline_and_file_lengths()
        {
            var c = Attached();
            // The expected lengths line up with (stop - start) / speed. For clip.avi, (5000 -
            // 1000) / 2.0 = 2000 of video. The fake video of 1000 placed at 3500 ends at 4500,
            // which is the expected Duration.
            c.Input_Add_Image_File("title.png", 1500, 0, (TxVFVideoStretchMode)0);
            c.Input_Add_Video_File_Ext("clip.avi", 1000, 5000, 1500, (TxVFVideoStretchMode)0, 2.0);
            c.Input_Add_Audio_File_Ext("music.mp3", 0, 3000, 500, "clip.avi", 0, 0, 1.0);
            c.Input_Add_Video_Fake(1000, 3500, 320, 240);
            c.Input_Add_Video_File("plain.avi");
            c.Input_Add_Audio_File("plain.wav", "plain.avi");
            Assert.Equal(4500, c.Duration());
            // The outputs are seeded with -1, so any ref slot the call did not write would show up
            // as -1 rather than 0.
            int video = -1, audio1 = -1, audio2 = -1, audio3 = -1, audio4 = -1, audio5 = -1;
            c.Get_File_Length("clip.avi", ref video, ref audio1, ref audio2, ref audio3, ref audio4, ref audio5);
            // clip.avi was added as video only, so all five audio slots come back as 0.
            Assert.Equal((2000, 0, 0, 0, 0, 0), (video, audio1, audio2, audio3, audio4, audio5));
            c.Get_File_Length("music.mp3", ref video, ref audio1, ref audio2, ref audio3, ref audio4, ref audio5);
            // music.mp3 reports no video and 3000 of audio, which is 3000 - 0 at speed 1.0.
            Assert.Equal((0, 3000), (video, audio1));
            c.Input_Clear_List();
            // Clearing the input list empties the timeline, so Duration drops back to 0.
            Assert.Equal(0, c.Duration());
        }

        [Fact]
        public void IsFilePlayable_gives_its_error_code_and_text_back()
        {
            var c = Attached();
            var code = (TxVFFilePlayError)0;
            string text = "";
            // For a path that does not exist, IsFilePlayable returns false, writes a nonzero error
            // code, and writes text that includes the path.
            Assert.False(c.IsFilePlayable("/no/such/file.avi", ref code, ref text));
            Assert.NotEqual(0, (int)code);
            Assert.Contains("/no/such/file.avi", text);
            string file = Path.GetTempFileName();
            // The same ref variables are reused from the failed call. The success case therefore
            // has to reset code to 0 and text to "", not merely leave the earlier error in place.
            Assert.True(c.IsFilePlayable(file, ref code, ref text));
            Assert.Equal((0, ""), ((int)code, text));
            File.Delete(file);
        }

        [Fact]
        public void Output_settings_read_back()
        {
            // Settings from several output groups (mode, custom muxer, DV, FFMPEG, debug) must
            // each round-trip through the engine independently.
            var c = Attached();
            c.Mode = (TxVFMode)3;
            c.Custom_Output_Mux_Filter_Name = "Matroska Muxer";
            c.Custom_Output_Video_Codec_Use_Filters_Category = true;
            c.DV_Video_Format = (TxVFDVVideoFormat)1;
            c.DV_Audio_SampleRate = 48000;
            c.FFMPEG_OutputFormat = (TxVFFFMPEGOutputFormat)2;
            c.FFMPEG_TVSystem = (TxVFFFMPEGTVSystem)1;
            c.FFMPEG_VideoWidth = 720;
            c.Debug_Mode = true;
            c.Debug_Dir = "/tmp/debug";
            Assert.Equal(((TxVFMode)3, "Matroska Muxer", true), (c.Mode, c.Custom_Output_Mux_Filter_Name, c.Custom_Output_Video_Codec_Use_Filters_Category));
            Assert.Equal(((TxVFDVVideoFormat)1, 48000), (c.DV_Video_Format, c.DV_Audio_SampleRate));
            Assert.Equal(((TxVFFFMPEGOutputFormat)2, (TxVFFFMPEGTVSystem)1, 720), (c.FFMPEG_OutputFormat, c.FFMPEG_TVSystem, c.FFMPEG_VideoWidth));
            Assert.Equal((true, "/tmp/debug"), (c.Debug_Mode, c.Debug_Dir));
            // Control_Version is only read, and the control must report the engine's own value.
            Assert.Equal(engine.Control_Version, c.Control_Version);
        }

        [Fact]
        public void Wmv_output_profiles_and_custom_formats()
        {
            var c = Attached();
            c.WMV_Mode = (TxVFWMVMode)1;
            // Profile names are taken from the engine's own lists, so the name written back is one
            // the engine offers.
            c.WMV_Internal_Profile_Name = c.WMV_Internal_Profiles_GetItem(c.WMV_Internal_Profiles_GetCount() - 1);
            c.WMV_V8_Profile_Name = c.WMV_V8_Profiles_GetName(c.WMV_V8_Profiles_GetCount() - 1);
            c.WMV_External_Profile_File_Name = "custom.prx";
            Assert.Equal((TxVFWMVMode)1, c.WMV_Mode);
            Assert.Equal(engine.WMV_Internal_Profile_Name, c.WMV_Internal_Profile_Name);
            Assert.Equal((engine.WMV_V8_Profile_Name, "custom.prx"), (c.WMV_V8_Profile_Name, c.WMV_External_Profile_File_Name));
            Assert.NotEmpty(c.WMV_V8_Profiles_GetDescription(0));
            string codec = c.WMV_Custom_Audio_Codecs_GetItem(c.WMV_Custom_Audio_Codecs_GetCount() - 1);
            Assert.NotEmpty(c.WMV_Custom_Audio_Formats_GetItem(codec, c.WMV_Custom_Audio_Formats_GetCount(codec) - 1));
            // An unknown codec gives a format count of 0 rather than throwing.
            Assert.Equal(0, c.WMV_Custom_Audio_Formats_GetCount("no such codec"));
            Assert.NotEmpty(c.WMV_Custom_Video_Codecs_GetItem(c.WMV_Custom_Video_Codecs_GetCount() - 1));
            c.WMV_Custom_Profile_Save_To_File("out.prx");
            Assert.Equal("WMV_Custom_Profile_Save_To_File(out.prx)", engine.Calls.Last());
        }

        [Fact]
        public void Chroma_key_and_motion_detection()
        {
            var c = Attached();
            c.ChromaKey_Enabled = true;
            c.ChromaKey_Color = (TxVFChromaColor)1;
            c.ChromaKey_ContrastLow = 10;
            c.ChromaKey_ContrastHigh = 90;
            c.ChromaKey_ImageFilename = "backdrop.png";
            c.MotionDetection_Compare_Blue = true;
            Assert.Equal((true, (TxVFChromaColor)1, 10, 90, "backdrop.png", true), (c.ChromaKey_Enabled, c.ChromaKey_Color, c.ChromaKey_ContrastLow, c.ChromaKey_ContrastHigh, c.ChromaKey_ImageFilename, c.MotionDetection_Compare_Blue));
            // Each entry records the sender together with the event's level and matrix, so the
            // check can prove that the control, not the engine, is the sender.
            var heard = new List<(object, int, string)>();
            c.OnMotion += (sender, e) => heard.Add((sender, e.level, e.matrix));
            // MotionDetection_Update is only recorded as a call. The event in this test comes from
            // engine.Raise, which reaches the handler through the control.
            c.MotionDetection_Update();
            engine.Raise(sink => sink.OnMotion(42, "0110"));
            Assert.Equal(new[] { ((object)c, 42, "0110") }, heard);
            Assert.Contains("MotionDetection_Update()", engine.Calls);
        }

        [Fact]
        public void Video_effects_filters_and_codecs()
        {
            var c = Attached();
            // Video effects are keyed by their first argument, the id. Text_Logo and
            // Text_Logo_Plus both use id 1, and the later Plus call replaces the earlier entry.
            c.Video_Effects_Text_Logo(1, 0, -1, true, "Plain", 0, 0, true, "Sans", 12, 0, false, false, false, false, 0, 0);
            c.Video_Effects_Text_Logo_Plus(1, 0, -1, true, "Hello", 10, 10, "Sans", 12, false, false, false, false, 0xFFFFFF);
            c.Video_Effects_Text_Logo_Plus_Params_Rotate(1, (TxVFTextRotationMode)1, (TxVFTextFlipMode)0);
            c.Video_Effects_Text_Logo_Plus_Params_Update(1, false);
            c.Video_Effects_Picture_Logo_Ex("logo.bmp", 2, 0, -1, true, 0, 0, 0, 128, 0, false);
            c.Video_Effects_Denoise_CAST(3, 0, -1, true);
            c.Video_Effects_Denoise_CAST_Params(3, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10);
            c.Video_Effects_Deinterlace_CAVT(4, 0, -1, true, 20);
            c.Video_Effect_Ex(5, 0, -1, true, (TxVFEffectType)5, 0.5, "");
            // Removing id 2 drops the picture logo and leaves ids 1, 3, 4 and 5.
            c.Video_Effects_Remove(2);
            Assert.Equal(new[] { 1, 3, 4, 5 }, engine.VideoEffects.Keys.OrderBy(id => id));
            // Inside one effect, the entries are kept by member name in call order. Here that is
            // the Plus call followed by its two params calls.
            Assert.Equal(new[] { "Video_Effects_Text_Logo_Plus", "Video_Effects_Text_Logo_Plus_Params_Rotate", "Video_Effects_Text_Logo_Plus_Params_Update" }, engine.VideoEffects[1].Keys);
            // Id 3 holds two entries, the Denoise_CAST call and its Params call.
            Assert.Equal(2, engine.VideoEffects[3].Count);
            c.Video_Effects_Clear();
            Assert.Empty(engine.VideoEffects);
            Assert.True(c.Video_Filters_Add("Sharpen"));
            Assert.True(c.Video_Filters_Delete("Sharpen"));
            // A second delete of the same filter returns false because the first one removed it.
            Assert.False(c.Video_Filters_Delete("Sharpen"));
            c.Video_Filters_Add("Blur");
            c.Video_Filters_Clear();
            Assert.Empty(engine.VideoFilters);
            // The deinterlace mode list is filled first and then read by index.
            c.Video_Renderer_Deinterlace_Modes_Fill();
            Assert.NotEmpty(c.Video_Renderer_Deinterlace_Modes_GetItem(c.Video_Renderer_Deinterlace_Modes_GetCount() - 1));
            string codec = c.Video_Codecs_GetItem(c.Video_Codecs_GetCount() - 1);
            Assert.False(c.Video_Codec_Has_Dialog(codec, (TxVFPropertyPage)0));
            c.Video_Codec_Show_Dialog(codec, (TxVFPropertyPage)0);
            Assert.Equal($"Video_Codec_Show_Dialog({codec}, 0)", engine.Calls.Last());
        }

        [Fact]
        public void Transitions_by_name_and_id()
        {
            var c = Attached();
            int last = c.Video_Transition_Name_List_GetCount() - 1;
            // Transition ids are positions in the name list, so the name at index last maps back
            // to last. An unknown name gives -1.
            Assert.Equal(last, c.Video_Transition_GetIDFromName(c.Video_Transition_Name_List_GetItem(last)));
            Assert.Equal(-1, c.Video_Transition_GetIDFromName("no such transition"));
            c.Video_Transition_Add(0, 1000, last);
            c.Video_Transition_Add_Ext(1000, 2000, last, 0, 1, 2, 3, 4, 5, 6, 7, 8);
            c.Video_Transition_Add_FadeIn(0, 500, 0, 0, 100);
            c.Video_Transition_Add_FadeOut(1500, 2000, 0, 100, 0);
            c.Video_Transition_Add_PIP(0, 2000, 10, 10, 160, 120);
            c.Video_Transition_Add_PIP_Ext(0, 2000, 10, 10, 160, 120, 0, 0, 320, 240);
            // Only calls starting with Video_Transition_Add are compared, and they must appear in
            // the order they were made.
            Assert.Equal(new[]
            {
                $"Video_Transition_Add(0, 1000, {last})",
                $"Video_Transition_Add_Ext(1000, 2000, {last}, 0, 1, 2, 3, 4, 5, 6, 7, 8)",
                "Video_Transition_Add_FadeIn(0, 500, 0, 0, 100)",
                "Video_Transition_Add_FadeOut(1500, 2000, 0, 100, 0)",
                "Video_Transition_Add_PIP(0, 2000, 10, 10, 160, 120)",
                "Video_Transition_Add_PIP_Ext(0, 2000, 10, 10, 160, 120, 0, 0, 320, 240)",
            }, engine.Calls.Where(call => call.StartsWith("Video_Transition_Add")));
        }

        [Fact]
        public void DirectShow_filters()
        {
            var c = Attached();
            string filter = c.DirectShow_Filters_GetItem(c.DirectShow_Filters_GetCount() - 1);
            // Setting a merit on a listed filter succeeds and reads back the same value. An
            // unknown filter name makes Set return false.
            Assert.True(c.DirectShow_Filter_Merit_Set(filter, 0x600000));
            Assert.Equal(0x600000, c.DirectShow_Filter_Merit_Get(filter));
            Assert.False(c.DirectShow_Filter_Merit_Set("no such filter", 1));
            Assert.False(c.DirectShow_Filter_Has_Dialog(filter, (TxVFPropertyPage)0));
            c.DirectShow_Filter_Show_Dialog(filter, (TxVFPropertyPage)0);
            // The problem-filter list stays empty until Fill is called.
            Assert.Equal(0, c.DirectShow_Filters_ProblemFilters_GetCount());
            c.DirectShow_Filters_ProblemFilters_Fill();
            Assert.NotEmpty(c.DirectShow_Filters_ProblemFilters_GetItem(c.DirectShow_Filters_ProblemFilters_GetCount() - 1));
            c.DirectShow_Filters_EventWatcher_Add(filter);
            Assert.Equal(new[] { filter }, engine.EventWatchers);
            c.DirectShow_Filters_EventWatcher_Clear();
            Assert.Empty(engine.EventWatchers);
            // The engine reports fixed answers for which filters exist and which renderers are
            // supported.
            Assert.Equal((true, true, true, false), (c.Filter_Exists_Matroska_Muxer(), c.Filter_Exists_OGG_Muxer(), c.Filter_Exists_Vorbis_Encoder(), c.Filter_Exists_FLV_Output()));
            Assert.Equal((false, false), (c.Filter_Supported_EVR(), c.Filter_Supported_VMR9()));
            c.LoadTrustedFilters();
            Assert.Equal("LoadTrustedFilters()", engine.Calls.Last());
        }

        [Fact]
        public void Processing_raises_its_events_on_the_control()
        {
            var c = Attached();
            // A fake video of 2500 with insert time 0 runs as three frames of 1000, 1000 and 500.
            c.Input_Add_Video_Fake(2500, 0, 320, 240);
            var heard = new List<string>();
            var senders = new List<object>();
            c.OnStart += (sender, e) => { senders.Add(sender); heard.Add("start"); };
            c.OnVideoFrameI += (sender, e) => { senders.Add(sender); heard.Add($"I{e.frame} {e.startTime}-{e.stopTime}"); };
            c.OnVideoFrameH += (sender, e) => { senders.Add(sender); heard.Add($"H{e.frame} {e.startTime}-{e.stopTime}"); };
            c.OnProgress += (sender, e) => { senders.Add(sender); heard.Add($"{e.progress}%"); };
            c.OnStop += (sender, e) => { senders.Add(sender); heard.Add("stop"); };
            c.Start();
            // Each step raises frame I, then frame H, then progress. Progress is whole-number
            // frames done out of 3: 100*1/3 = 33, then 66, then 100. Start comes first and stop
            // comes last.
            Assert.Equal(new[] { "start", "I0 0-1000", "H0 0-1000", "33%", "I1 1000-2000", "H1 1000-2000", "66%", "I2 2000-2500", "H2 2000-2500", "100%", "stop" }, heard);
            // Every event, whatever its kind, arrives with the control as its sender.
            Assert.All(senders, sender => Assert.Same(c, sender));
            // After the run, progress is 100 and the position sits at the end of the 2500
            // timeline.
            Assert.Equal((100, 2500), (c.Progress(), c.Position_Get()));
            c.Position_Set(500);
            Assert.Equal(500, c.Position_Get());
            c.Pause();
            // Pause and Resume toggle the engine's Paused flag.
            Assert.True(engine.Paused);
            c.Resume();
            Assert.False(engine.Paused);
            c.Screen_Update();
            c.Test();
            Assert.Equal(new[] { "Screen_Update()", "Test()" }, engine.Calls.Skip(engine.Calls.Count - 2));
        }

        [Fact]
        public void Stop_ends_processing_and_a_removed_handler_hears_nothing_more()
        {
            var c = Attached();
            // A length of 5000 gives five steps, so the first progress value is 100*1/5 = 20.
            c.Input_Add_Video_Fake(5000, 0, 320, 240);
            int progress = 0, stops = 0;
            // This handler calls Stop from inside an event. The run must end at that first step,
            // and OnStop must still fire, exactly once.
            ITxVFVideoEditEvents_OnProgressEventHandler stopAtFirstStep = (sender, e) => { progress = e.progress; c.Stop(); };
            c.OnProgress += stopAtFirstStep;
            c.OnStop += (sender, e) => stops++;
            c.Start();
            Assert.Equal((20, 1), (progress, stops));
            c.OnProgress -= stopAtFirstStep;
            // With the handler removed, the second run is no longer stopped early. progress stays
            // at 20 because nothing updates it any more, and stops counts the second run's OnStop.
            c.Start();
            Assert.Equal((20, 2), (progress, stops));
        }

        [Fact]
        public void Start_with_an_empty_timeline_reports_an_error_and_does_not_start()
        {
            var c = Attached();
            var heard = new List<string>();
            c.OnStart += (sender, e) => heard.Add("start");
            c.OnError += (sender, e) => heard.Add("error: " + e.errorText);
            // With nothing on the timeline, Start raises only OnError and never raises OnStart.
            c.Start();
            Assert.Single(heard);
            Assert.StartsWith("error: ", heard[0]);
        }

        [Fact]
        public void The_engine_refuses_a_licence_key()
        {
            var c = Attached();
            var errors = new List<object>();
            c.OnError += (sender, e) => errors.Add((sender, e.errorText.Contains("refused")));
            // The key is recorded as a call, and the refusal comes back through OnError with the
            // control as sender and text containing "refused".
            c.SetLicenseKey("ANY-KEY");
            Assert.Equal("SetLicenseKey(ANY-KEY)", engine.Calls.Last());
            Assert.Equal(new object[] { ((object)c, true) }, errors);
        }

        [Fact]
        public void Host_window_members_reach_the_engine()
        {
            var c = Attached();
            // Each host-window setter writes the matching engine field, which is checked directly
            // on the engine.
            c.ParentBackground = true;
            c.DockSite = true;
            c.DoubleBuffered = true;
            c.ParentDoubleBuffered = true;
            c.UseDockManager = true;
            c.AlignWithMargins = true;
            c.ParentCustomHint = true;
            Assert.Equal((true, true, true, true, true, true, true), (engine.ParentBackground, engine.DockSite, engine.DoubleBuffered, engine.ParentDoubleBuffered, engine.UseDockManager, engine.AlignWithMargins, engine.ParentCustomHint));
            Assert.Equal((true, true, true), (c.ParentBackground, c.DockSite, c.ParentCustomHint));
            // The right-to-left and bidi queries return the default answers of 0 and false.
            Assert.Equal((0, false, false, false), (c.DrawTextBiDiModeFlagsReadingOnly(), c.IsRightToLeft(), c.UseRightToLeftReading(), c.UseRightToLeftScrollBar()));
            c.InitiateAction();
            c.SetSubComponent(true);
            c.SetDesignVisible(false);
            // These three host calls are only recorded, in the order they were made.
            Assert.Equal(new[] { "InitiateAction()", "SetSubComponent(True)", "SetDesignVisible(False)" }, engine.Calls.Skip(engine.Calls.Count - 3));
        }

        [Fact]
        public void CtlVisible_is_the_engines_Visible_and_read_only_members_report_the_engines_state()
        {
            var c = Attached();
            // CtlVisible writes engine.Visible, and it also reads that field, as the direct change
            // to engine.Visible on the following lines shows.
            c.CtlVisible = true;
            Assert.True(engine.Visible);
            engine.Visible = false;
            Assert.False(c.CtlVisible);
            // These read-only members have no setter on the control, so the engine fields are set
            // directly and then read through the control.
            engine.AlignDisabled = true;
            engine.MouseInClient = true;
            engine.VisibleDockClientCount = 3;
            engine.ExplicitLeft = 10;
            engine.ExplicitTop = 20;
            engine.ExplicitWidth = 640;
            engine.ExplicitHeight = 480;
            Assert.Equal((true, true, 3), (c.AlignDisabled, c.MouseInClient, c.VisibleDockClientCount));
            Assert.Equal((10, 20, 640, 480), (c.ExplicitLeft, c.ExplicitTop, c.ExplicitWidth, c.ExplicitHeight));
        }
    }
}
