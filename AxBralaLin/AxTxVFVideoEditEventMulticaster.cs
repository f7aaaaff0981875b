/*
 * Receives the control's event callbacks through the ITxVFVideoEditEvents interface and turns each
 * one into a .NET event on the owning AxTxVFVideoEdit wrapper. Each callback packs its arguments
 * into a matching event-args object, or a plain EventArgs when it has none, and passes it to the
 * parent's RaiseOn method, with the parent as sender.
 */
#pragma warning disable 1591

namespace AxBralaLin
{
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using BralaLin;

    /// <summary>
    /// With ClassInterfaceType.None, no class interface is generated for COM, so COM sees only the
    /// implemented event interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxTxVFVideoEditEventMulticaster : ITxVFVideoEditEvents
    {
        /// <summary>
        /// Every callback raises its event on this wrapper and passes it as sender, so handlers see
        /// the wrapper rather than this multicaster.
        /// </summary>
        private AxTxVFVideoEdit parent;

        public AxTxVFVideoEditEventMulticaster(AxTxVFVideoEdit parent)
        {
            this.parent = parent;
        }

        public virtual void OnError(string errorText)
        {
            ITxVFVideoEditEvents_OnErrorEvent e = new ITxVFVideoEditEvents_OnErrorEvent(errorText);
            parent.RaiseOnOnError(parent, e);
        }

        public virtual void OnMotion(int level, string matrix)
        {
            ITxVFVideoEditEvents_OnMotionEvent e = new ITxVFVideoEditEvents_OnMotionEvent(level, matrix);
            parent.RaiseOnOnMotion(parent, e);
        }

        /// <summary>
        /// Unlike OnVideoFrameI, this frame number is a uint; each value goes unchanged into its
        /// own args type.
        /// </summary>
        public virtual void OnVideoFrameH(uint frame, int startTime, int stopTime)
        {
            ITxVFVideoEditEvents_OnVideoFrameHEvent e = new ITxVFVideoEditEvents_OnVideoFrameHEvent(frame, startTime, stopTime);
            parent.RaiseOnOnVideoFrameH(parent, e);
        }

        public virtual void OnVideoFrameI(int frame, int startTime, int stopTime)
        {
            ITxVFVideoEditEvents_OnVideoFrameIEvent e = new ITxVFVideoEditEvents_OnVideoFrameIEvent(frame, startTime, stopTime);
            parent.RaiseOnOnVideoFrameI(parent, e);
        }

        public virtual void OnProgress(int progress)
        {
            ITxVFVideoEditEvents_OnProgressEvent e = new ITxVFVideoEditEvents_OnProgressEvent(progress);
            parent.RaiseOnOnProgress(parent, e);
        }

        /// <summary>
        /// Start and stop carry no data, so a plain EventArgs is enough.
        /// </summary>
        public virtual void OnStart()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnStart(parent, e);
        }

        public virtual void OnStop()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnStop(parent, e);
        }
    }
    
    /// <summary>
    /// These handler types are for the callbacks that have arguments; start and stop use no custom
    /// delegate here.
    /// </summary>
    public delegate void ITxVFVideoEditEvents_OnErrorEventHandler(object sender, ITxVFVideoEditEvents_OnErrorEvent e);
    public delegate void ITxVFVideoEditEvents_OnMotionEventHandler(object sender, ITxVFVideoEditEvents_OnMotionEvent e);
    public delegate void ITxVFVideoEditEvents_OnVideoFrameHEventHandler(object sender, ITxVFVideoEditEvents_OnVideoFrameHEvent e);
    public delegate void ITxVFVideoEditEvents_OnVideoFrameIEventHandler(object sender, ITxVFVideoEditEvents_OnVideoFrameIEvent e);
    public delegate void ITxVFVideoEditEvents_OnProgressEventHandler(object sender, ITxVFVideoEditEvents_OnProgressEvent e);
}
