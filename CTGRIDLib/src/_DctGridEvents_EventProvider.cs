/*
 * Connects a COM object's _DctGridEvents connection point to .NET delegates, with one advise
 * connection per registered handler. The constructor keeps the source as an
 * IConnectionPointContainer, and the first add_ call runs Init, which looks up the connection
 * point for the _DctGridEvents interface GUID and creates the helper list. Each add_ method
 * advises a new _DctGridEvents_SinkHelper, stores the returned cookie and its one delegate on it,
 * and appends it to a list that all event types share. Each remove_ method finds the first helper
 * whose matching delegate field equals the handler, unadvises it, and tears the connection point
 * down when that helper was the last one. The add_ and remove_ methods and the finalizer all lock
 * on the instance, and Dispose runs the finalizer's cleanup directly.
 */
namespace CTGRIDLib
{
    using System.Runtime.InteropServices;
    using ComTypes = System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Keeps one sink helper per registered handler rather than one per event, so the list length
    /// equals the number of add_ calls not yet undone by a remove_ call. With three Click handlers
    /// and one KeyDown handler, the list holds four helpers and the source holds four advise
    /// cookies.
    /// </summary>
    internal sealed class _DctGridEvents_EventProvider : System.IDisposable
    {
        #region Instance data
        /// <summary>
        /// Set once in the constructor and never cleared. Init queries it again after each
        /// teardown, so the same container serves every later subscription cycle.
        /// </summary>
        ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Null before the first add_ call and again after the last helper is removed. While it is
        /// non-null, Init has run and m_aEventSinkHelpers is a live list. The remove_ methods
        /// release it with Marshal.ReleaseComObject only when the list empties.
        /// </summary>
        ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Shared by all event types and kept in add order. Each add_ method sets only one delegate
        /// field on its helper, and that is how each remove_ method tells its own helpers apart
        /// from the others while scanning.
        /// </summary>
        System.Collections.ArrayList m_aEventSinkHelpers;
        #endregion

        #region Constructor
        /// <summary>
        /// The cast throws InvalidCastException when the object does not implement
        /// IConnectionPointContainer, so a wrong source fails here rather than at the first add_
        /// call. No connection point is looked up yet; that waits for Init.
        /// </summary>
        public _DctGridEvents_EventProvider(object connectionPointContainer)
        {
            m_ConnectionPointContainer = (ComTypes.IConnectionPointContainer)connectionPointContainer;
        }
        #endregion

        #region Private helpers

