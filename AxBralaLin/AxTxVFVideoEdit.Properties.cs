/*
 * Exposes the chroma key, custom output, debug, DV, FFMPEG, mode and motion detection settings of
 * the hosted ActiveX video editing object as .NET properties on this AxHost-derived wrapper. Every
 * accessor follows the same two steps. It first checks the shared ocx field and throws
 * AxHost.InvalidActiveXStateException if ocx is null. Otherwise it reads or writes the same-named
 * member on ocx and returns or stores the value unchanged. No property keeps state of its own, so
 * ocx is the only state these accessors share, and a call made while ocx is null fails rather than
 * being held for later.
 */
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using BralaLin;

namespace AxBralaLin
{
	public partial class AxTxVFVideoEdit : AxHost
	{
		/// <summary>
		/// ChromaKey_Color passes a BralaLin TxVFChromaColor enum value straight through in both
		/// directions. DispId 379 starts the run of dispatch ids used in this file, which rises by
		/// one per property up to 414.
		/// </summary>
		[DispId(379)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual TxVFChromaColor ChromaKey_Color
		{
			// The getter reads through ocx every time and nothing is cached here, so each read
			// returns whatever ocx reports at that moment.
			get
			{
				// The null check comes before any dereference of ocx. A call made while ocx is
				// null therefore surfaces as InvalidActiveXStateException rather than a
				// NullReferenceException.
				if (ocx == null)
				{
					// The exception carries the property name and PropertyGet, so a handler can
					// tell which member failed and whether it was a read; every accessor below
					// repeats this pattern with its own name.
					throw new AxHost.InvalidActiveXStateException("ChromaKey_Color", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ChromaKey_Color;
			}
			// The setter does no range or enum validation. The value goes to ocx exactly as given,
			// and how it is handled is left to ocx.
			set
			{
				if (ocx == null)
				{
					// PropertySet here, against PropertyGet in the getter, is the only thing that
					// tells a failed write apart from a failed read of the same property.
					throw new AxHost.InvalidActiveXStateException("ChromaKey_Color", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ChromaKey_Color = value;
			}
		}

		/// <summary>
		/// ChromaKey_ContrastHigh and ChromaKey_ContrastLow are two separate int properties with no
		/// cross-check in this wrapper. Nothing here stops the high value from being set below the
		/// low one; each is forwarded on its own.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(380)]
		public virtual int ChromaKey_ContrastHigh
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ChromaKey_ContrastHigh", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ChromaKey_ContrastHigh;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ChromaKey_ContrastHigh", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ChromaKey_ContrastHigh = value;
			}
		}

		/// <summary>
		/// Hidden serialization, used on every property here, keeps the Windows Forms designer from
		/// writing the value into generated initialization code. Settings such as this one must
		/// therefore be assigned in code at run time, where the ocx null check applies.
		/// </summary>
		[DispId(381)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int ChromaKey_ContrastLow
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ChromaKey_ContrastLow", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ChromaKey_ContrastLow;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ChromaKey_ContrastLow", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ChromaKey_ContrastLow = value;
			}
		}

		/// <summary>
		/// ChromaKey_Enabled is a plain bool. Setting it writes only this member on ocx; this
		/// wrapper does not also write ChromaKey_Color or the contrast properties.
		/// </summary>
		[DispId(382)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ChromaKey_Enabled
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ChromaKey_Enabled", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ChromaKey_Enabled;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ChromaKey_Enabled", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ChromaKey_Enabled = value;
			}
		}

		/// <summary>
		/// ChromaKey_ImageFilename is not checked by this wrapper: any string, including null, is
		/// handed to ocx unchanged, and the path is not tested for existence here.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(383)]
		public virtual string ChromaKey_ImageFilename
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ChromaKey_ImageFilename", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ChromaKey_ImageFilename;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ChromaKey_ImageFilename", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ChromaKey_ImageFilename = value;
			}
		}

