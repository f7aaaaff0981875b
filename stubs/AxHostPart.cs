// Stands in for AxHost's own part in activating the control, which Mono's AxHost does not do: on
// Windows AxHost creates the engine, AttachInterfaces stores it in the control's ocx, and CreateSink
// connects an AxTxVFVideoEditEventMulticaster to the engine's ITxVFVideoEditEvents connection point.
using System;
using System.Reflection;
using System.Runtime.InteropServices.ComTypes;
using AxBralaLin;
using BralaLin;

namespace Stubs
{
    public static class AxHostPart
    {
        /// <summary>
        /// Hands the engine to the control and advises a new event multicaster for the control on the
        /// engine's connection point; returns the connection's cookie.
        /// </summary>
        public static int Attach(AxTxVFVideoEdit control, ITxVFVideoEdit engine)
        {
            typeof(AxTxVFVideoEdit).GetField("ocx", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(control, engine);
            Guid events = typeof(ITxVFVideoEditEvents).GUID;
            ((IConnectionPointContainer)engine).FindConnectionPoint(ref events, out IConnectionPoint point);
            point.Advise(new AxTxVFVideoEditEventMulticaster(control), out int cookie);
            return cookie;
        }
    }
}