        /// <summary>
        /// Runs under the caller's lock, from an add_ method, whenever m_ConnectionPoint is null.
        /// It replaces m_aEventSinkHelpers with a new empty list. No helper is lost by this,
        /// because remove_ nulls the list at the same moment it nulls the connection point.
        /// </summary>
        private void Init()
        {
            ComTypes.IConnectionPoint tempConnectionPoint = null;
            // The interface type's GUID is the IID the container matches against. If the container
            // has no such connection point, the failing HRESULT surfaces as an exception from
            // FindConnectionPoint, and the list below is never created.
            System.Guid tempGuid = typeof(_DctGridEvents).GUID;
            // Get the connection point from the connection point container...
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            // Assigned only after the lookup returns, so an exception from FindConnectionPoint
            // leaves m_ConnectionPoint null and the next add_ call tries Init again.
            m_ConnectionPoint = tempConnectionPoint;
            // Create the array list that we are going to use for bookkeeping the event paths...
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        #endregion

        #region _DctGridEvents_EventProvider Members

        /// <summary>
        /// Subscribes one handler by opening a separate advise connection for it. Calling it twice
        /// with the same delegate creates two helpers and two cookies, and each one needs its own
        /// remove_Click. A null handler is accepted and still advised, but no remove_ call can find
        /// it later, because the scans skip helpers whose field is null.
        /// </summary>
        public void add_Click(_DctGridEvents_ClickEventHandler handler)
        {
            // The same instance lock guards every add_ method, every remove_ method and the
            // finalizer, so Init, Advise and the list updates never interleave between threads.
            lock (this)
            {
                // Lazy setup: the connection point is found on the first subscription, and found
                // again after the last remove_ call has released it.
                if (m_ConnectionPoint == null)
                    Init();
                // A new helper is made on each call; helpers are never reused across handlers or
                // events.
                _DctGridEvents_SinkHelper helper = new _DctGridEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the helper with the COM source before the delegate is stored on
                // it. If Advise throws, the helper is never added to the list.
                m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is the only handle for this connection. remove_Click and the
                // finalizer pass it to Unadvise.
                helper.m_dwCookie = cookie;
                // Only this one delegate field is set, so the helper serves a single event.
                helper.m_ClickDelegate = handler;
                // Appended at the end, so the remove_ scans meet older helpers first.
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes at most one subscription: the first helper, in add order, whose Click delegate
        /// equals the handler. With helpers [Click X, KeyDown Y, Click X], a call with X removes
        /// index 0 and keeps index 2, so a second remove_Click(X) is needed. A handler that is not
        /// found leaves everything untouched.
        /// </summary>
        public void remove_Click(_DctGridEvents_ClickEventHandler handler)
        {
            lock (this)
            {
                // The list is null before any add_ call and after the last helper was removed. The
                // call is then a no-op rather than an error.
                if (m_aEventSinkHelpers != null)
                {
                    // Captured before the loop because RemoveAt shrinks the list. The loop exits
                    // right after its one removal, so the stale value is never used to index past
                    // the end.
                    int count = m_aEventSinkHelpers.Count;
                    int cpt;
                    for (cpt = 0; cpt < count; ++cpt)
                    {
                        _DctGridEvents_SinkHelper helper = (_DctGridEvents_SinkHelper)m_aEventSinkHelpers[cpt];
                        // Helpers registered for other events have a null Click field and are
                        // passed over here. This is how the shared list is filtered by event type.
                        if (helper.m_ClickDelegate != null)
                        {
                            // Delegate Equals compares target and method, and for multicast
                            // delegates the whole invocation list. A new delegate built from the
                            // same instance method therefore matches one that was added earlier.
                            if (helper.m_ClickDelegate.Equals(handler))
                            {
                                // The list entry goes before the COM call. The helper stays
                                // reachable through the local variable, which still supplies its
                                // cookie.
                                m_aEventSinkHelpers.RemoveAt(cpt);
                                // Ends this helper's advise connection with the cookie saved in
                                // add_Click.
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count is the size before removal, so 1 means the list is now
                                // empty across all event types, not just Click. With [Click A,
                                // KeyDown B], removing A sees count 2 and keeps the connection
                                // point; removing B afterwards sees count 1 and tears it down.
                                if (count == 1)
                                {
                                    // Drops the runtime's reference to the connection point once
                                    // no helpers remain.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    // Nulling both fields together puts the provider back in its
                                    // state before Init, so the next add_ call for any event runs
                                    // Init again.
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Stops after the first match, so later duplicates of the same
                                // handler stay subscribed.
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Follows add_Click step for step and differs only in the field it fills,
        /// m_DblClickDelegate. Only remove_DblClick can find the helper it creates, even though
        /// that helper sits in the same list as the Click helpers.
        /// </summary>
        public void add_DblClick(_DctGridEvents_DblClickEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _DctGridEvents_SinkHelper helper = new _DctGridEvents_SinkHelper();
                int cookie = 0;
                // On the first subscription of any kind, the connection point used here was
                // obtained by Init a few lines above, within the same lock.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DblClickDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// After add_Click(A) and add_DblClick(A), the list is [Click A, DblClick A].
        /// remove_DblClick(A) skips index 0 because its DblClick field is null, removes index 1,
        /// and leaves the Click subscription in place.
        /// </summary>
        public void remove_DblClick(_DctGridEvents_DblClickEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int cpt;
                    for (cpt = 0; cpt < count; ++cpt)
                    {
                        _DctGridEvents_SinkHelper helper = (_DctGridEvents_SinkHelper)m_aEventSinkHelpers[cpt];
                        // Because null fields are skipped and a non-null delegate never equals
                        // null, a null handler passed in matches nothing.
                        if (helper.m_DblClickDelegate != null)
                        {
                            if (helper.m_DblClickDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(cpt);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Each call gets its own cookie from Advise, so two KeyDown handlers mean two independent
        /// connections on the source, not one connection that both share.
        /// </summary>
        public void add_KeyDown(_DctGridEvents_KeyDownEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _DctGridEvents_SinkHelper helper = new _DctGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_KeyDownDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Two delegates that name the same method but different target objects are not equal.
        /// Removing one instance's handler therefore leaves another instance's handler subscribed.
        /// </summary>
        public void remove_KeyDown(_DctGridEvents_KeyDownEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int cpt;
                    for (cpt = 0; cpt < count; ++cpt)
                    {
                        _DctGridEvents_SinkHelper helper = (_DctGridEvents_SinkHelper)m_aEventSinkHelpers[cpt];
                        if (helper.m_KeyDownDelegate != null)
                        {
                            if (helper.m_KeyDownDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(cpt);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // A KeyDown helper can be the last one even when other event types
                                // were used earlier, because the check is on the total list size.
                                if (count == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// KeyPress handlers build up in add order alongside every other event's helpers. Nothing
        /// here limits how many are added.
        /// </summary>
        public void add_KeyPress(_DctGridEvents_KeyPressEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _DctGridEvents_SinkHelper helper = new _DctGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_KeyPressDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Take [KeyPress P, KeyPress Q] and a call with Q. Index 0 holds P, which is not equal.
        /// Index 1 matches, so RemoveAt(1) and Unadvise run, and count 2 keeps the connection point
        /// open for P.
        /// </summary>
        public void remove_KeyPress(_DctGridEvents_KeyPressEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int cpt;
                    for (cpt = 0; cpt < count; ++cpt)
                    {
                        _DctGridEvents_SinkHelper helper = (_DctGridEvents_SinkHelper)m_aEventSinkHelpers[cpt];
                        if (helper.m_KeyPressDelegate != null)
                        {
                            if (helper.m_KeyPressDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(cpt);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Runs Init only when m_ConnectionPoint is null, so an earlier subscription to any event
        /// supplies the connection point used here.
        /// </summary>
        public void add_KeyUp(_DctGridEvents_KeyUpEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _DctGridEvents_SinkHelper helper = new _DctGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_KeyUpDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// The lock covers the scan, the removal and the Unadvise, so a concurrent add_ call cannot
        /// insert an entry while indexes are in use.
        /// </summary>
        public void remove_KeyUp(_DctGridEvents_KeyUpEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int cpt;
                    for (cpt = 0; cpt < count; ++cpt)
                    {
                        _DctGridEvents_SinkHelper helper = (_DctGridEvents_SinkHelper)m_aEventSinkHelpers[cpt];
                        if (helper.m_KeyUpDelegate != null)
                        {
                            if (helper.m_KeyUpDelegate.Equals(handler))
                            {
                                // The index cpt is valid here because the loop breaks at the first
                                // removal and nothing else changes the list while the lock is
                                // held.
                                m_aEventSinkHelpers.RemoveAt(cpt);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Sets m_MouseDownDelegate and nothing else on the helper. MouseDown and MouseUp handlers,
        /// even from the same object, therefore occupy separate helpers with separate cookies.
        /// </summary>
        public void add_MouseDown(_DctGridEvents_MouseDownEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _DctGridEvents_SinkHelper helper = new _DctGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_MouseDownDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// When the list held only this MouseDown helper, the call leaves the provider with no
        /// connection point and no list. A later remove_MouseDown then returns at the null check.
        /// </summary>
        public void remove_MouseDown(_DctGridEvents_MouseDownEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int cpt;
                    for (cpt = 0; cpt < count; ++cpt)
                    {
                        _DctGridEvents_SinkHelper helper = (_DctGridEvents_SinkHelper)m_aEventSinkHelpers[cpt];
                        if (helper.m_MouseDownDelegate != null)
                        {
                            if (helper.m_MouseDownDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(cpt);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Subscribing the same MouseMove delegate three times leaves three list entries and three
        /// cookies, because nothing here checks for duplicates.
        /// </summary>
        public void add_MouseMove(_DctGridEvents_MouseMoveEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _DctGridEvents_SinkHelper helper = new _DctGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_MouseMoveDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Each call undoes one add_MouseMove. After three adds of the same delegate, three calls
        /// are needed, and only the one that finds the list at size 1 releases the connection
        /// point.
        /// </summary>
        public void remove_MouseMove(_DctGridEvents_MouseMoveEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int cpt;
                    for (cpt = 0; cpt < count; ++cpt)
                    {
                        _DctGridEvents_SinkHelper helper = (_DctGridEvents_SinkHelper)m_aEventSinkHelpers[cpt];
                        if (helper.m_MouseMoveDelegate != null)
                        {
                            if (helper.m_MouseMoveDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(cpt);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Like every add_ method, it calls Advise on m_ConnectionPoint directly. The field is
        /// non-null at that point because Init either ran earlier or just ran under this lock.
        /// </summary>
        public void add_MouseUp(_DctGridEvents_MouseUpEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _DctGridEvents_SinkHelper helper = new _DctGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_MouseUpDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// A handler added only for another event, such as MouseDown, is not found here, because
        /// the search reads only m_MouseUpDelegate.
        /// </summary>
        public void remove_MouseUp(_DctGridEvents_MouseUpEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int cpt;
                    for (cpt = 0; cpt < count; ++cpt)
                    {
                        _DctGridEvents_SinkHelper helper = (_DctGridEvents_SinkHelper)m_aEventSinkHelpers[cpt];
                        if (helper.m_MouseUpDelegate != null)
                        {
                            if (helper.m_MouseUpDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(cpt);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds one entry to the shared list. If Init or Advise throws, the exception leaves the
        /// method and no helper is appended.
        /// </summary>
        public void add_AfterCellEdit(_DctGridEvents_AfterCellEditEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _DctGridEvents_SinkHelper helper = new _DctGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterCellEditDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Nothing is returned to say whether a match was found. Removing a handler that was never
        /// added, or was already removed, fails silently.
        /// </summary>
        public void remove_AfterCellEdit(_DctGridEvents_AfterCellEditEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int cpt;
                    for (cpt = 0; cpt < count; ++cpt)
                    {
                        _DctGridEvents_SinkHelper helper = (_DctGridEvents_SinkHelper)m_aEventSinkHelpers[cpt];
                        if (helper.m_AfterCellEditDelegate != null)
                        {
                            if (helper.m_AfterCellEditDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(cpt);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Advise cookies are stored per helper rather than per event, so each AfterCellExit
        /// subscription can be undone on its own.
        /// </summary>
        public void add_AfterCellExit(_DctGridEvents_AfterCellExitEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _DctGridEvents_SinkHelper helper = new _DctGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterCellExitDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Suppose one AfterCellExit helper H is alone in the list. count is 1 and H matches, so
        /// RemoveAt(0) empties the list and Unadvise runs with H's cookie. The connection point is
        /// then released and both fields become null.
        /// </summary>
        public void remove_AfterCellExit(_DctGridEvents_AfterCellExitEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int cpt;
                    for (cpt = 0; cpt < count; ++cpt)
                    {
                        _DctGridEvents_SinkHelper helper = (_DctGridEvents_SinkHelper)m_aEventSinkHelpers[cpt];
                        if (helper.m_AfterCellExitDelegate != null)
                        {
                            if (helper.m_AfterCellExitDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(cpt);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Differs from the other add_ methods only in the delegate field it fills,
        /// m_AfterCellWriteDelegate. The connection point and the list are shared with them.
        /// </summary>
        public void add_AfterCellWrite(_DctGridEvents_AfterCellWriteEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _DctGridEvents_SinkHelper helper = new _DctGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterCellWriteDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Equals is called on the stored delegate, which the null check has already ruled out. The
        /// handler argument may be null, in which case it simply fails to match.
        /// </summary>
        public void remove_AfterCellWrite(_DctGridEvents_AfterCellWriteEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int cpt;
                    for (cpt = 0; cpt < count; ++cpt)
                    {
                        _DctGridEvents_SinkHelper helper = (_DctGridEvents_SinkHelper)m_aEventSinkHelpers[cpt];
                        if (helper.m_AfterCellWriteDelegate != null)
                        {
                            if (helper.m_AfterCellWriteDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(cpt);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Init runs at most once per subscription cycle. A cycle lasts from the first add_ call,
        /// after construction or after the list last emptied, until the count==1 teardown in a
        /// remove_ method.
        /// </summary>
        public void add_BeforeCellEdit(_DctGridEvents_BeforeCellEditEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _DctGridEvents_SinkHelper helper = new _DctGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCellEditDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Reads at most count entries and unadvises at most one cookie per call, so the cost grows
        /// with the total number of helpers across all event types.
        /// </summary>
        public void remove_BeforeCellEdit(_DctGridEvents_BeforeCellEditEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int cpt;
                    for (cpt = 0; cpt < count; ++cpt)
                    {
                        _DctGridEvents_SinkHelper helper = (_DctGridEvents_SinkHelper)m_aEventSinkHelpers[cpt];
                        if (helper.m_BeforeCellEditDelegate != null)
                        {
                            if (helper.m_BeforeCellEditDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(cpt);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// A helper created here is invisible to every remove_ method except remove_CellClick,
        /// because each scan reads only its own delegate field.
        /// </summary>
        public void add_CellClick(_DctGridEvents_CellClickEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _DctGridEvents_SinkHelper helper = new _DctGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_CellClickDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// If the list holds a CellClick helper and a CellDblClick helper, removing the CellClick
        /// handler leaves one helper. The connection point then survives until remove_CellDblClick
        /// sees count 1.
        /// </summary>
        public void remove_CellClick(_DctGridEvents_CellClickEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int cpt;
                    for (cpt = 0; cpt < count; ++cpt)
                    {
                        _DctGridEvents_SinkHelper helper = (_DctGridEvents_SinkHelper)m_aEventSinkHelpers[cpt];
                        if (helper.m_CellClickDelegate != null)
                        {
                            if (helper.m_CellClickDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(cpt);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Subscriptions made from several threads are serialized by the lock. The list order then
        /// reflects which thread took the lock first.
        /// </summary>
        public void add_CellDblClick(_DctGridEvents_CellDblClickEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _DctGridEvents_SinkHelper helper = new _DctGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_CellDblClickDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// After this removal, the provider's state depends only on the total count. Removing the
        /// last CellDblClick handler while other events still have helpers keeps the connection
        /// point open.
        /// </summary>
        public void remove_CellDblClick(_DctGridEvents_CellDblClickEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int cpt;
                    for (cpt = 0; cpt < count; ++cpt)
                    {
                        _DctGridEvents_SinkHelper helper = (_DctGridEvents_SinkHelper)m_aEventSinkHelpers[cpt];
                        if (helper.m_CellDblClickDelegate != null)
                        {
                            if (helper.m_CellDblClickDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(cpt);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// An exception from Init, such as one from a container without the matching connection
        /// point, leaves this method before any helper is created.
        /// </summary>
        public void add_Change(_DctGridEvents_ChangeEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _DctGridEvents_SinkHelper helper = new _DctGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ChangeDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Take the list [Change C1, Change C2, Change C1]. remove_Change(C1) removes index 0 and
        /// leaves [Change C2, Change C1], so the remaining C1 needs a separate call.
        /// </summary>
        public void remove_Change(_DctGridEvents_ChangeEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int cpt;
                    for (cpt = 0; cpt < count; ++cpt)
                    {
                        _DctGridEvents_SinkHelper helper = (_DctGridEvents_SinkHelper)m_aEventSinkHelpers[cpt];
                        if (helper.m_ChangeDelegate != null)
                        {
                            if (helper.m_ChangeDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(cpt);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Each call that returns normally adds exactly one element to m_aEventSinkHelpers, so the
        /// list size tracks the number of live advise cookies.
        /// </summary>
        public void add_CheckClick(_DctGridEvents_CheckClickEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _DctGridEvents_SinkHelper helper = new _DctGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_CheckClickDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// The break after a match means at most one Unadvise per call, even when several
        /// CheckClick helpers hold equal delegates.
        /// </summary>
        public void remove_CheckClick(_DctGridEvents_CheckClickEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int cpt;
                    for (cpt = 0; cpt < count; ++cpt)
                    {
                        _DctGridEvents_SinkHelper helper = (_DctGridEvents_SinkHelper)m_aEventSinkHelpers[cpt];
                        if (helper.m_CheckClickDelegate != null)
                        {
                            if (helper.m_CheckClickDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(cpt);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// m_dwCookie is written before the helper joins the list, so every helper reachable from
        /// the list already holds the cookie that later Unadvise calls need.
        /// </summary>
        public void add_ColumnResize(_DctGridEvents_ColumnResizeEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _DctGridEvents_SinkHelper helper = new _DctGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ColumnResizeDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// ReleaseComObject runs here only on the count==1 path. While other helpers remain in the
        /// list, removing a ColumnResize handler leaves the connection point held.
        /// </summary>
        public void remove_ColumnResize(_DctGridEvents_ColumnResizeEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int cpt;
                    for (cpt = 0; cpt < count; ++cpt)
                    {
                        _DctGridEvents_SinkHelper helper = (_DctGridEvents_SinkHelper)m_aEventSinkHelpers[cpt];
                        if (helper.m_ColumnResizeDelegate != null)
                        {
                            if (helper.m_ColumnResizeDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(cpt);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The helper in the list holds the handler, so the delegate and its target stay reachable
        /// until remove_CtrlError runs or the provider itself becomes unreachable.
        /// </summary>
        public void add_CtrlError(_DctGridEvents_CtrlErrorEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _DctGridEvents_SinkHelper helper = new _DctGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_CtrlErrorDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// When the list exists but no helper carries this handler, the loop runs to count and
        /// exits with no change and no COM call.
        /// </summary>
        public void remove_CtrlError(_DctGridEvents_CtrlErrorEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int cpt;
                    for (cpt = 0; cpt < count; ++cpt)
                    {
                        _DctGridEvents_SinkHelper helper = (_DctGridEvents_SinkHelper)m_aEventSinkHelpers[cpt];
                        if (helper.m_CtrlErrorDelegate != null)
                        {
                            if (helper.m_CtrlErrorDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(cpt);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Init replaces the list only when m_ConnectionPoint is null, and the remove_ teardown
        /// always nulls the list at the same moment.
        /// </summary>
        public void add_FirstDraw(_DctGridEvents_FirstDrawEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _DctGridEvents_SinkHelper helper = new _DctGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_FirstDrawDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Uses an index loop so that RemoveAt can run inside it. A foreach enumerator over the
        /// ArrayList would throw on its next step after the list changed.
        /// </summary>
        public void remove_FirstDraw(_DctGridEvents_FirstDrawEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int cpt;
                    for (cpt = 0; cpt < count; ++cpt)
                    {
                        _DctGridEvents_SinkHelper helper = (_DctGridEvents_SinkHelper)m_aEventSinkHelpers[cpt];
                        if (helper.m_FirstDrawDelegate != null)
                        {
                            if (helper.m_FirstDrawDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(cpt);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Returns only after the helper is both advised and listed, so a remove_HeaderClick call
        /// made after this one returns can find it.
        /// </summary>
        public void add_HeaderClick(_DctGridEvents_HeaderClickEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _DctGridEvents_SinkHelper helper = new _DctGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_HeaderClickDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Entries come back from the ArrayList as object. The cast succeeds because the add_
        /// methods append only _DctGridEvents_SinkHelper instances.
        /// </summary>
        public void remove_HeaderClick(_DctGridEvents_HeaderClickEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int cpt;
                    for (cpt = 0; cpt < count; ++cpt)
                    {
                        _DctGridEvents_SinkHelper helper = (_DctGridEvents_SinkHelper)m_aEventSinkHelpers[cpt];
                        if (helper.m_HeaderClickDelegate != null)
                        {
                            if (helper.m_HeaderClickDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(cpt);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Takes the same lock as the finalizer, so cleanup started through Dispose cannot overlap
        /// a subscription already in progress.
        /// </summary>
        public void add_HeaderDblClick(_DctGridEvents_HeaderDblClickEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _DctGridEvents_SinkHelper helper = new _DctGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_HeaderDblClickDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// After the teardown branch, a later add_HeaderDblClick starts a new cycle: Init finds the
        /// connection point again and a new empty list receives the helper.
        /// </summary>
        public void remove_HeaderDblClick(_DctGridEvents_HeaderDblClickEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int cpt;
                    for (cpt = 0; cpt < count; ++cpt)
                    {
                        _DctGridEvents_SinkHelper helper = (_DctGridEvents_SinkHelper)m_aEventSinkHelpers[cpt];
                        if (helper.m_HeaderDblClickDelegate != null)
                        {
                            if (helper.m_HeaderDblClickDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(cpt);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// No argument check is made. A null handler creates a helper whose delegate field stays
        /// null and that no remove_ method will later match.
        /// </summary>
        public void add_RightClick(_DctGridEvents_RightClickEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _DctGridEvents_SinkHelper helper = new _DctGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_RightClickDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// A RightClick handler added twice, giving [R, R], needs two calls. The first removes
        /// index 0 with count 2; the second removes the new index 0, sees count 1 and tears down.
        /// </summary>
        public void remove_RightClick(_DctGridEvents_RightClickEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int cpt;
                    for (cpt = 0; cpt < count; ++cpt)
                    {
                        _DctGridEvents_SinkHelper helper = (_DctGridEvents_SinkHelper)m_aEventSinkHelpers[cpt];
                        if (helper.m_RightClickDelegate != null)
                        {
                            if (helper.m_RightClickDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(cpt);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The out argument replaces the initial 0, so the helper carries whatever cookie Advise
        /// returned.
        /// </summary>
        public void add_EditComplete(_DctGridEvents_EditCompleteEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _DctGridEvents_SinkHelper helper = new _DctGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_EditCompleteDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Both the null check and the teardown read fields that other threads may change, which is
        /// why the check sits inside the lock rather than before it.
        /// </summary>
        public void remove_EditComplete(_DctGridEvents_EditCompleteEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int cpt;
                    for (cpt = 0; cpt < count; ++cpt)
                    {
                        _DctGridEvents_SinkHelper helper = (_DctGridEvents_SinkHelper)m_aEventSinkHelpers[cpt];
                        if (helper.m_EditCompleteDelegate != null)
                        {
                            if (helper.m_EditCompleteDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(cpt);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Like the other add_ methods, it does not look for an existing helper with the same
        /// delegate before advising a new one.
        /// </summary>
        public void add_PreSort(_DctGridEvents_PreSortEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _DctGridEvents_SinkHelper helper = new _DctGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PreSortDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Matching starts from index 0 on every call, so the oldest equal PreSort subscription is
        /// always the one removed.
        /// </summary>
        public void remove_PreSort(_DctGridEvents_PreSortEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int cpt;
                    for (cpt = 0; cpt < count; ++cpt)
                    {
                        _DctGridEvents_SinkHelper helper = (_DctGridEvents_SinkHelper)m_aEventSinkHelpers[cpt];
                        if (helper.m_PreSortDelegate != null)
                        {
                            if (helper.m_PreSortDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(cpt);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Advise hands the helper to the COM source, and the source holds it under this cookie
        /// until Unadvise is called with that cookie.
        /// </summary>
        public void add_ColumnSorted(_DctGridEvents_ColumnSortedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _DctGridEvents_SinkHelper helper = new _DctGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ColumnSortedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unadvise tells the source to drop the helper registered under this cookie. The helper's
        /// delegate field is left as it is.
        /// </summary>
        public void remove_ColumnSorted(_DctGridEvents_ColumnSortedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int cpt;
                    for (cpt = 0; cpt < count; ++cpt)
                    {
                        _DctGridEvents_SinkHelper helper = (_DctGridEvents_SinkHelper)m_aEventSinkHelpers[cpt];
                        if (helper.m_ColumnSortedDelegate != null)
                        {
                            if (helper.m_ColumnSortedDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(cpt);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Init is reached here only on the first add_ call of a cycle. Later calls cost one Advise
        /// plus a list append.
        /// </summary>
        public void add_NullEntry(_DctGridEvents_NullEntryEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _DctGridEvents_SinkHelper helper = new _DctGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_NullEntryDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// With [NullEntry N] and no other helpers, remove_NullEntry(N) hits count 1 and releases
        /// the connection point. A second remove_NullEntry(N) then returns at the null list check.
        /// </summary>
        public void remove_NullEntry(_DctGridEvents_NullEntryEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int cpt;
                    for (cpt = 0; cpt < count; ++cpt)
                    {
                        _DctGridEvents_SinkHelper helper = (_DctGridEvents_SinkHelper)m_aEventSinkHelpers[cpt];
                        if (helper.m_NullEntryDelegate != null)
                        {
                            if (helper.m_NullEntryDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(cpt);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The lock is on the provider instance itself, so any other code that locks the same
        /// object also waits on these calls.
        /// </summary>
        public void add_SetTips(_DctGridEvents_SetTipsEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _DctGridEvents_SinkHelper helper = new _DctGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_SetTipsDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Helpers of every type sit between SetTips helpers in the list. The scan reads each one
        /// but acts only where m_SetTipsDelegate is set and equal.
        /// </summary>
        public void remove_SetTips(_DctGridEvents_SetTipsEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int cpt;
                    for (cpt = 0; cpt < count; ++cpt)
                    {
                        _DctGridEvents_SinkHelper helper = (_DctGridEvents_SinkHelper)m_aEventSinkHelpers[cpt];
                        if (helper.m_SetTipsDelegate != null)
                        {
                            if (helper.m_SetTipsDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(cpt);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Each successful call leaves one more live cookie on the source. It is released only by
        /// remove_CellOver, the finalizer or Dispose.
        /// </summary>
        public void add_CellOver(_DctGridEvents_CellOverEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _DctGridEvents_SinkHelper helper = new _DctGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_CellOverDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// The teardown condition counts helpers of all events, so removing the last CellOver
        /// handler does not by itself release the connection point.
        /// </summary>
        public void remove_CellOver(_DctGridEvents_CellOverEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int cpt;
                    for (cpt = 0; cpt < count; ++cpt)
                    {
                        _DctGridEvents_SinkHelper helper = (_DctGridEvents_SinkHelper)m_aEventSinkHelpers[cpt];
                        if (helper.m_CellOverDelegate != null)
                        {
                            if (helper.m_CellOverDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(cpt);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Between Advise and the list append, the helper is registered on the source but not yet
        /// in the list. The lock keeps remove_ calls from running in that window.
        /// </summary>
        public void add_PrePrint(_DctGridEvents_PrePrintEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _DctGridEvents_SinkHelper helper = new _DctGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PrePrintDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// If the PrePrint handler was never added, even a one-entry list is left intact, because
        /// the count==1 branch runs only inside a match.
        /// </summary>
        public void remove_PrePrint(_DctGridEvents_PrePrintEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int cpt;
                    for (cpt = 0; cpt < count; ++cpt)
                    {
                        _DctGridEvents_SinkHelper helper = (_DctGridEvents_SinkHelper)m_aEventSinkHelpers[cpt];
                        if (helper.m_PrePrintDelegate != null)
                        {
                            if (helper.m_PrePrintDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(cpt);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// ArrayList is not synchronized itself, so the instance lock is what keeps concurrent add_
        /// calls from corrupting the list.
        /// </summary>
        public void add_VirtAddItem(_DctGridEvents_VirtAddItemEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _DctGridEvents_SinkHelper helper = new _DctGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_VirtAddItemDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// On a match, the list entry is removed and the cookie unadvised, in that order. Teardown
        /// is then decided from the count taken before the removal.
        /// </summary>
        public void remove_VirtAddItem(_DctGridEvents_VirtAddItemEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int cpt;
                    for (cpt = 0; cpt < count; ++cpt)
                    {
                        _DctGridEvents_SinkHelper helper = (_DctGridEvents_SinkHelper)m_aEventSinkHelpers[cpt];
                        if (helper.m_VirtAddItemDelegate != null)
                        {
                            if (helper.m_VirtAddItemDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(cpt);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// When Init has already run, this path neither queries the container nor creates a list;
        /// it reuses both fields as they stand.
        /// </summary>
        public void add_Appended(_DctGridEvents_AppendedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _DctGridEvents_SinkHelper helper = new _DctGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AppendedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Take [Appended A1, Deleted D, Appended A2] and a call with A2. Index 0 compares A1,
        /// index 1 is skipped, and index 2 matches and is removed; count 3 keeps the connection
        /// point.
        /// </summary>
        public void remove_Appended(_DctGridEvents_AppendedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int cpt;
                    for (cpt = 0; cpt < count; ++cpt)
                    {
                        _DctGridEvents_SinkHelper helper = (_DctGridEvents_SinkHelper)m_aEventSinkHelpers[cpt];
                        if (helper.m_AppendedDelegate != null)
                        {
                            if (helper.m_AppendedDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(cpt);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Built the same way as the other add_ methods. Its helpers are unadvised together with
        /// all the others by the finalizer if they are still listed when cleanup runs.
        /// </summary>
        public void add_Deleted(_DctGridEvents_DeletedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _DctGridEvents_SinkHelper helper = new _DctGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DeletedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Once the teardown here nulls m_ConnectionPoint, the finalizer's null check turns its
        /// later cleanup into a no-op.
        /// </summary>
        public void remove_Deleted(_DctGridEvents_DeletedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int cpt;
                    for (cpt = 0; cpt < count; ++cpt)
                    {
                        _DctGridEvents_SinkHelper helper = (_DctGridEvents_SinkHelper)m_aEventSinkHelpers[cpt];
                        if (helper.m_DeletedDelegate != null)
                        {
                            if (helper.m_DeletedDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(cpt);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Unadvises every sink helper still in the list and releases the connection point. As in
        /// generated event providers, a failure here is swallowed, since a finalizer must not throw.
        /// </summary>
        ~_DctGridEvents_EventProvider()
        {
            // Locks like the add_ and remove_ methods, so a Dispose call waits for any
            // subscription change already under way.
            lock (this)
            {
                try
                {
                    // Null when nothing was subscribed, or when the last remove_ call already tore
                    // down; there is then nothing to unadvise or release. A non-null value means
                    // the list exists too, since Init sets both together.
                    if (m_ConnectionPoint != null)
                    {
                        // Unadvises each remaining helper by its cookie, in add order. The helpers
                        // are left in the list.
                        foreach (_DctGridEvents_SinkHelper helper in m_aEventSinkHelpers)
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Released only after every cookie is unadvised, since each Unadvise call
                        // goes through the connection point.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }
        /// <summary>
        /// Runs the destructor body directly. A C# destructor is the type's non-public Finalize
        /// method, so reflection is used to call it.
        /// </summary>
        public void Dispose()
        {
            // GetType() returns this sealed class, whose own Finalize holds the cleanup; passing
            // null to Invoke supplies no arguments.
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Comes after the cleanup so that the garbage collector does not run the same unadvise
            // and release a second time.
            System.GC.SuppressFinalize(this);
        }
        #endregion
    }
}
