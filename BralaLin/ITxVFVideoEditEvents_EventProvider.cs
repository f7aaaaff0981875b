/*
 * Bridges .NET event subscriptions to a COM object's connection point for the ITxVFVideoEditEvents
 * interface. The constructor only keeps the object as an IConnectionPointContainer, and the first
 * add_ call runs Init, which looks up the connection point and creates the helper list. Each add_
 * call advises a fresh ITxVFVideoEditEvents_SinkHelper with only that handler's delegate field and
 * its cookie set. Each remove_ call finds the first helper holding an equal delegate and unadvises
 * it; when that was the only helper, it releases the connection point so the next add_ starts over
 * through Init. Every add_ and remove_ method locks on the instance, so they share the connection
 * point and helper list without interleaving.
 */
namespace BralaLin
{

    internal sealed partial class ITxVFVideoEditEvents_EventProvider : global::System.IDisposable
    {
        /// <summary>
        /// Called only while m_ConnectionPoint is null, from the add_ methods under the lock. It
        /// asks the container for the connection point matching the GUID of ITxVFVideoEditEvents
        /// and starts an empty helper list, replacing any earlier list.
        /// </summary>
        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // FindConnectionPoint takes the interface ID by ref, so the GUID has to sit in a local
            // variable first.
            global::System.Guid tempGuid = typeof(ITxVFVideoEditEvents).GUID;

