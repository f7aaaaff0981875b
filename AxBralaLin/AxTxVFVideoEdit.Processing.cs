/*
 * Holds the Start, Stop, Resume, Test, license, video codec listing and effect clearing members of
 * the control wrapper. Each method confirms that the ocx reference exists, throws
 * InvalidActiveXStateException naming itself if it does not, and otherwise makes exactly one
 * forwarding call. No state is kept between calls, so Start, Stop, Resume and the rest reach the
 * component in whatever order the caller makes them.
 */
namespace AxBralaLin {
    using System;
    using System.Windows.Forms;
    
    
    public partial class AxTxVFVideoEdit : AxHost {
        
        /// <summary>
        /// No record of a pending pause is kept here, so Resume is forwarded whatever state the
        /// component is in.
        /// </summary>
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

        /// <summary>
        /// Stop is forwarded even if Start was never called through this wrapper, because nothing
        /// here tracks whether a run is active.
        /// </summary>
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

        /// <summary>
        /// Each call asks the component again. A loop bound read once and a count read later can
        /// differ if the component's list changes in between.
        /// </summary>
        public virtual int Video_Codecs_GetCount() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Video_Codecs_GetCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Video_Codecs_GetCount();
        }

        /// <summary>
        /// Pair this with Video_Codecs_GetCount for bounds. The index is not checked here.
        /// </summary>
        public virtual string Video_Codecs_GetItem(int index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Video_Codecs_GetItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Video_Codecs_GetItem(index);
        }

        /// <summary>
        /// The same name and pageType given to Video_Codec_Show_Dialog can be checked here first.
        /// Show_Dialog itself does not call this.
        /// </summary>
        public virtual bool Video_Codec_Has_Dialog(string name, BralaLin.TxVFPropertyPage pageType) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Video_Codec_Has_Dialog", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Video_Codec_Has_Dialog(name, pageType);
        }

        /// <summary>
        /// Unlike Video_Codec_Has_Dialog this returns nothing. The only outcomes a caller can see
        /// from this wrapper are a normal return or a thrown exception.
        /// </summary>
        public virtual void Video_Codec_Show_Dialog(string name, BralaLin.TxVFPropertyPage pageType) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Video_Codec_Show_Dialog", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Video_Codec_Show_Dialog(name, pageType);
        }

        /// <summary>
        /// Nothing on this side records which effects were added, so this call leaves no local list
        /// to reconcile. The component alone decides what is cleared.
        /// </summary>
        public virtual void Video_Effects_Clear() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Video_Effects_Clear", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Video_Effects_Clear();
        }

    }
}
