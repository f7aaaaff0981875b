global using ITxVFVideoEditEvents_OnErrorEventHandler = BralaLin._ITxVFVideoEditEvents_OnErrorEventHandler;
global using ITxVFVideoEditEvents_OnMotionEventHandler = BralaLin._ITxVFVideoEditEvents_OnMotionEventHandler;
global using ITxVFVideoEditEvents_OnVideoFrameHEventHandler = BralaLin._ITxVFVideoEditEvents_OnVideoFrameHEventHandler;
global using ITxVFVideoEditEvents_OnVideoFrameIEventHandler = BralaLin._ITxVFVideoEditEvents_OnVideoFrameIEventHandler;
global using ITxVFVideoEditEvents_OnProgressEventHandler = BralaLin._ITxVFVideoEditEvents_OnProgressEventHandler;
global using ITxVFVideoEditEvents_OnStartEventHandler = BralaLin._ITxVFVideoEditEvents_OnStartEventHandler;
global using ITxVFVideoEditEvents_OnStopEventHandler = BralaLin._ITxVFVideoEditEvents_OnStopEventHandler;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace BralaLin
{
    using TxVFVideoEditEvents_OnErrorEventHandler = _ITxVFVideoEditEvents_OnErrorEventHandler;
    using TxVFVideoEditEvents_OnMotionEventHandler = _ITxVFVideoEditEvents_OnMotionEventHandler;
    using TxVFVideoEditEvents_OnVideoFrameHEventHandler = _ITxVFVideoEditEvents_OnVideoFrameHEventHandler;
    using TxVFVideoEditEvents_OnVideoFrameIEventHandler = _ITxVFVideoEditEvents_OnVideoFrameIEventHandler;
    using TxVFVideoEditEvents_OnProgressEventHandler = _ITxVFVideoEditEvents_OnProgressEventHandler;
    using TxVFVideoEditEvents_OnStartEventHandler = _ITxVFVideoEditEvents_OnStartEventHandler;
    using TxVFVideoEditEvents_OnStopEventHandler = _ITxVFVideoEditEvents_OnStopEventHandler;
    
	#pragma warning disable 108		// new keyword hiding

	/// <summary>
	/// Member '_ITxVFVideoEditEvents_OnErrorEventHandler' of 'BralaLin'
	/// </summary>
	public delegate void _ITxVFVideoEditEvents_OnErrorEventHandler(string ErrorText);

	/// <summary>
	/// Member '_ITxVFVideoEditEvents_OnMotionEventHandler' of 'BralaLin'
	/// </summary>
	public delegate void _ITxVFVideoEditEvents_OnMotionEventHandler(int Level, string Matrix);

	/// <summary>
	/// Member '_ITxVFVideoEditEvents_OnVideoFrameHEventHandler' of
	/// 'BralaLin'
	/// </summary>
	public delegate void _ITxVFVideoEditEvents_OnVideoFrameHEventHandler(uint Frame, int StartTime, int StopTime);

	/// <summary>
	/// Member '_ITxVFVideoEditEvents_OnVideoFrameIEventHandler' of
	/// 'BralaLin'
	/// </summary>
	public delegate void _ITxVFVideoEditEvents_OnVideoFrameIEventHandler(int Frame, int StartTime, int StopTime);

	/// <summary>
	/// Member '_ITxVFVideoEditEvents_OnProgressEventHandler' of 'BralaLin'
	/// </summary>
	public delegate void _ITxVFVideoEditEvents_OnProgressEventHandler(int Progress);

	/// <summary>
	/// Member '_ITxVFVideoEditEvents_OnStartEventHandler' of 'BralaLin'
	/// </summary>
	public delegate void _ITxVFVideoEditEvents_OnStartEventHandler();

	/// <summary>
	/// Member '_ITxVFVideoEditEvents_OnStopEventHandler' of 'BralaLin'
	/// </summary>
	public delegate void _ITxVFVideoEditEvents_OnStopEventHandler();

	#pragma warning restore 108

	/// <summary>
	/// RCW for Interface 'ITxVFVideoEditEvents'
	/// </summary>
	[
		ComImport, 
		Guid("F7619741-6656-418D-8B41-605009C502AA"), 
		TypeLibType((System.Int16)(
	TypeLibTypeFlags.FDispatchable)),
		InterfaceType(ComInterfaceType.InterfaceIsIDispatch)
	]
	public interface ITxVFVideoEditEvents
	{
		#pragma warning disable 108	// new keyword hiding
		#pragma warning disable 114	// hiding inherited member

		/// <summary>
		/// The DispIds 201 to 207 must match the numbers the component uses when it raises events
		/// through IDispatch. Changing or swapping one sends that event to the wrong method or
		/// drops it.
		/// </summary>
		[
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
			DispId(201)]
		void OnError([
			In, MarshalAs(UnmanagedType.BStr)] 
			string ErrorText);
		
		/// <summary>
		/// Level and Matrix are passed through without parsing. A null or empty Matrix reaches the
		/// handler as it came.
		/// </summary>
		[
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
			DispId(202)]
		void OnMotion(
			[In] System.Int32 Level, 
			[In, MarshalAs(UnmanagedType.BStr)] string Matrix);
		
		[
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
			DispId(203)]
		void OnVideoFrameH(
			[In] System.UInt32 Frame, 
			[In] System.Int32 StartTime, 
			[In] System.Int32 StopTime);
		
		[
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
			DispId(204)]
		void OnVideoFrameI(
			[In] System.Int32 Frame, 
			[In] System.Int32 StartTime, 
			[In] System.Int32 StopTime);
		
		[
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
			DispId(205)]
		void OnProgress([In] System.Int32 Progress);
		
		[
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
			DispId(206)]
		void OnStart();
		
		[
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
			DispId(207)]
		void OnStop();
	}

	/// <summary>
	/// The events interface through which the interop hands subscriptions to
	/// ITxVFVideoEditEvents_EventProvider, one add_/remove_ pair per event.
	/// </summary>
	[ComEventInterface(typeof(ITxVFVideoEditEvents), typeof(ITxVFVideoEditEvents_EventProvider))]
	public interface ITxVFVideoEditEvents_Event
	{
		event TxVFVideoEditEvents_OnErrorEventHandler OnError;
		event TxVFVideoEditEvents_OnMotionEventHandler OnMotion;
		event TxVFVideoEditEvents_OnVideoFrameHEventHandler OnVideoFrameH;
		event TxVFVideoEditEvents_OnVideoFrameIEventHandler OnVideoFrameI;
		event TxVFVideoEditEvents_OnProgressEventHandler OnProgress;
		event TxVFVideoEditEvents_OnStartEventHandler OnStart;
		event TxVFVideoEditEvents_OnStopEventHandler OnStop;
	}

	/// <summary>
	/// Delegates-to-Events class for Interface 'ITxVFVideoEditEvents'
	/// </summary>
	[
		TypeLibType(TypeLibTypeFlags.FHidden), 
		ClassInterface(ClassInterfaceType.None)
	]
	public sealed class ITxVFVideoEditEvents_SinkHelper : ITxVFVideoEditEvents
	{
		/// <summary>
		/// The cookie starts at zero. The event provider stores here the cookie that Advise returns,
		/// and passes it to Unadvise when the handler is removed.
		/// </summary>
		internal int m_dwCookie = 0;
		/// <summary>
		/// One delegate per event; each stays null until a handler is stored, and a null delegate
		/// makes the matching method do nothing.
		/// </summary>
		internal TxVFVideoEditEvents_OnErrorEventHandler m_OnErrorDelegate = null;
		internal TxVFVideoEditEvents_OnMotionEventHandler m_OnMotionDelegate = null;
		internal TxVFVideoEditEvents_OnVideoFrameHEventHandler m_OnVideoFrameHDelegate = null;
		internal TxVFVideoEditEvents_OnVideoFrameIEventHandler m_OnVideoFrameIDelegate = null;
		internal TxVFVideoEditEvents_OnProgressEventHandler m_OnProgressDelegate = null;
		internal TxVFVideoEditEvents_OnStartEventHandler m_OnStartDelegate = null;
		internal TxVFVideoEditEvents_OnStopEventHandler m_OnStopDelegate = null;

		#pragma warning disable 67		// warning about unused events
		
		/// <summary>
		/// Automation Event 'OnError', forwarded to the registered delegate
		/// </summary>
		/// <param name="ErrorText">Original raw type: BSTR</param>
		public void OnError(string ErrorText)
		{
			// With no handler registered, the event is dropped silently. The component gets no
			// sign that nobody listened.
			if (m_OnErrorDelegate != null)
				m_OnErrorDelegate(ErrorText);
		}

		/// <summary>
		/// Automation Event 'OnMotion', forwarded to the registered delegate
		/// </summary>
		/// <param name="Level">Original raw type: long</param>
		/// <param name="Matrix">Original raw type: BSTR</param>
		public void OnMotion(int Level, string Matrix)
		{
			if (m_OnMotionDelegate != null)
				m_OnMotionDelegate(Level, Matrix);
		}

		/// <summary>
		/// Automation Event 'OnVideoFrameH', forwarded to the registered delegate
		/// </summary>
		/// <param name="Frame">Original raw type: unsigned long</param>
		/// <param name="StartTime">Original raw type: long</param>
		/// <param name="StopTime">Original raw type: long</param>
		public void OnVideoFrameH(uint Frame, int StartTime, int StopTime)
		{
			// StartTime and StopTime are passed on unchanged, as 32-bit signed values, with no
			// unit conversion or range check.
			if (m_OnVideoFrameHDelegate != null)
				m_OnVideoFrameHDelegate(Frame, StartTime, StopTime);
		}

		/// <summary>
		/// Automation Event 'OnVideoFrameI', forwarded to the registered delegate
		/// </summary>
		/// <param name="Frame">Original raw type: long</param>
		/// <param name="StartTime">Original raw type: long</param>
		/// <param name="StopTime">Original raw type: long</param>
		public void OnVideoFrameI(int Frame, int StartTime, int StopTime)
		{
			if (m_OnVideoFrameIDelegate != null)
				m_OnVideoFrameIDelegate(Frame, StartTime, StopTime);
		}

		/// <summary>
		/// Automation Event 'OnProgress', forwarded to the registered delegate
		/// </summary>
		/// <param name="Progress">Original raw type: long</param>
		public void OnProgress(int Progress)
		{
			// Progress is forwarded exactly as received. Nothing here clamps it to a percentage
			// range or drops repeated values.
			if (m_OnProgressDelegate != null)
				m_OnProgressDelegate(Progress);
		}

		/// <summary>
		/// Automation Event 'OnStart', forwarded to the registered delegate
		/// </summary>
		public void OnStart()
		{
			// OnStart and OnStop carry no arguments, so handlers learn only that processing began
			// or ended, not why.
			if (m_OnStartDelegate != null)
				m_OnStartDelegate();
		}

		/// <summary>
		/// Automation Event 'OnStop', forwarded to the registered delegate
		/// </summary>
		public void OnStop()
		{
			if (m_OnStopDelegate != null)
				m_OnStopDelegate();
		}
		
		#pragma warning restore 67
		
		/// <summary>
		/// The constructor is internal, so only code in this assembly can create a sink;
		/// applications receive events through it rather than building their own.
		/// </summary>
		internal ITxVFVideoEditEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnErrorDelegate = null;
			m_OnMotionDelegate = null;
			m_OnVideoFrameHDelegate = null;
			m_OnVideoFrameIDelegate = null;
			m_OnProgressDelegate = null;
			m_OnStartDelegate = null;
			m_OnStopDelegate = null;
		}
	}
}
