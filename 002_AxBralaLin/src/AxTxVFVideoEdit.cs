using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using BralaLin;


namespace AxBralaLin
{
	/// <summary>
	/// ActiveX TxVFVideoEdit control container
	/// </summary>
	public partial class AxTxVFVideoEdit : AxHost
	{
        /// <summary>
        /// Hidden from designer serialization, so this value is never written into generated form
        /// code. Set it at run time, after the component has been created.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(487)]
        public virtual string WMV_External_Profile_File_Name
        {
            // Every wrapper member checks that the component is loaded first. While it is not, the
            // call throws InvalidActiveXStateException with the member name and the access kind,
            // instead of failing on a null reference.
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WMV_External_Profile_File_Name", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return (string)(this.ocx.WMV_External_Profile_File_Name);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WMV_External_Profile_File_Name", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The string is handed on as given. Any check for a null, empty or missing file
                // name is left to the component.
                this.ocx.WMV_External_Profile_File_Name = (string)(value);

            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(488)]
        public virtual string WMV_Internal_Profile_Name
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WMV_Internal_Profile_Name", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return (string)(this.ocx.WMV_Internal_Profile_Name);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WMV_Internal_Profile_Name", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WMV_Internal_Profile_Name = (string)(value);

            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(489)]
        public virtual TxVFWMVMode WMV_Mode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WMV_Mode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return (TxVFWMVMode)(this.ocx.WMV_Mode);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WMV_Mode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WMV_Mode = (TxVFWMVMode)(value);

            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(490)]
        public virtual string WMV_V8_Profile_Name
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WMV_V8_Profile_Name", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return (string)(this.ocx.WMV_V8_Profile_Name);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WMV_V8_Profile_Name", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WMV_V8_Profile_Name = (string)(value);

            }
        }
        /// <summary>
        /// Browsable(false) keeps this out of the property grid. Hidden keeps it out of designer
        /// code, so it is reachable only from code at run time.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(491)]
        public virtual bool ParentBackground
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ParentBackground", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return (bool)(this.ocx.ParentBackground);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ParentBackground", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ParentBackground = (bool)(value);

            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(492)]
        public virtual bool DockSite
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DockSite", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return (bool)(this.ocx.DockSite);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DockSite", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DockSite = (bool)(value);

            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(493)]
        public virtual bool DoubleBuffered
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DoubleBuffered", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return (bool)(this.ocx.DoubleBuffered);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DoubleBuffered", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DoubleBuffered = (bool)(value);

            }
        }
        /// <summary>
        /// This property is read-only because it has no setter. Its value comes straight from the
        /// component on each read and is not cached here.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(495)]
        public virtual bool AlignDisabled
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AlignDisabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return (bool)(this.ocx.AlignDisabled);
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(496)]
        public virtual bool MouseInClient
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MouseInClient", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return (bool)(this.ocx.MouseInClient);
            }
        }
        /// <summary>
        /// The count is read live on every access, so it can change between two reads.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(497)]
        public virtual int VisibleDockClientCount
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VisibleDockClientCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return (int)(this.ocx.VisibleDockClientCount);
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(498)]
        public virtual bool ParentDoubleBuffered
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ParentDoubleBuffered", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return (bool)(this.ocx.ParentDoubleBuffered);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ParentDoubleBuffered", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ParentDoubleBuffered = (bool)(value);

            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(499)]
        public virtual bool UseDockManager
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UseDockManager", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return (bool)(this.ocx.UseDockManager);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UseDockManager", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UseDockManager = (bool)(value);

            }
        }
        /// <summary>
        /// Unlike the other members, Enabled never throws when the component is missing. Before
        /// load, or while PropsValid() is false, it reports the base Control value.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId((-514))]
        public override bool Enabled
        {
            get
            {
                if ((this.ocx != null) && PropsValid())
                {
                    return (bool)(this.ocx.Enabled);
                }
                return base.Enabled;
            }
            set
            {
                // The base value is set first and unconditionally. That way the setting survives
                // until the component exists, and assigning it before load does not throw. The
                // value is forwarded only when the component is present.
                base.Enabled = value;
                if (this.ocx != null)
                {
                    this.ocx.Enabled = (bool)value;
                }
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(505)]
        public virtual int ExplicitLeft
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ExplicitLeft", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return (int)(this.ocx.ExplicitLeft);
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(506)]
        public virtual int ExplicitTop
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ExplicitTop", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return (int)(this.ocx.ExplicitTop);
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(507)]
        public virtual int ExplicitWidth
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ExplicitWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return (int)(this.ocx.ExplicitWidth);
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(508)]
        public virtual int ExplicitHeight
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ExplicitHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return (int)(this.ocx.ExplicitHeight);
            }
        }
        /// <summary>
        /// Exposed as CtlVisible because Control already has a Visible member. Both the getter and
        /// the setter go to the component's own Visible, not to the host control's visibility.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(509)]
        public virtual bool CtlVisible
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return (bool)(this.ocx.Visible);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Visible = (bool)(value);

            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(510)]
        public virtual bool AlignWithMargins
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AlignWithMargins", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return (bool)(this.ocx.AlignWithMargins);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AlignWithMargins", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AlignWithMargins = (bool)(value);

            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(511)]
        public virtual bool ParentCustomHint
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ParentCustomHint", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return (bool)(this.ocx.ParentCustomHint);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ParentCustomHint", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ParentCustomHint = (bool)(value);

            }
        }
        /// <summary>
        /// Each wrapper method has the same shape: it checks that the component is loaded, forwards
        /// the call and returns the result unchanged. The value's meaning is defined by the
        /// component.
        /// </summary>
        public virtual int DrawTextBiDiModeFlagsReadingOnly()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DrawTextBiDiModeFlagsReadingOnly", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int result = (int)(this.ocx.DrawTextBiDiModeFlagsReadingOnly());
            return result;
        }

        public virtual void InitiateAction()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InitiateAction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InitiateAction();
        }

        public virtual bool IsRightToLeft()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsRightToLeft", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool result = (bool)(this.ocx.IsRightToLeft());
            return result;
        }

        public virtual bool UseRightToLeftReading()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("UseRightToLeftReading", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool result = (bool)(this.ocx.UseRightToLeftReading());
            return result;
        }

        public virtual bool UseRightToLeftScrollBar()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("UseRightToLeftScrollBar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool result = (bool)(this.ocx.UseRightToLeftScrollBar());
            return result;
        }

        /// <summary>
        /// The flag is forwarded as is. Calling this before the component is loaded throws instead
        /// of being deferred.
        /// </summary>
        public virtual void SetSubComponent(bool isSubComponent)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetSubComponent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSubComponent(isSubComponent);
        }

        public virtual void SetDesignVisible(bool value)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetDesignVisible", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDesignVisible(value);
        }

		/// <summary>
		/// All ten values are passed through unvalidated. The order and units of the start/stop
		/// times and of the destination and source rectangles are whatever the component expects.
		/// Nothing here checks that start precedes stop or that sizes are positive.
		/// </summary>
		public virtual void Video_Transition_Add_PIP_Ext(int startTime,  int stopTime,  int left,  int top,  int width,  int height,  int srcLeft,  int srcTop,  int srcWidth,  int srcHeight)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("Video_Transition_Add_PIP_Ext", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.Video_Transition_Add_PIP_Ext(startTime, stopTime, left, top, width, height, srcLeft, srcTop, srcWidth, srcHeight);
		}

		/// <summary>
		/// The name is forwarded unchanged. The result for an unknown or null name is decided by
		/// the component.
		/// </summary>
		public virtual int Video_Transition_GetIDFromName(string name)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("Video_Transition_GetIDFromName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = ((int)(this.ocx.Video_Transition_GetIDFromName(name)));
			return result;
		}

        /// <summary>
        /// This pairs with Video_Transition_Name_List_GetItem. Use the count returned here to bound
        /// the index passed there.
        /// </summary>
        public virtual int Video_Transition_Name_List_GetCount()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("Video_Transition_Name_List_GetCount", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = ((int)(this.ocx.Video_Transition_Name_List_GetCount()));
			return result;
		}

		/// <summary>
		/// The index is not range-checked here. An out-of-range index is handled, or rejected, by
		/// the component.
		/// </summary>
		public virtual string Video_Transition_Name_List_GetItem(int index)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("Video_Transition_Name_List_GetItem", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string result =  ((string)(this.ocx.Video_Transition_Name_List_GetItem(index)));
			return result;
		}

		public virtual int WMV_Custom_Audio_Codecs_GetCount()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("WMV_Custom_Audio_Codecs_GetCount", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = ((int)(this.ocx.WMV_Custom_Audio_Codecs_GetCount()));
			return result;
		}

		/// <summary>
		/// The index is forwarded without a bounds check. Keep it within the value from
		/// WMV_Custom_Audio_Codecs_GetCount.
		/// </summary>
		public virtual string WMV_Custom_Audio_Codecs_GetItem(int index)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("WMV_Custom_Audio_Codecs_GetItem", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string result =  ((string)(this.ocx.WMV_Custom_Audio_Codecs_GetItem(index)));
			return result;
		}

		/// <summary>
		/// The codec name is passed through as given. The count therefore depends on the exact
		/// string supplied.
		/// </summary>
		public virtual int WMV_Custom_Audio_Formats_GetCount(string codecName)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("WMV_Custom_Audio_Formats_GetCount", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = ((int)(this.ocx.WMV_Custom_Audio_Formats_GetCount(codecName)));
			return result;
		}

		/// <summary>
		/// Use the same codecName here as in WMV_Custom_Audio_Formats_GetCount, so that the index
		/// is bounded by that count.
		/// </summary>
		public virtual string WMV_Custom_Audio_Formats_GetItem(string codecName,  int index)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("WMV_Custom_Audio_Formats_GetItem", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string result =  ((string)(this.ocx.WMV_Custom_Audio_Formats_GetItem(codecName, index)));
			return result;
		}

		/// <summary>
		/// The file name is not validated here. Errors from writing the file come from the
		/// component.
		/// </summary>
		public virtual void WMV_Custom_Profile_Save_To_File(string filename)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("WMV_Custom_Profile_Save_To_File", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.WMV_Custom_Profile_Save_To_File(filename);
		}

		public virtual int WMV_Custom_Video_Codecs_GetCount()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("WMV_Custom_Video_Codecs_GetCount", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = ((int)(this.ocx.WMV_Custom_Video_Codecs_GetCount()));
			return result;
		}

		/// <summary>
		/// The index is forwarded unchecked. Bound it with WMV_Custom_Video_Codecs_GetCount.
		/// </summary>
		public virtual string WMV_Custom_Video_Codecs_GetItem(int index)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("WMV_Custom_Video_Codecs_GetItem", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string result =  ((string)(this.ocx.WMV_Custom_Video_Codecs_GetItem(index)));
			return result;
		}

		public virtual int WMV_Internal_Profiles_GetCount()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("WMV_Internal_Profiles_GetCount", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = ((int)(this.ocx.WMV_Internal_Profiles_GetCount()));
			return result;
		}

		/// <summary>
		/// The index is forwarded unchecked. Bound it with WMV_Internal_Profiles_GetCount.
		/// </summary>
		public virtual string WMV_Internal_Profiles_GetItem(int index)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("WMV_Internal_Profiles_GetItem", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string result =  ((string)(this.ocx.WMV_Internal_Profiles_GetItem(index)));
			return result;
		}

		public virtual int WMV_V8_Profiles_GetCount()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("WMV_V8_Profiles_GetCount", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = ((int)(this.ocx.WMV_V8_Profiles_GetCount()));
			return result;
		}

		/// <summary>
		/// Description and name are fetched by the same index. Both are bounded by
		/// WMV_V8_Profiles_GetCount.
		/// </summary>
		public virtual string WMV_V8_Profiles_GetDescription(int index)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("WMV_V8_Profiles_GetDescription", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string result =  ((string)(this.ocx.WMV_V8_Profiles_GetDescription(index)));
			return result;
		}

		public virtual string WMV_V8_Profiles_GetName(int index)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("WMV_V8_Profiles_GetName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string result =  ((string)(this.ocx.WMV_V8_Profiles_GetName(index)));
			return result;
		}

		/// <summary>
		/// The iD, time range, enabled flag, thresholds and constants are all forwarded without
		/// validation. Their ranges and the meaning of iD are defined by the component.
		/// </summary>
		public virtual void Video_Effects_Deinterlace_Blend(int iD,  int startTime,  int stopTime,  bool enabled,  int threshold1,  int threshold2,  double constants1,  double constants2)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("Video_Effects_Deinterlace_Blend", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.Video_Effects_Deinterlace_Blend(iD, startTime, stopTime, enabled, threshold1, threshold2, constants1, constants2);
		}

		public virtual void Video_Effects_Deinterlace_CAVT(int iD,  int startTime,  int stopTime,  bool enabled,  int threshold)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("Video_Effects_Deinterlace_CAVT", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.Video_Effects_Deinterlace_CAVT(iD, startTime, stopTime, enabled, threshold);
		}

		public virtual void Video_Effects_Deinterlace_Triangle(int iD,  int startTime,  int stopTime,  bool enabled,  int weight)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("Video_Effects_Deinterlace_Triangle", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.Video_Effects_Deinterlace_Triangle(iD, startTime, stopTime, enabled, weight);
		}

		public virtual void Video_Effects_Denoise_Adaptive(int iD,  int startTime,  int stopTime,  bool enabled,  int threshold,  int blurMode)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("Video_Effects_Denoise_Adaptive", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.Video_Effects_Denoise_Adaptive(iD, startTime, stopTime, enabled, threshold, blurMode);
		}

		public virtual void Video_Effects_Denoise_CAST(int iD,  int startTime,  int stopTime,  bool enabled)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("Video_Effects_Denoise_CAST", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.Video_Effects_Denoise_CAST(iD, startTime, stopTime, enabled);
		}

		/// <summary>
		/// This call takes only an iD and no time range or enabled flag. It only forwards tuning
		/// values, so any pairing with a Video_Effects_Denoise_CAST call using the same iD is
		/// enforced by the component, not here.
		/// </summary>
		public virtual void Video_Effects_Denoise_CAST_Params(int iD,  int temporalDifferenceThreshold,  int numberOfMotionPixelsThreshold,  int strongEdgeThreshold,  int blockWidth,  int blockHeight,  int edgePixelWeight,  int nonEdgePixelWeight,  int gaussianThresholdY,  int gaussianThresholdUV,  int historyWeight)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("Video_Effects_Denoise_CAST_Params", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.Video_Effects_Denoise_CAST_Params(iD, temporalDifferenceThreshold, numberOfMotionPixelsThreshold, strongEdgeThreshold, blockWidth, blockHeight, edgePixelWeight, nonEdgePixelWeight, gaussianThresholdY, gaussianThresholdUV, historyWeight);
		}

		public virtual void Video_Effects_Denoise_Mosquito(int iD,  int startTime,  int stopTime,  bool enabled)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("Video_Effects_Denoise_Mosquito", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.Video_Effects_Denoise_Mosquito(iD, startTime, stopTime, enabled);
		}

		/// <summary>
		/// The file name, position and time range are forwarded unchanged. A missing or unreadable
		/// image file is reported by the component, not here.
		/// </summary>
		public virtual void Video_Effects_Picture_Logo(string sFilename,  int iD,  int startTime,  int stopTime,  bool enabled,  int x,  int y)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("Video_Effects_Picture_Logo", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.Video_Effects_Picture_Logo(sFilename, iD, startTime, stopTime, enabled, x, y);
		}

		/// <summary>
		/// hBmp and colorKey are passed as raw unsigned values, with no conversion or ownership
		/// handling in this wrapper. Whatever lifetime the bitmap handle needs is not managed here.
		/// </summary>
		public virtual void Video_Effects_Picture_Logo_Ex(string sFilename,  int iD,  int startTime,  int stopTime,  bool enabled,  int x,  int y,  uint hBmp,  int transpLevel,  uint colorKey,  bool useColorKey)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("Video_Effects_Picture_Logo_Ex", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.Video_Effects_Picture_Logo_Ex(sFilename, iD, startTime, stopTime, enabled, x, y, hBmp, transpLevel, colorKey, useColorKey);
		}

        /// <summary>
        /// The add and remove accessors are marked Synchronized, so each one locks on this
        /// instance. Subscribing and unsubscribing from different threads therefore does not lose
        /// handlers. Raising the event is not covered by this lock.
        /// </summary>
        public event ITxVFVideoEditEvents_OnErrorEventHandler OnError
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                a += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                a -= value;
            }
        }
        /// <summary>
        /// This accessor pair uses the same Synchronized locking as OnError.
        /// </summary>
        public event ITxVFVideoEditEvents_OnMotionEventHandler OnMotion
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                b += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                b -= value;
            }
        }
        public event ITxVFVideoEditEvents_OnVideoFrameHEventHandler OnVideoFrameH
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                c += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                c -= value;
            }
        }
        public event ITxVFVideoEditEvents_OnVideoFrameIEventHandler OnVideoFrameI
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                d += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                d -= value;
            }
        }
        public event ITxVFVideoEditEvents_OnProgressEventHandler OnProgress
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                f += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                f -= value;
            }
        }
        /// <summary>
        /// Uses the plain EventHandler signature, unlike the component-specific delegate types used
        /// by the other events.
        /// </summary>
        public event EventHandler OnStart
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                g += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                g -= value;
            }
        }
        public event EventHandler OnStop
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                h += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                h -= value;
            }
        }
    }
}
