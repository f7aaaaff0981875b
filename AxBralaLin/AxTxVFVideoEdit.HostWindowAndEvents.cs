/*
 * Wraps the hosted video edit component as a Windows Forms control. Each property and method here
 * first confirms that the ocx reference exists, then forwards to the member of the same name on it
 * and hands back the result as it comes. Nothing is cached or validated on this side, so every
 * read reaches the component and every argument passes through untouched. Enabled is the one
 * member that also keeps a copy on the base class, so it works before the component loads. The
 * events at the end only add and remove subscriber delegates under a lock on the instance.
 */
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
                // The test runs on every access, not once. A read made before the component exists
                // fails here, while a later read of the same property can succeed.
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WMV_External_Profile_File_Name", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // No local copy of the name is kept. Two reads in a row each ask the component, so
                // they can differ if the component changed the value in between.
                return this.ocx.WMV_External_Profile_File_Name;
            }
            set
            {
                // The setter checks the same condition as the getter. Assigning before load
                // therefore fails at once and is not stored for later, unlike Enabled further
                // down.
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WMV_External_Profile_File_Name", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The string is handed on as given. Any check for a null, empty or missing file
                // name is left to the component.
                this.ocx.WMV_External_Profile_File_Name = (string)(value);

            }
        }
        /// <summary>
        /// This property gets the same designer treatment as the one above. The name is never
        /// written into form code, so it has to be assigned from code once the component exists.
        /// </summary>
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
                return this.ocx.WMV_Internal_Profile_Name;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WMV_Internal_Profile_Name", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The cast is to the type the value already has, so the string reaches the
                // component unchanged, null included, because nothing on this side tests it.
                this.ocx.WMV_Internal_Profile_Name = (string)(value);

            }
        }
        /// <summary>
        /// TxVFWMVMode declares no named members, so callers set this with a cast number. A number
        /// the component does not accept is still passed on, because nothing here checks its range.
        /// </summary>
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
                // Both casts in this property convert to the type the value already has. Reads and
                // writes therefore carry the enum's integer value through unchanged.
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
        /// <summary>
        /// The wrapper keeps the three profile properties independent. Setting one of them neither
        /// clears nor checks WMV_Internal_Profile_Name, WMV_V8_Profile_Name or
        /// WMV_External_Profile_File_Name.
        /// </summary>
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
                return this.ocx.WMV_V8_Profile_Name;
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
                return this.ocx.ParentBackground;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ParentBackground", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Only the component receives this flag. The host control's own painting settings
                // are not touched by this setter.
                this.ocx.ParentBackground = (bool)(value);

            }
        }
        /// <summary>
        /// DockSite, DoubleBuffered, ParentDoubleBuffered and UseDockManager repeat the same get
        /// and set shape. Each write goes straight to the component, and each read asks it again.
        /// </summary>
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
                return this.ocx.DockSite;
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
        /// <summary>
        /// This property is declared without override or new, so it hides the base class's
        /// DoubleBuffered. Code that reaches the control through a Control reference uses the base
        /// setting, while code typed as AxTxVFVideoEdit reaches the component's flag.
        /// </summary>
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
                return this.ocx.DoubleBuffered;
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
            // With no setter, assigning AlignDisabled is rejected at compile time rather than at
            // run time.
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AlignDisabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AlignDisabled;
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(496)]
        public virtual bool MouseInClient
        {
            // This is also read-only. The answer is what the component reports and does not come
            // from the host control's own mouse tracking.
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MouseInClient", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MouseInClient;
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
                return this.ocx.VisibleDockClientCount;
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
                return this.ocx.ParentDoubleBuffered;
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
                return this.ocx.UseDockManager;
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
                // The && stops at the null test, so PropsValid() is called only once ocx exists.
                // If either part is false, the getter takes the base branch.
                if ((this.ocx != null) && PropsValid())
                {
                    return this.ocx.Enabled;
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
                    // After this line the base and the component both hold the value. The getter
                    // then gives the same answer whichever branch it takes, until the component
                    // changes its own flag.
                    this.ocx.Enabled = (bool)value;
                }
            }
        }
        /// <summary>
        /// ExplicitLeft, ExplicitTop, ExplicitWidth and ExplicitHeight are read one call at a time.
        /// Reading all four in sequence makes four separate component reads, not one consistent
        /// snapshot.
        /// </summary>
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
                return this.ocx.ExplicitLeft;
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
                return this.ocx.ExplicitTop;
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
                return this.ocx.ExplicitWidth;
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
                return this.ocx.ExplicitHeight;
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
                return this.ocx.Visible;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Setting this leaves the host's Visible as it was. The host window can therefore
                // stay shown while the component reports itself hidden, or the other way round.
                this.ocx.Visible = (bool)(value);

            }
        }
        /// <summary>
        /// Unlike the members around it, AlignWithMargins has no Browsable(false), and neither does
        /// ParentCustomHint below. Both appear in the property grid, while Hidden still keeps their
        /// values out of generated code.
        /// </summary>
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
                return this.ocx.AlignWithMargins;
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
                return this.ocx.ParentCustomHint;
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
            return this.ocx.DrawTextBiDiModeFlagsReadingOnly();
        }

        /// <summary>
        /// This method takes and returns nothing. Apart from the state exception, whatever the
        /// component raises passes straight through, because no call here is wrapped in a handler.
        /// </summary>
        public virtual void InitiateAction()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InitiateAction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InitiateAction();
        }

        /// <summary>
        /// IsRightToLeft, UseRightToLeftReading and UseRightToLeftScrollBar are separate component
        /// calls. Nothing here derives one answer from another or from the host's RightToLeft
        /// property.
        /// </summary>
        public virtual bool IsRightToLeft()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsRightToLeft", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsRightToLeft();
        }

        public virtual bool UseRightToLeftReading()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("UseRightToLeftReading", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.UseRightToLeftReading();
        }

        public virtual bool UseRightToLeftScrollBar()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("UseRightToLeftScrollBar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.UseRightToLeftScrollBar();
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

        /// <summary>
        /// Only the component receives the flag. The host control's own Visible is left as it was.
        /// </summary>
        public virtual void SetDesignVisible(bool value)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetDesignVisible", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDesignVisible(value);
        }

		/// <summary>
		/// The iD, time range, enabled flag, thresholds and constants are all forwarded without
		/// validation. Their ranges and the meaning of iD are defined by the component.
		/// </summary>
		public virtual void Video_Effects_Deinterlace_Blend(int iD,  int startTime,  int stopTime,  bool enabled,  int threshold1,  int threshold2,  double constants1,  double constants2)
		{
			// The null test comes before any argument is looked at. With no component the call
			// throws InvalidActiveXStateException even for arguments the component would reject.
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("Video_Effects_Deinterlace_Blend", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// Arguments go on in declared order. startTime and stopTime are both int, so swapping
			// them still compiles and reaches the component swapped, and no check here keeps
			// startTime at or below stopTime.
			this.ocx.Video_Effects_Deinterlace_Blend(iD, startTime, stopTime, enabled, threshold1, threshold2, constants1, constants2);
		}

		/// <summary>
		/// This takes the same iD, time range and enabled prefix as the blend form, then a single
		/// threshold in place of two thresholds and two constants.
		/// </summary>
		public virtual void Video_Effects_Deinterlace_CAVT(int iD,  int startTime,  int stopTime,  bool enabled,  int threshold)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("Video_Effects_Deinterlace_CAVT", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.Video_Effects_Deinterlace_CAVT(iD, startTime, stopTime, enabled, threshold);
		}

		/// <summary>
		/// Here the fifth argument is a weight rather than a threshold. It is still a plain int,
		/// passed through without a range check.
		/// </summary>
		public virtual void Video_Effects_Deinterlace_Triangle(int iD,  int startTime,  int stopTime,  bool enabled,  int weight)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("Video_Effects_Deinterlace_Triangle", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.Video_Effects_Deinterlace_Triangle(iD, startTime, stopTime, enabled, weight);
		}

		/// <summary>
		/// blurMode is a plain int, not one of the enum types, so this wrapper accepts any integer
		/// and sends it on.
		/// </summary>
		public virtual void Video_Effects_Denoise_Adaptive(int iD,  int startTime,  int stopTime,  bool enabled,  int threshold,  int blurMode)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("Video_Effects_Denoise_Adaptive", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.Video_Effects_Denoise_Adaptive(iD, startTime, stopTime, enabled, threshold, blurMode);
		}

		/// <summary>
		/// Only the shared prefix is passed here. Tuning values for the same ID go through the
		/// interface's Video_Effects_Denoise_CAST_Params.
		/// </summary>
		public virtual void Video_Effects_Denoise_CAST(int iD,  int startTime,  int stopTime,  bool enabled)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("Video_Effects_Denoise_CAST", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.Video_Effects_Denoise_CAST(iD, startTime, stopTime, enabled);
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
                // += builds a new combined delegate and stores it in onError. Adding the same
                // handler twice makes it run twice, and adding null leaves the list as it was.
                onError += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // -= removes only the last matching occurrence. Removing a handler that was never
                // added leaves onError unchanged without an error, and removing the last one sets
                // onError to null.
                onError -= value;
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
                onMotion += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onMotion -= value;
            }
        }
        /// <summary>
        /// OnVideoFrameH and OnVideoFrameI are separate delegate fields with their own delegate
        /// types, so a handler on one never receives the other's calls.
        /// </summary>
        public event ITxVFVideoEditEvents_OnVideoFrameHEventHandler OnVideoFrameH
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onVideoFrameH += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onVideoFrameH -= value;
            }
        }
        public event ITxVFVideoEditEvents_OnVideoFrameIEventHandler OnVideoFrameI
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onVideoFrameI += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onVideoFrameI -= value;
            }
        }
        /// <summary>
        /// Every accessor in this class locks the same instance. A thread adding to OnProgress
        /// therefore waits while another thread is adding to OnStop, even though the two touch
        /// different fields.
        /// </summary>
        public event ITxVFVideoEditEvents_OnProgressEventHandler OnProgress
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onProgress += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onProgress -= value;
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
                onStart += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onStart -= value;
            }
        }
        /// <summary>
        /// OnStop shares EventHandler with OnStart, so one method with that signature can subscribe
        /// to both. Removing it from one leaves the other subscription in place.
        /// </summary>
        public event EventHandler OnStop
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onStop += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onStop -= value;
            }
        }
    }
}
