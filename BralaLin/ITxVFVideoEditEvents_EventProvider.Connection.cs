namespace BralaLin
{

    internal sealed partial class ITxVFVideoEditEvents_EventProvider
    {
        /// <summary>
        /// The event source given to the constructor, the connection point Init finds on it, and
        /// one sink helper per subscription.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private global::System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Unadvises every sink helper still listed and releases the connection point, under the
        /// same lock as add_ and remove_. Any failure is swallowed, so Dispose never throws.
        /// </summary>
#pragma warning disable 465 // a plain method named Finalize, called by Dispose
        public void Finalize()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        foreach (ITxVFVideoEditEvents_SinkHelper tempSinkHelper in m_aEventSinkHelpers)
                        {
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        }

                        global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (global::System.Exception)
                {
                }
            }
        }
#pragma warning restore 465
    }
}