		/// <summary>
		/// Control_Version has only a getter, so assigning to it fails at compile time. It still
		/// uses the same null check and PropertyGet exception as the read-write properties.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(384)]
		public virtual string Control_Version
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Control_Version", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Control_Version;
			}
		}

		/// <summary>
		/// Custom_Output_Audio_Codec and Custom_Output_Video_Codec are string settings. Each is
		/// paired by name with a bool Use_Filters_Category property, and the four are forwarded
		/// independently, with no order enforced between setting a name and its flag.
		/// </summary>
		[DispId(385)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Custom_Output_Audio_Codec
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Custom_Output_Audio_Codec", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Custom_Output_Audio_Codec;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Custom_Output_Audio_Codec", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Custom_Output_Audio_Codec = value;
			}
		}

		/// <summary>
		/// The flag is a separate dispatch member from the codec name above it, so changing one
		/// leaves the other as ocx already has it, as far as this wrapper is concerned.
		/// </summary>
		[DispId(386)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool Custom_Output_Audio_Codec_Use_Filters_Category
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Custom_Output_Audio_Codec_Use_Filters_Category", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Custom_Output_Audio_Codec_Use_Filters_Category;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Custom_Output_Audio_Codec_Use_Filters_Category", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Custom_Output_Audio_Codec_Use_Filters_Category = value;
			}
		}

		/// <summary>
		/// Custom_Output_Mux_Filter_Is_Encoder and Custom_Output_Mux_Filter_Name are forwarded
		/// independently. The flag and the name are not combined or checked against each other
		/// here.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(387)]
		public virtual bool Custom_Output_Mux_Filter_Is_Encoder
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Custom_Output_Mux_Filter_Is_Encoder", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Custom_Output_Mux_Filter_Is_Encoder;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Custom_Output_Mux_Filter_Is_Encoder", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Custom_Output_Mux_Filter_Is_Encoder = value;
			}
		}

		/// <summary>
		/// Every property in this file is virtual. A derived wrapper can override one to validate
		/// or log before calling the base accessor, and the base accessor still performs the ocx
		/// null check.
		/// </summary>
		[DispId(388)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Custom_Output_Mux_Filter_Name
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Custom_Output_Mux_Filter_Name", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Custom_Output_Mux_Filter_Name;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Custom_Output_Mux_Filter_Name", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Custom_Output_Mux_Filter_Name = value;
			}
		}

		/// <summary>
		/// Custom_Output_Special_FileWriter_Filter_Name and Custom_Output_Special_FileWriter_Needed
		/// also reach ocx one at a time. A caller that needs both to agree must set both itself.
		/// </summary>
		[DispId(389)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Custom_Output_Special_FileWriter_Filter_Name
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Custom_Output_Special_FileWriter_Filter_Name", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Custom_Output_Special_FileWriter_Filter_Name;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Custom_Output_Special_FileWriter_Filter_Name", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Custom_Output_Special_FileWriter_Filter_Name = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(390)]
		public virtual bool Custom_Output_Special_FileWriter_Needed
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Custom_Output_Special_FileWriter_Needed", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Custom_Output_Special_FileWriter_Needed;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Custom_Output_Special_FileWriter_Needed", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Custom_Output_Special_FileWriter_Needed = value;
			}
		}

		/// <summary>
		/// Custom_Output_Video_Codec mirrors the audio codec property: a string forwarded without
		/// trimming, empty checks or null checks.
		/// </summary>
		[DispId(391)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Custom_Output_Video_Codec
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Custom_Output_Video_Codec", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Custom_Output_Video_Codec;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Custom_Output_Video_Codec", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Custom_Output_Video_Codec = value;
			}
		}

		[DispId(392)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool Custom_Output_Video_Codec_Use_Filters_Category
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Custom_Output_Video_Codec_Use_Filters_Category", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Custom_Output_Video_Codec_Use_Filters_Category;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Custom_Output_Video_Codec_Use_Filters_Category", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Custom_Output_Video_Codec_Use_Filters_Category = value;
			}
		}

		/// <summary>
		/// Debug_Dir and Debug_Mode are forwarded like every other property. The directory string
		/// is passed on as written and is not checked for existence by this wrapper.
		/// </summary>
		[DispId(393)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Debug_Dir
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Debug_Dir", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Debug_Dir;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Debug_Dir", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Debug_Dir = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(394)]
		public virtual bool Debug_Mode
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Debug_Mode", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Debug_Mode;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Debug_Mode", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Debug_Mode = value;
			}
		}

		/// <summary>
		/// DV_Audio_Channels and DV_Audio_SampleRate are plain ints with no bounds enforced here.
		/// Zero or negative values reach ocx unchanged.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(395)]
		public virtual int DV_Audio_Channels
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DV_Audio_Channels", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DV_Audio_Channels;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DV_Audio_Channels", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DV_Audio_Channels = value;
			}
		}

		[DispId(396)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int DV_Audio_SampleRate
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DV_Audio_SampleRate", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DV_Audio_SampleRate;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DV_Audio_SampleRate", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DV_Audio_SampleRate = value;
			}
		}

		/// <summary>
		/// DV_Type2 is a bool flag forwarded directly, with no link in this wrapper to the DV audio
		/// or video format properties around it.
		/// </summary>
		[DispId(397)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool DV_Type2
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DV_Type2", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DV_Type2;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DV_Type2", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DV_Type2 = value;
			}
		}

		/// <summary>
		/// DV_Video_Format uses the TxVFDVVideoFormat enum. A C# enum accepts any underlying
		/// integer through a cast, so an undefined value would be forwarded too, since nothing here
		/// checks it.
		/// </summary>
		[DispId(398)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual TxVFDVVideoFormat DV_Video_Format
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DV_Video_Format", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DV_Video_Format;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DV_Video_Format", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DV_Video_Format = value;
			}
		}

		/// <summary>
		/// FFMPEG_AspectRatioH and FFMPEG_AspectRatioW are two independent ints. No ratio is
		/// computed or reduced here: width 16 and height 9 arrive at ocx as two separate writes, in
		/// whatever order the caller makes them.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(399)]
		public virtual int FFMPEG_AspectRatioH
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FFMPEG_AspectRatioH", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FFMPEG_AspectRatioH;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FFMPEG_AspectRatioH", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FFMPEG_AspectRatioH = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(400)]
		public virtual int FFMPEG_AspectRatioW
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FFMPEG_AspectRatioW", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FFMPEG_AspectRatioW;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FFMPEG_AspectRatioW", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FFMPEG_AspectRatioW = value;
			}
		}

		/// <summary>
		/// FFMPEG_AudioBitrate, FFMPEG_AudioChannels and FFMPEG_AudioSampleRate are ints with no
		/// unit conversion in this wrapper. The number written is the number ocx receives.
		/// </summary>
		[DispId(401)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int FFMPEG_AudioBitrate
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FFMPEG_AudioBitrate", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FFMPEG_AudioBitrate;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FFMPEG_AudioBitrate", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FFMPEG_AudioBitrate = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(402)]
		public virtual int FFMPEG_AudioChannels
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FFMPEG_AudioChannels", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FFMPEG_AudioChannels;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FFMPEG_AudioChannels", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FFMPEG_AudioChannels = value;
			}
		}

		[DispId(403)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int FFMPEG_AudioSampleRate
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FFMPEG_AudioSampleRate", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FFMPEG_AudioSampleRate;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FFMPEG_AudioSampleRate", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FFMPEG_AudioSampleRate = value;
			}
		}

		/// <summary>
		/// FFMPEG_Interlace is a bool forwarded directly. This wrapper does not relate it to
		/// FFMPEG_TVSystem or to the video size properties.
		/// </summary>
		[DispId(404)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool FFMPEG_Interlace
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FFMPEG_Interlace", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FFMPEG_Interlace;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FFMPEG_Interlace", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FFMPEG_Interlace = value;
			}
		}

		/// <summary>
		/// FFMPEG_OutputFormat and FFMPEG_TVSystem take the BralaLin enums TxVFFFMPEGOutputFormat
		/// and TxVFFFMPEGTVSystem, which are passed through as values without any mapping.
		/// </summary>
		[DispId(405)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual TxVFFFMPEGOutputFormat FFMPEG_OutputFormat
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FFMPEG_OutputFormat", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FFMPEG_OutputFormat;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FFMPEG_OutputFormat", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FFMPEG_OutputFormat = value;
			}
		}

		[DispId(406)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual TxVFFFMPEGTVSystem FFMPEG_TVSystem
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FFMPEG_TVSystem", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FFMPEG_TVSystem;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FFMPEG_TVSystem", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FFMPEG_TVSystem = value;
			}
		}

		/// <summary>
		/// FFMPEG_VideoBitrate is one of four int rate and buffer settings, together with
		/// FFMPEG_VideoBufferSize, FFMPEG_VideoMaxBitrate and FFMPEG_VideoMinBitrate. This wrapper
		/// does not check that the minimum stays at or below the bitrate, or the bitrate at or
		/// below the maximum.
		/// </summary>
		[DispId(407)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int FFMPEG_VideoBitrate
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FFMPEG_VideoBitrate", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FFMPEG_VideoBitrate;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FFMPEG_VideoBitrate", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FFMPEG_VideoBitrate = value;
			}
		}

		[DispId(408)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int FFMPEG_VideoBufferSize
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FFMPEG_VideoBufferSize", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FFMPEG_VideoBufferSize;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FFMPEG_VideoBufferSize", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FFMPEG_VideoBufferSize = value;
			}
		}

		/// <summary>
		/// FFMPEG_VideoHeight and FFMPEG_VideoWidth are set separately. The wrapper never derives
		/// one from the other or from the aspect ratio properties.
		/// </summary>
		[DispId(409)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int FFMPEG_VideoHeight
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FFMPEG_VideoHeight", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FFMPEG_VideoHeight;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FFMPEG_VideoHeight", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FFMPEG_VideoHeight = value;
			}
		}

		/// <summary>
		/// FFMPEG_VideoMaxBitrate and FFMPEG_VideoMinBitrate are each forwarded alone, so setting
		/// both is two separate calls on ocx, each guarded by its own null check.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(410)]
		public virtual int FFMPEG_VideoMaxBitrate
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FFMPEG_VideoMaxBitrate", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FFMPEG_VideoMaxBitrate;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FFMPEG_VideoMaxBitrate", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FFMPEG_VideoMaxBitrate = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(411)]
		public virtual int FFMPEG_VideoMinBitrate
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FFMPEG_VideoMinBitrate", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FFMPEG_VideoMinBitrate;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FFMPEG_VideoMinBitrate", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FFMPEG_VideoMinBitrate = value;
			}
		}

		[DispId(412)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int FFMPEG_VideoWidth
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FFMPEG_VideoWidth", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FFMPEG_VideoWidth;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FFMPEG_VideoWidth", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FFMPEG_VideoWidth = value;
			}
		}

		/// <summary>
		/// Mode takes the TxVFMode enum and is forwarded like the rest. This wrapper places no
		/// guard on when it may be changed relative to the other settings.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(413)]
		public virtual TxVFMode Mode
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Mode", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Mode;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Mode", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Mode = value;
			}
		}

		/// <summary>
		/// MotionDetection_Compare_Blue carries DispId 414, the last in this file's run. It gets
		/// the same null check and the same lack of validation as every property above it.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(414)]
		public virtual bool MotionDetection_Compare_Blue
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MotionDetection_Compare_Blue", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.MotionDetection_Compare_Blue;
			}
			// As with every setter here, a failed write leaves nothing changed on the wrapper
			// itself, because the exception is thrown before ocx is touched.
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MotionDetection_Compare_Blue", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.MotionDetection_Compare_Blue = value;
			}
		}
	}
}