            // Through the ComTypes interface a failing HRESULT, such as the container not
            // supporting this interface, comes back as an exception; m_ConnectionPoint then stays
            // null, so the next add_ call tries the lookup again.
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribes one OnError handler by advising a new sink helper on the connection point;
        /// adding the same handler twice advises two helpers, and each needs its own remove_OnError
        /// call.
        /// </summary>
        public void add_OnError(ITxVFVideoEditEvents_OnErrorEventHandler handler)
        {
            // Locking on the instance serialises this with every other add_ and remove_ method,
            // since they all read and replace m_ConnectionPoint and m_aEventSinkHelpers.
            lock (this)
            {
                // Null both before the first subscription and after the last one was removed,
                // because the remove_ methods release and clear it at that point.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITxVFVideoEditEvents_SinkHelper tempSinkHelper = new ITxVFVideoEditEvents_SinkHelper();
                int tempCookie = 0;

                // Advise hands the helper to the COM source and returns the cookie that identifies
                // this subscription; if it throws, the helper is never added to the list, while
                // the connection point found by Init stays in place.
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                // The cookie is kept on the helper because remove_OnError must pass it to
                // Unadvise.
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnErrorDelegate = handler;
                // The list is what the remove_ methods search, and also what decides when the
                // connection point is released.
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// Unsubscribes the first helper whose OnError delegate equals handler and then stops; a
        /// handler that was never added, or a null handler, leaves everything unchanged.
        /// </summary>
        public void remove_OnError(ITxVFVideoEditEvents_OnErrorEventHandler handler)
        {
            lock (this)
            {
                // Null when nothing was ever added or after the last helper was removed, in which
                // case there is nothing to do.
                if (m_aEventSinkHelpers != null)
                {
                    // count is read once before the loop; the loop leaves right after its single
                    // removal, so the shrinking list is never indexed past its end.
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;

                    if (0 < count)
                    {
                        do
                        {
                            ITxVFVideoEditEvents_SinkHelper TempSinkHelper =
                                (ITxVFVideoEditEvents_SinkHelper) m_aEventSinkHelpers[index];

                            // Helpers made by other add_ methods have this field unset and are
                            // skipped, so only OnError subscriptions match. Delegate Equals
                            // compares target and method, so a new delegate built from the same
                            // method and object also matches.
                            if (TempSinkHelper.m_OnErrorDelegate != null &&
                                TempSinkHelper.m_OnErrorDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise uses the cookie saved at add time to end this one
                                // subscription at the COM source.
                                m_ConnectionPoint.Unadvise(TempSinkHelper.m_dwCookie);

                                // count is the size before RemoveAt. Example: with helpers for
                                // OnError and OnStop the count is 2, so removing the OnError one
                                // keeps the connection point for OnStop; with only one helper the
                                // count is 1 and the else branch tears everything down.
                                if (count > 1)
                                {
                                    break;
                                }
                                else
                                {
                                    // With no helper left, the runtime reference to the connection
                                    // point is released and both fields are cleared, so the next
                                    // add_ call runs Init again and builds a new list.
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
        }

        /// <summary>
        /// Same subscribe steps as add_OnError, but the new helper gets only m_OnMotionDelegate
        /// set, so its cookie is tied to this OnMotion handler.
        /// </summary>
        public void add_OnMotion(ITxVFVideoEditEvents_OnMotionEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITxVFVideoEditEvents_SinkHelper tempSinkHelper = new ITxVFVideoEditEvents_SinkHelper();
                int tempCookie = 0;

                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnMotionDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// Mirrors remove_OnError for OnMotion; only m_OnMotionDelegate is compared, so a handler
        /// subscribed through a different add_ method is not found here.
        /// </summary>
        public void remove_OnMotion(ITxVFVideoEditEvents_OnMotionEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;

                    if (0 < count)
                    {
                        do
                        {
                            ITxVFVideoEditEvents_SinkHelper TempSinkHelper =
                                (ITxVFVideoEditEvents_SinkHelper) m_aEventSinkHelpers[index];

                            // Example: after add_OnMotion(h) twice the list holds two helpers with
                            // h; one call removes the one at index 0, count was 2, so the second
                            // stays advised and h still receives OnMotion.
                            if (TempSinkHelper.m_OnMotionDelegate != null &&
                                TempSinkHelper.m_OnMotionDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(TempSinkHelper.m_dwCookie);

                                if (count > 1)
                                {
                                    break;
                                }
                                else
                                {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an OnVideoFrameH handler; every event kind shares the one connection point
        /// and helper list created by Init.
        /// </summary>
        public void add_OnVideoFrameH(ITxVFVideoEditEvents_OnVideoFrameHEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITxVFVideoEditEvents_SinkHelper tempSinkHelper = new ITxVFVideoEditEvents_SinkHelper();
                int tempCookie = 0;

                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnVideoFrameHDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// Removal for OnVideoFrameH; the last-helper test counts helpers of every kind, so the
        /// connection point survives while any other subscription remains.
        /// </summary>
        public void remove_OnVideoFrameH(ITxVFVideoEditEvents_OnVideoFrameHEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;

                    if (0 < count)
                    {
                        do
                        {
                            ITxVFVideoEditEvents_SinkHelper TempSinkHelper =
                                (ITxVFVideoEditEvents_SinkHelper) m_aEventSinkHelpers[index];

                            if (TempSinkHelper.m_OnVideoFrameHDelegate != null &&
                                TempSinkHelper.m_OnVideoFrameHDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(TempSinkHelper.m_dwCookie);

                                if (count > 1)
                                {
                                    break;
                                }
                                else
                                {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an OnVideoFrameI handler with the shared lazy Init and one Advise per call.
        /// </summary>
        public void add_OnVideoFrameI(ITxVFVideoEditEvents_OnVideoFrameIEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITxVFVideoEditEvents_SinkHelper tempSinkHelper = new ITxVFVideoEditEvents_SinkHelper();
                int tempCookie = 0;

                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnVideoFrameIDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        public void remove_OnVideoFrameI(ITxVFVideoEditEvents_OnVideoFrameIEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;

                    if (0 < count)
                    {
                        do
                        {
                            ITxVFVideoEditEvents_SinkHelper TempSinkHelper =
                                (ITxVFVideoEditEvents_SinkHelper) m_aEventSinkHelpers[index];

                            if (TempSinkHelper.m_OnVideoFrameIDelegate != null &&
                                TempSinkHelper.m_OnVideoFrameIDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(TempSinkHelper.m_dwCookie);

                                // Removing the last OnVideoFrameI helper releases the connection
                                // point only when it is also the last helper of any kind in the
                                // list.
                                if (count > 1)
                                {
                                    break;
                                }
                                else
                                {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
        }

        /// <summary>
        /// Each call makes its own Advise, so the number of COM subscriptions equals the number of
        /// add_ calls not yet matched by a remove_ call.
        /// </summary>
        public void add_OnProgress(ITxVFVideoEditEvents_OnProgressEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITxVFVideoEditEvents_SinkHelper tempSinkHelper = new ITxVFVideoEditEvents_SinkHelper();
                int tempCookie = 0;

                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnProgressDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// The search runs from index 0 upward, so among several equal OnProgress handlers the
        /// earliest added is the one removed.
        /// </summary>
        public void remove_OnProgress(ITxVFVideoEditEvents_OnProgressEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;

                    if (0 < count)
                    {
                        do
                        {
                            ITxVFVideoEditEvents_SinkHelper TempSinkHelper =
                                (ITxVFVideoEditEvents_SinkHelper) m_aEventSinkHelpers[index];

                            if (TempSinkHelper.m_OnProgressDelegate != null &&
                                TempSinkHelper.m_OnProgressDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(TempSinkHelper.m_dwCookie);

                                if (count > 1)
                                {
                                    break;
                                }
                                else
                                {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an OnStart handler; the helper is advised before its delegate field is set,
        /// and it joins the list only after both are done.
        /// </summary>
        public void add_OnStart(ITxVFVideoEditEvents_OnStartEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITxVFVideoEditEvents_SinkHelper tempSinkHelper = new ITxVFVideoEditEvents_SinkHelper();
                int tempCookie = 0;

                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnStartDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// After the last subscription of any kind has been removed, m_aEventSinkHelpers is null
        /// and this returns without touching COM.
        /// </summary>
        public void remove_OnStart(ITxVFVideoEditEvents_OnStartEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;

                    if (0 < count)
                    {
                        do
                        {
                            ITxVFVideoEditEvents_SinkHelper TempSinkHelper =
                                (ITxVFVideoEditEvents_SinkHelper) m_aEventSinkHelpers[index];

                            if (TempSinkHelper.m_OnStartDelegate != null &&
                                TempSinkHelper.m_OnStartDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(TempSinkHelper.m_dwCookie);

                                if (count > 1)
                                {
                                    break;
                                }
                                else
                                {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
        }

        /// <summary>
        /// If this is the first subscription after every earlier one was removed, Init looks the
        /// connection point up again from the container kept by the constructor.
        /// </summary>
        public void add_OnStop(ITxVFVideoEditEvents_OnStopEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITxVFVideoEditEvents_SinkHelper tempSinkHelper = new ITxVFVideoEditEvents_SinkHelper();
                int tempCookie = 0;

                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnStopDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// Same search and teardown as the other remove_ methods, matching on m_OnStopDelegate.
        /// </summary>
        public void remove_OnStop(ITxVFVideoEditEvents_OnStopEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;

                    if (0 < count)
                    {
                        do
                        {
                            ITxVFVideoEditEvents_SinkHelper TempSinkHelper =
                                (ITxVFVideoEditEvents_SinkHelper) m_aEventSinkHelpers[index];

                            if (TempSinkHelper.m_OnStopDelegate != null &&
                                TempSinkHelper.m_OnStopDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(TempSinkHelper.m_dwCookie);

                                if (count > 1)
                                {
                                    break;
                                }
                                else
                                {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
        }

        /// <summary>
        /// Keeps only the container; no connection point is looked up until the first add_ call.
        /// </summary>
        public ITxVFVideoEditEvents_EventProvider(object objectWithSource) : base()
        {
            // The cast throws InvalidCastException when objectWithSource does not implement
            // IConnectionPointContainer.
            this.m_ConnectionPointContainer =
                (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) objectWithSource;
        }

        /// <summary>
        /// Runs the cleanup in Finalize directly. Finalize is a plain method here, not a finalizer,
        /// so SuppressFinalize has nothing to skip.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            global::System.GC.SuppressFinalize(this);
        }
    }
}
