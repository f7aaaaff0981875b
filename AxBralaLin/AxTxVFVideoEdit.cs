/*
 * Hosts a COM control, identified by a CLSID, as a Windows Forms control by deriving from AxHost,
 * and exposes its audio encoding settings and background appearance as .NET properties. Every
 * property reads or writes straight through the ocx interface field. When that field is null, each
 * property throws AxHost.InvalidActiveXStateException naming the property and whether a get or a
 * set failed, so no property may be touched before the field is assigned. Background_Color is the
 * only property that converts its value; the rest pass values and enums through unchanged. All
 * properties are hidden from designer serialization, so their values must be set in code at run
 * time.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Security.Permissions;
using System.Windows.Forms;
using System.Drawing;

namespace AxBralaLin
{
    [DesignTimeVisible(true)]
    [AxHost.Clsid("{3c3fc0fd-9f16-4215-962a-2c5b8129a1f9}")]
    public partial class AxTxVFVideoEdit : AxHost
	{
        /// <summary>
        /// Typed interface through which every property below reaches the control. Each getter and
        /// setter tests it for null before use, turning an early or late access into a descriptive
        /// AxHost exception rather than a NullReferenceException from the dereference.
        /// </summary>
        BralaLin.ITxVFVideoEdit ocx;
        AxTxVFVideoEditEventMulticaster eventMulticaster;
		System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
		/// <summary>
		/// Delegate fields are null until a handler is assigned, so any code raising one must check
		/// for null first. onStart and onStop use the plain EventHandler signature (sender plus
		/// EventArgs), while the five fields that follow use event-specific delegate types.
		/// </summary>
		EventHandler onStart;
		EventHandler onStop;
        ITxVFVideoEditEvents_OnErrorEventHandler onError;
        ITxVFVideoEditEvents_OnMotionEventHandler onMotion;
        ITxVFVideoEditEvents_OnVideoFrameHEventHandler onVideoFrameH;
        ITxVFVideoEditEvents_OnVideoFrameIEventHandler onVideoFrameI;
        ITxVFVideoEditEvents_OnProgressEventHandler onProgress;
        
		/// <summary>
		/// Hands the CLSID string to AxHost, which uses it to create the control. It must match the
		/// GUID in the class's Clsid attribute; if the two drift apart, the designer and run time
		/// would refer to different COM classes.
		/// </summary>
		public AxTxVFVideoEdit() : base("3c3fc0fd-9f16-4215-962a-2c5b8129a1f9")
		{}
		
		/// <summary>
		/// Each property follows one pattern: check ocx, then forward the get or set to the member
		/// of the same name on the interface. DispId gives the COM dispatch id, and the ids run
		/// consecutively from 345 here to 378 on Background_Color in declaration order. Hidden
		/// keeps the Forms designer from writing the value into generated code, so a value typed
		/// into the property grid is not kept. Because the members are virtual, a subclass can
		/// intercept any setting.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(345)] public virtual int Audio_Codec_BPS { get { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_Codec_BPS", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.Audio_Codec_BPS; } set { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_Codec_BPS", AxHost.ActiveXInvokeKind.PropertySet); ocx.Audio_Codec_BPS = value; } }
		/// <summary>
		/// No range or consistency checks happen on this side; whatever int is passed, zero or
		/// negative included, goes to the control unchanged, and any rejection comes back from the
		/// COM call itself.
		/// </summary>
		[DispId(346), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual int Audio_Codec_Channels { get { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_Codec_Channels", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.Audio_Codec_Channels; } set { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_Codec_Channels", AxHost.ActiveXInvokeKind.PropertySet); ocx.Audio_Codec_Channels = value; } }
		/// <summary>
		/// Strings cross the COM boundary as-is; a null or empty name is forwarded without any test
		/// here, so the control decides how to treat it.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(347)] public virtual String Audio_Codec_Name { get { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_Codec_Name", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.Audio_Codec_Name; } set { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_Codec_Name", AxHost.ActiveXInvokeKind.PropertySet); ocx.Audio_Codec_Name = value; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(348)] public virtual bool Audio_Effects_Enabled { get { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_Effects_Enabled", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.Audio_Effects_Enabled; } set { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_Effects_Enabled", AxHost.ActiveXInvokeKind.PropertySet); ocx.Audio_Effects_Enabled = value; } }
		/// <summary>
		/// The setter does not touch the VBR bitrate properties further down; each property is an
		/// independent pass-through, so keeping related values consistent is the caller's job.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(349)] public virtual int Audio_LAME_CBR_Bitrate { get { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_LAME_CBR_Bitrate", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.Audio_LAME_CBR_Bitrate; } set { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_LAME_CBR_Bitrate", AxHost.ActiveXInvokeKind.PropertySet); ocx.Audio_LAME_CBR_Bitrate = value; } }
		/// <summary>
		/// Enum-typed properties carry the interop enum type from the BralaLin namespace directly,
		/// so no cast or mapping happens in either direction and the numeric value reaches the
		/// control as defined by that enum.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(350)] public virtual BralaLin.TxVFLameChannelsMode Audio_LAME_Channels_Mode { get { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_LAME_Channels_Mode", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.Audio_LAME_Channels_Mode; } set { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_LAME_Channels_Mode", AxHost.ActiveXInvokeKind.PropertySet); ocx.Audio_LAME_Channels_Mode = value; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(351)] public virtual bool Audio_LAME_Copyright { get { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_LAME_Copyright", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.Audio_LAME_Copyright; } set { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_LAME_Copyright", AxHost.ActiveXInvokeKind.PropertySet); ocx.Audio_LAME_Copyright = value; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(352)] public virtual bool Audio_LAME_CRC_Protected { get { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_LAME_CRC_Protected", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.Audio_LAME_CRC_Protected; } set { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_LAME_CRC_Protected", AxHost.ActiveXInvokeKind.PropertySet); ocx.Audio_LAME_CRC_Protected = value; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(353)] public virtual bool Audio_LAME_Disable_Short_Blocks { get { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_LAME_Disable_Short_Blocks", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.Audio_LAME_Disable_Short_Blocks; } set { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_LAME_Disable_Short_Blocks", AxHost.ActiveXInvokeKind.PropertySet); ocx.Audio_LAME_Disable_Short_Blocks = value; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(354)] public virtual bool Audio_LAME_Enable_Xing_VBR_Tag { get { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_LAME_Enable_Xing_VBR_Tag", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.Audio_LAME_Enable_Xing_VBR_Tag; } set { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_LAME_Enable_Xing_VBR_Tag", AxHost.ActiveXInvokeKind.PropertySet); ocx.Audio_LAME_Enable_Xing_VBR_Tag = value; } }
		/// <summary>
		/// The exception's first argument is the literal property name, so a renamed property needs
		/// this string updated in both the getter and the setter, or error messages will name the
		/// old member.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(355)] public virtual int Audio_LAME_Encoding_Quality { get { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_LAME_Encoding_Quality", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.Audio_LAME_Encoding_Quality; } set { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_LAME_Encoding_Quality", AxHost.ActiveXInvokeKind.PropertySet); ocx.Audio_LAME_Encoding_Quality = value; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(356)] public virtual bool Audio_LAME_Force_Mono { get { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_LAME_Force_Mono", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.Audio_LAME_Force_Mono; } set { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_LAME_Force_Mono", AxHost.ActiveXInvokeKind.PropertySet); ocx.Audio_LAME_Force_Mono = value; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(357)] public virtual bool Audio_LAME_Keep_All_Frequencies { get { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_LAME_Keep_All_Frequencies", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.Audio_LAME_Keep_All_Frequencies; } set { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_LAME_Keep_All_Frequencies", AxHost.ActiveXInvokeKind.PropertySet); ocx.Audio_LAME_Keep_All_Frequencies = value; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(358)] public virtual bool Audio_LAME_Mode_Fixed { get { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_LAME_Mode_Fixed", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.Audio_LAME_Mode_Fixed; } set { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_LAME_Mode_Fixed", AxHost.ActiveXInvokeKind.PropertySet); ocx.Audio_LAME_Mode_Fixed = value; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(359)] public virtual bool Audio_LAME_Original { get { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_LAME_Original", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.Audio_LAME_Original; } set { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_LAME_Original", AxHost.ActiveXInvokeKind.PropertySet); ocx.Audio_LAME_Original = value; } }
		/// <summary>
		/// Unlike Background_Color, plain int properties are passed through without translation, so
		/// the number the caller sets is exactly the number the control receives.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(360)] public virtual int Audio_LAME_Sample_Rate { get { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_LAME_Sample_Rate", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.Audio_LAME_Sample_Rate; } set { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_LAME_Sample_Rate", AxHost.ActiveXInvokeKind.PropertySet); ocx.Audio_LAME_Sample_Rate = value; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(361)] public virtual bool Audio_LAME_Strictly_Enforce_VBR_Min_Bitrate { get { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_LAME_Strictly_Enforce_VBR_Min_Bitrate", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.Audio_LAME_Strictly_Enforce_VBR_Min_Bitrate; } set { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_LAME_Strictly_Enforce_VBR_Min_Bitrate", AxHost.ActiveXInvokeKind.PropertySet); ocx.Audio_LAME_Strictly_Enforce_VBR_Min_Bitrate = value; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(362)] public virtual bool Audio_LAME_Strict_ISO_Compilance { get { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_LAME_Strict_ISO_Compilance", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.Audio_LAME_Strict_ISO_Compilance; } set { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_LAME_Strict_ISO_Compilance", AxHost.ActiveXInvokeKind.PropertySet); ocx.Audio_LAME_Strict_ISO_Compilance = value; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(363)] public virtual bool Audio_LAME_UseInAVI { get { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_LAME_UseInAVI", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.Audio_LAME_UseInAVI; } set { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_LAME_UseInAVI", AxHost.ActiveXInvokeKind.PropertySet); ocx.Audio_LAME_UseInAVI = value; } }
		/// <summary>
		/// The max and min VBR bitrates are set one at a time with no check that min stays at or
		/// below max. An ordering rule, if the control has one, can only be enforced by the
		/// control.
		/// </summary>
		[DispId(364), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual int Audio_LAME_VBR_Max_Bitrate { get { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_LAME_VBR_Max_Bitrate", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.Audio_LAME_VBR_Max_Bitrate; } set { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_LAME_VBR_Max_Bitrate", AxHost.ActiveXInvokeKind.PropertySet); ocx.Audio_LAME_VBR_Max_Bitrate = value; } }
		[DispId(365), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual int Audio_LAME_VBR_Min_Bitrate { get { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_LAME_VBR_Min_Bitrate", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.Audio_LAME_VBR_Min_Bitrate; } set { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_LAME_VBR_Min_Bitrate", AxHost.ActiveXInvokeKind.PropertySet); ocx.Audio_LAME_VBR_Min_Bitrate = value; } }
		/// <summary>
		/// Booleans are marshalled to the COM boolean type by the interop layer; this wrapper adds
		/// no conversion of its own.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(366)] public virtual bool Audio_LAME_VBR_Mode { get { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_LAME_VBR_Mode", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.Audio_LAME_VBR_Mode; } set { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_LAME_VBR_Mode", AxHost.ActiveXInvokeKind.PropertySet); ocx.Audio_LAME_VBR_Mode = value; } }
		[DispId(367), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual int Audio_LAME_VBR_Quality { get { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_LAME_VBR_Quality", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.Audio_LAME_VBR_Quality; } set { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_LAME_VBR_Quality", AxHost.ActiveXInvokeKind.PropertySet); ocx.Audio_LAME_VBR_Quality = value; } }
		/// <summary>
		/// Same guard-then-forward pattern as its neighbours.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(368)] public virtual bool Audio_LAME_Voice_Encoding_Mode { get { if (this.ocx == null) throw new AxHost.InvalidActiveXStateException("Audio_LAME_Voice_Encoding_Mode", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.Audio_LAME_Voice_Encoding_Mode; } set { if (this.ocx == null) throw new AxHost.InvalidActiveXStateException("Audio_LAME_Voice_Encoding_Mode", AxHost.ActiveXInvokeKind.PropertySet); ocx.Audio_LAME_Voice_Encoding_Mode = value; } }
		/// <summary>
		/// The three Ogg Vorbis bitrate properties here and below are independent calls; setting
		/// one does not read or adjust the others.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(369)] public virtual int Audio_OggVorbis_AvgBitRate { get { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_OggVorbis_AvgBitRate", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.Audio_OggVorbis_AvgBitRate; } set { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_OggVorbis_AvgBitRate", AxHost.ActiveXInvokeKind.PropertySet); ocx.Audio_OggVorbis_AvgBitRate = value; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(370)] public virtual int Audio_OggVorbis_MaxBitRate { get { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_OggVorbis_MaxBitRate", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.Audio_OggVorbis_MaxBitRate; } set { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_OggVorbis_MaxBitRate", AxHost.ActiveXInvokeKind.PropertySet); ocx.Audio_OggVorbis_MaxBitRate = value; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(371)] public virtual int Audio_OggVorbis_MinBitRate { get { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_OggVorbis_MinBitRate", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.Audio_OggVorbis_MinBitRate; } set { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_OggVorbis_MinBitRate", AxHost.ActiveXInvokeKind.PropertySet); ocx.Audio_OggVorbis_MinBitRate = value; } }
		/// <summary>
		/// Together with Audio_OggVorbis_Quality, this enum is forwarded as given. Any link between
		/// the chosen mode and which bitrate or quality fields matter is kept by the control, not
		/// by this wrapper.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(372)] public virtual BralaLin.TxVFVorbisMode Audio_OggVorbis_Mode { get { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_OggVorbis_Mode", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.Audio_OggVorbis_Mode; } set { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_OggVorbis_Mode", AxHost.ActiveXInvokeKind.PropertySet); ocx.Audio_OggVorbis_Mode = value; } }
		/// <summary>
		/// The only floating-point property. The double passes through unchanged, so any rounding
		/// or clamping is done by the control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(373)] public virtual double Audio_OggVorbis_Quality { get { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_OggVorbis_Quality", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.Audio_OggVorbis_Quality; } set { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_OggVorbis_Quality", AxHost.ActiveXInvokeKind.PropertySet); ocx.Audio_OggVorbis_Quality = value; } }
		[DispId(374), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual bool Audio_Preview_Enabled { get { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_Preview_Enabled", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.Audio_Preview_Enabled; } set { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_Preview_Enabled", AxHost.ActiveXInvokeKind.PropertySet); ocx.Audio_Preview_Enabled = value; } }
		/// <summary>
		/// The getter returns whatever rate the control reports at the moment of the call; nothing
		/// is cached in this class, so two reads may differ if the control changes it.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(375)] public virtual int Audio_Codec_SampleRate { get { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_Codec_SampleRate", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.Audio_Codec_SampleRate; } set { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_Codec_SampleRate", AxHost.ActiveXInvokeKind.PropertySet); ocx.Audio_Codec_SampleRate = value; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(376)] public virtual bool Audio_Use_Compression { get { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_Use_Compression", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.Audio_Use_Compression; } set { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Audio_Use_Compression", AxHost.ActiveXInvokeKind.PropertySet); ocx.Audio_Use_Compression = value; } }
		/// <summary>
		/// The control stores colours as an OLE colour integer, marked by ComAliasName as UInt32.
		/// The getter turns it into a Color with GetColorFromOleColor, and the setter goes back
		/// with GetOleColorFromColor. For example, setting Color.Red (R 255, G 0, B 0) sends
		/// 0x000000FF, because OLE colours hold red in the low byte and blue in the third. Reading
		/// it back yields a Color equal in red, green and blue but not necessarily equal by name.
		/// </summary>
		[DispId(377), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] [System.Runtime.InteropServices.ComAliasName("System.UInt32")] public virtual System.Drawing.Color Background_Color { get { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Background_Color", AxHost.ActiveXInvokeKind.PropertyGet); return AxHost.GetColorFromOleColor(ocx.Background_Color); } set { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Background_Color", AxHost.ActiveXInvokeKind.PropertySet); ocx.Background_Color = AxHost.GetOleColorFromColor(value); } }
		/// <summary>
		/// Last property in the sequence, DispId 378. Like the other enum properties, the draw mode
		/// is forwarded as the interop enum without validation.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(378)] public virtual BralaLin.TxVFBGImageDrawMode Background_Image_DrawMode { get { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Background_Image_DrawMode", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.Background_Image_DrawMode; } set { if( this.ocx == null ) throw new AxHost.InvalidActiveXStateException("Background_Image_DrawMode", AxHost.ActiveXInvokeKind.PropertySet); ocx.Background_Image_DrawMode = value; } }
	}
}
