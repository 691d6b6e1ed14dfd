/*
 * Connects managed event handlers to the device component's COM connection point. Each add_ method
 * looks up the connection point from the container passed to the constructor if none is held yet.
 * It then advises a fresh sink helper carrying one delegate and records that helper, with its
 * cookie, in a list shared by every event type. Each remove_ method finds the first helper holding
 * an equal delegate for its event and unadvises that cookie. Once the list would be empty, it
 * releases the connection point so the next add_ looks it up again. Every add and remove locks the
 * provider instance, so the list and the connection point only change under that one lock.
 */
namespace FenroZo
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    /// <summary>
    /// Implements the event interface by giving every subscription its own advised sink helper
    /// instead of combining delegates, so each handler holds a separate cookie on the same
    /// connection point and can be detached alone.
    /// </summary>
    internal sealed class _DCalroLinEvents_EventProvider : _DCalroLinEvents_Event, IDisposable
    {
        /// <summary>
        /// Source object from the constructor, kept for the provider's whole life. Init asks it for
        /// the connection point every time m_ConnectionPoint is null, including after the last
        /// remove_ released the previous one.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one entry per successful add_ across all event types, each a sink helper with its
        /// cookie and the one delegate field its add_ assigned. It is null until Init first runs
        /// and is set back to null when the last helper is removed; remove_ methods read null as
        /// nothing subscribed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected: add_ methods call Init when they see null, and remove_ methods
        /// release it and reset it to null when the final helper of any event goes.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the event interface identified by the GUID below and
        /// starts an empty helper list. It runs only from add_ methods, under the instance lock,
        /// when m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pOut = null;
            // The event interface's ID is what FindConnectionPoint asks the container for.
            Guid riid = typeof(_DCalroLinEvents).GUID;
            // FindConnectionPoint reports failure as an exception here, which leaves
            // m_ConnectionPoint null and the list untouched, so the calling add_ advises nothing
            // and the next add_ tries Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pOut);
            this.m_ConnectionPoint = pOut;
            // A fresh list replaces any earlier one; a full release had already set the old list
            // to null, so no stale helpers carry over into a new connection.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Subscribes the DevRecTxStartEnd handler by advising a new sink helper that carries only
        /// this delegate. Adding the same handler twice advises two helpers, and two removes are
        /// then needed to detach both.
        /// </summary>
        public void add_DevRecTxStartEnd(_DCalroLinEvents_DevRecTxStartEndEventHandler handler)
        {
            // Locks on the provider instance itself; every add_ and remove_ in this class takes
            // the same lock, so list updates and the lazy Init never interleave between threads.
            Monitor.Enter(this);
            try
            {
                // Null on the very first subscription and again after the last helper of any event
                // was removed; either case triggers a fresh connection-point lookup.
                if (this.m_ConnectionPoint == null)
                {
                    // Init also creates the helper list, so this branch has to run before the list
                    // Add further down or that Add would have no list.
                    this.Init();
                }
                // A separate helper per subscription gives each handler its own cookie, which is
                // how a remove_ can unadvise one handler without disturbing the rest.
                _DCalroLinEvents_SinkHelper helper = new _DCalroLinEvents_SinkHelper();
                // Advise registers the helper with the device component and hands back the cookie;
                // if it throws, the finally block releases the lock and the helper is never added
                // to the list. The cookie is stored on the helper because remove_DevRecTxStartEnd
                // needs exactly this value for Unadvise.
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DevRecTxStartEndDelegate = handler;
                // Adding only after Advise succeeded keeps the rule that every listed helper has a
                // live cookie on the current connection point.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                // Exit in finally balances the Enter above even when Init or Advise throws, so a
                // COM failure cannot leave the instance locked.
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches the first helper whose DevRecTxStartEnd delegate equals the given handler and
        /// unadvises its cookie. Removing a handler that was never added, or calling before any
        /// add_, changes nothing.
        /// </summary>
        public void remove_DevRecTxStartEnd(_DCalroLinEvents_DevRecTxStartEndEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Null before the first add_ and after the last remove_; both mean there is
                // nothing to unadvise.
                if (this.m_aEventSinkHelpers != null)
                {
                    // The count is taken before removal; the loop breaks right after RemoveAt, so
                    // this stale bound never indexes past the shortened list.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DCalroLinEvents_SinkHelper helper = (_DCalroLinEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Helpers belonging to other events have no DevRecTxStartEnd delegate and
                        // are skipped by the null test. Delegate.Equals matches when target and
                        // method agree, so a freshly built delegate for the same method on the
                        // same object also matches.
                        if ((helper.m_DevRecTxStartEndDelegate != null) && handler.Equals(helper.m_DevRecTxStartEndDelegate))
                        {
                            // The helper leaves the list before Unadvise; if Unadvise throws, the
                            // helper is already gone from the list and the connection point stays
                            // held.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise takes the cookie recorded when this helper was advised, so
                            // only this one sink is disconnected.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count is the size before removal, so 1 means the list now holds no
                            // helper of any event. Example: one DevRecTxStartEnd and one DevHook
                            // helper give count 2 here, so the connection point stays; removing
                            // the other later sees count 1 and releases it.
                            if (count <= 1)
                            {
                                // Drops this provider's reference to the connection point; nulling
                                // both fields next makes the next add_ run Init again.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Stops at the first match: with duplicate subscriptions of the same
                            // handler, each remove detaches just one of them.
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a DevCallCodec subscription with the same lock, lazy Init, Advise and list steps as
        /// the other add_ methods, so a remove_DevCallCodec can later find it by delegate.
        /// </summary>
        public void add_DevCallCodec(_DCalroLinEvents_DevCallCodecEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalroLinEvents_SinkHelper helper = new _DCalroLinEvents_SinkHelper();
                // Each call advises its own helper, so the connection point ends up with one sink
                // per subscribed handler rather than one per provider.
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                // Only the DevCallCodec field is assigned here; remove_DevCallCodec looks for
                // helpers whose field is non-null and equal, so a helper made by another add_
                // never matches.
                helper.m_DevCallCodecDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one DevCallCodec subscription: the first matching helper in list order, which is
        /// the earliest still-listed add of an equal handler.
        /// </summary>
        public void remove_DevCallCodec(_DCalroLinEvents_DevCallCodecEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DCalroLinEvents_SinkHelper helper = (_DCalroLinEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_DevCallCodecDelegate != null) && handler.Equals(helper.m_DevCallCodecDelegate))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Uses the pre-removal count, so the release runs exactly when the
                            // removed helper was the only one left, whatever event it served.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a DevRecordFail handler. The connection point is looked up only if none is
        /// held, so later adds for any event reuse the one found by the first.
        /// </summary>
        public void add_DevRecordFail(_DCalroLinEvents_DevRecordFailEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalroLinEvents_SinkHelper helper = new _DCalroLinEvents_SinkHelper();
                // Example: if Advise hands back cookie 7, that 7 is kept on the helper and later
                // passed to Unadvise by remove_DevRecordFail.
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DevRecordFailDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a DevRecordFail handler. The scan walks helpers of every event type in the
        /// order they were added and acts on the first equal DevRecordFail delegate only.
        /// </summary>
        public void remove_DevRecordFail(_DCalroLinEvents_DevRecordFailEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DCalroLinEvents_SinkHelper helper = (_DCalroLinEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_DevRecordFailDelegate != null) && handler.Equals(helper.m_DevRecordFailDelegate))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // With three helpers listed, count is 3 here and nothing is released;
                            // the connection point goes only when this removal empties the list.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Hooks a DevRecRxPath handler to the device component. After the lock is taken the steps
        /// run in a fixed order, because the list and connection point that Init creates are both
        /// used further down.
        /// </summary>
        public void add_DevRecRxPath(_DCalroLinEvents_DevRecRxPathEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalroLinEvents_SinkHelper helper = new _DCalroLinEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DevRecRxPathDelegate = handler;
                // If this is the first subscription since a full release, the list here is the new
                // one Init just created.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Drops one DevRecRxPath subscription. Calling it while nothing is subscribed does
        /// nothing, because the list is null then and the method goes straight to releasing the
        /// lock.
        /// </summary>
        public void remove_DevRecRxPath(_DCalroLinEvents_DevRecRxPathEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DCalroLinEvents_SinkHelper helper = (_DCalroLinEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // The null test comes first, so helpers added for other events, whose
                        // DevRecRxPath field is not assigned, never reach Equals.
                        if ((helper.m_DevRecRxPathDelegate != null) && handler.Equals(helper.m_DevRecRxPathDelegate))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a DevRecTxPath subscription. Adds for different events never share a helper, so one
        /// object subscribing to five events holds five cookies on the connection point.
        /// </summary>
        public void add_DevRecTxPath(_DCalroLinEvents_DevRecTxPathEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalroLinEvents_SinkHelper helper = new _DCalroLinEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DevRecTxPathDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                // Released in finally so an exception from FindConnectionPoint or Advise cannot
                // leave other threads blocked on this instance.
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the earliest-added DevRecTxPath helper whose delegate equals the handler; any
        /// later duplicates of the same handler stay advised.
        /// </summary>
        public void remove_DevRecTxPath(_DCalroLinEvents_DevRecTxPathEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DCalroLinEvents_SinkHelper helper = (_DCalroLinEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_DevRecTxPathDelegate != null) && handler.Equals(helper.m_DevRecTxPathDelegate))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                // ReleaseComObject runs while the lock is still held, so no add_
                                // can use the connection point between its release and the field
                                // being nulled.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a DevFTPInfo handler, advising a new sink and keeping it in the shared helper
        /// list so remove_DevFTPInfo can find its cookie later.
        /// </summary>
        public void add_DevFTPInfo(_DCalroLinEvents_DevFTPInfoEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalroLinEvents_SinkHelper helper = new _DCalroLinEvents_SinkHelper();
                // Advise writes the cookie through the out parameter straight into the helper.
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DevFTPInfoDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Takes back one DevFTPInfo subscription. The lookup compares delegates by value, so an
        /// equal delegate rebuilt from the same method and target works as well as the original
        /// instance.
        /// </summary>
        public void remove_DevFTPInfo(_DCalroLinEvents_DevFTPInfoEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DCalroLinEvents_SinkHelper helper = (_DCalroLinEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_DevFTPInfoDelegate != null) && handler.Equals(helper.m_DevFTPInfoDelegate))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                // After this the provider holds no connection point; the container
                                // from the constructor is kept, so a later add_ can connect again.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Attaches a DevErrorCode handler. When m_ConnectionPoint is already set, Init is skipped
        /// and the existing connection point receives one more Advise.
        /// </summary>
        public void add_DevErrorCode(_DCalroLinEvents_DevErrorCodeEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalroLinEvents_SinkHelper helper = new _DCalroLinEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DevErrorCodeDelegate = handler;
                // The helper joins the list last, after its cookie and delegate are both set, so a
                // remove_ scanning the list under the lock only ever sees complete helpers.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches a DevErrorCode handler by its cookie. Only one helper is removed per call, even
        /// if the same handler was added several times.
        /// </summary>
        public void remove_DevErrorCode(_DCalroLinEvents_DevErrorCodeEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DCalroLinEvents_SinkHelper helper = (_DCalroLinEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_DevErrorCodeDelegate != null) && handler.Equals(helper.m_DevErrorCodeDelegate))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // All listed helpers were advised on the connection point held now,
                            // because a release only happens once the list is emptied, so this
                            // cookie belongs to it.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a DevMissedCall handler. Two threads adding at once are serialized by the
        /// instance lock, so only one of them can see a null connection point and run Init.
        /// </summary>
        public void add_DevMissedCall(_DCalroLinEvents_DevMissedCallEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalroLinEvents_SinkHelper helper = new _DCalroLinEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DevMissedCallDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one DevMissedCall subscription, unadvising the matching helper's own cookie so
        /// sinks for other handlers keep their connection.
        /// </summary>
        public void remove_DevMissedCall(_DCalroLinEvents_DevMissedCallEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DCalroLinEvents_SinkHelper helper = (_DCalroLinEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_DevMissedCallDelegate != null) && handler.Equals(helper.m_DevMissedCallDelegate))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Nulling the list, not just clearing it, is what the remove_
                                // methods test for; it also sends the next add_ through Init,
                                // which recreates the list.
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a DevCallid handler. Nothing is returned to the caller; the handler itself is the
        /// key later passed to remove_DevCallid.
        /// </summary>
        public void add_DevCallid(_DCalroLinEvents_DevCallidEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalroLinEvents_SinkHelper helper = new _DCalroLinEvents_SinkHelper();
                // Advise goes to the connection point found by Init, not to the container; the
                // container is used only for that lookup.
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DevCallidDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a DevCallid handler. Example: with helpers [DevHook h1, DevCallid c1,
        /// DevCallid c1], removing c1 takes out index 1, unadvises its cookie, and leaves the copy
        /// at the former index 2 subscribed.
        /// </summary>
        public void remove_DevCallid(_DCalroLinEvents_DevCallidEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DCalroLinEvents_SinkHelper helper = (_DCalroLinEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_DevCallidDelegate != null) && handler.Equals(helper.m_DevCallidDelegate))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // In that example count is 3 here, so the connection point stays held
                            // for the two remaining helpers.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a DevBellCnt handler through its own advised sink; the helper list grows by
        /// exactly one on each successful call.
        /// </summary>
        public void add_DevBellCnt(_DCalroLinEvents_DevBellCntEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalroLinEvents_SinkHelper helper = new _DCalroLinEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DevBellCntDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Finds and unadvises the first DevBellCnt helper equal to the handler. The plain index
        /// loop can change the list in place because it removes at most once and breaks straight
        /// after.
        /// </summary>
        public void remove_DevBellCnt(_DCalroLinEvents_DevBellCntEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        // The cast holds for every entry, since the add_ methods are the only code
                        // here that puts anything in the list and they only add sink helpers.
                        _DCalroLinEvents_SinkHelper helper = (_DCalroLinEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_DevBellCntDelegate != null) && handler.Equals(helper.m_DevBellCntDelegate))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a DevLorviroPlayStatus handler. If Init throws, nothing is advised and the
        /// helper list stays as it was.
        /// </summary>
        public void add_DevLorviroPlayStatus(_DCalroLinEvents_DevLorviroPlayStatusEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalroLinEvents_SinkHelper helper = new _DCalroLinEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                // The delegate is assigned after Advise; the helper is not in the list yet, and no
                // code in this class reads the field until a remove_ runs under the same lock.
                helper.m_DevLorviroPlayStatusDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one DevLorviroPlayStatus subscription; a handler that is not found leaves both
        /// the list and the connection point untouched.
        /// </summary>
        public void remove_DevLorviroPlayStatus(_DCalroLinEvents_DevLorviroPlayStatusEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DCalroLinEvents_SinkHelper helper = (_DCalroLinEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_DevLorviroPlayStatusDelegate != null) && handler.Equals(helper.m_DevLorviroPlayStatusDelegate))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The test uses the count from before RemoveAt, which is why it
                            // compares with 1; compared against the list's current Count the empty
                            // case would be 0.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a DevNTTExtensions handler, connecting first through Init when no connection point
        /// is held.
        /// </summary>
        public void add_DevNTTExtensions(_DCalroLinEvents_DevNTTExtensionsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalroLinEvents_SinkHelper helper = new _DCalroLinEvents_SinkHelper();
                // A failing Advise here leaves earlier helpers and the connection point as they
                // were; only this one subscription is not made.
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DevNTTExtensionsDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches a DevNTTExtensions handler. The matched helper leaves the list and the
        /// connection point within the same locked step.
        /// </summary>
        public void remove_DevNTTExtensions(_DCalroLinEvents_DevNTTExtensionsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DCalroLinEvents_SinkHelper helper = (_DCalroLinEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_DevNTTExtensionsDelegate != null) && handler.Equals(helper.m_DevNTTExtensionsDelegate))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // From here until the next add_, every remove_ call stops at its
                                // null check without scanning.
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a DevCallARS handler. The order of lookup, helper creation, Advise, cookie,
        /// delegate and list add is the same in every add_ method, and remove_ relies on each
        /// listed helper having a valid cookie.
        /// </summary>
        public void add_DevCallARS(_DCalroLinEvents_DevCallARSEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalroLinEvents_SinkHelper helper = new _DCalroLinEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DevCallARSDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Releases one DevCallARS subscription, found by delegate equality among all listed
        /// helpers of every event.
        /// </summary>
        public void remove_DevCallARS(_DCalroLinEvents_DevCallARSEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DCalroLinEvents_SinkHelper helper = (_DCalroLinEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_DevCallARSDelegate != null) && handler.Equals(helper.m_DevCallARSDelegate))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                // Example: subscribe DevCallARS once on a fresh provider, then
                                // remove it: count is 1 here, so the connection point is released
                                // and both fields go back to null.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a DevHook handler. It is never merged with earlier DevHook handlers, so each stays
        /// individually removable.
        /// </summary>
        public void add_DevHook(_DCalroLinEvents_DevHookEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalroLinEvents_SinkHelper helper = new _DCalroLinEvents_SinkHelper();
                // Example: a first DevHook add on a fresh provider runs Init, advises and leaves
                // one listed helper; a second DevHook add skips Init and leaves two.
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DevHookDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a DevHook handler. Only helpers created by add_DevHook get a DevHook
        /// delegate here, so no other event's subscription can be removed through this method.
        /// </summary>
        public void remove_DevHook(_DCalroLinEvents_DevHookEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DCalroLinEvents_SinkHelper helper = (_DCalroLinEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_DevHookDelegate != null) && handler.Equals(helper.m_DevHookDelegate))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                // Releasing only on an empty list, and under the lock, means no
                                // listed helper still holds a cookie on the connection point being
                                // released.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a DevInput handler by advising a new sink on the shared connection point.
        /// </summary>
        public void add_DevInput(_DCalroLinEvents_DevInputEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalroLinEvents_SinkHelper helper = new _DCalroLinEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DevInputDelegate = handler;
                // Once listed, the helper stays until a matching remove_DevInput; nothing else in
                // this class takes entries out of the list.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the DevInput subscription added earliest among those with an equal handler.
        /// </summary>
        public void remove_DevInput(_DCalroLinEvents_DevInputEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DCalroLinEvents_SinkHelper helper = (_DCalroLinEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Equals is called on the argument, so the handler passed in has to be
                        // non-null whenever a DevInput helper is listed.
                        if ((helper.m_DevInputDelegate != null) && handler.Equals(helper.m_DevInputDelegate))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a DevCidData handler. On a provider whose last subscription was removed, it
        /// reconnects through Init before advising.
        /// </summary>
        public void add_DevCidData(_DCalroLinEvents_DevCidDataEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalroLinEvents_SinkHelper helper = new _DCalroLinEvents_SinkHelper();
                // The cookie returned here identifies this sink's connection on this connection
                // point, and it is all remove_DevCidData needs to disconnect it.
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DevCidDataDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one DevCidData handler and, if it was the final subscription of any kind, lets
        /// go of the connection point too.
        /// </summary>
        public void remove_DevCidData(_DCalroLinEvents_DevCidDataEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DCalroLinEvents_SinkHelper helper = (_DCalroLinEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_DevCidDataDelegate != null) && handler.Equals(helper.m_DevCidDataDelegate))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise follows RemoveAt, so the helper is already out of the list
                            // when the COM call is made.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a DevSMS handler. The connection point and the helper list belong to this provider
        /// instance, so separate providers over separate containers do not share subscriptions.
        /// </summary>
        public void add_DevSMS(_DCalroLinEvents_DevSMSEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalroLinEvents_SinkHelper helper = new _DCalroLinEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DevSMSDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a DevSMS handler. The method returns the same way whether or not a match
        /// was found, so callers cannot tell from it.
        /// </summary>
        public void remove_DevSMS(_DCalroLinEvents_DevSMSEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DCalroLinEvents_SinkHelper helper = (_DCalroLinEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_DevSMSDelegate != null) && handler.Equals(helper.m_DevSMSDelegate))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: with only [DevSMS s1] listed, removing s1 gives count 1,
                            // the list becomes empty, the connection point is released and both
                            // fields return to null.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a DevMute handler and records its sink helper; the list and connection point
        /// are touched only inside the lock taken here.
        /// </summary>
        public void add_DevMute(_DCalroLinEvents_DevMuteEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalroLinEvents_SinkHelper helper = new _DCalroLinEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DevMuteDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a DevMute handler. Example: with [DevMute m1, DevMute m2] and a remove of m2,
        /// index 0 fails Equals, index 1 matches and is removed and unadvised; count was 2, so the
        /// connection stays.
        /// </summary>
        public void remove_DevMute(_DCalroLinEvents_DevMuteEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DCalroLinEvents_SinkHelper helper = (_DCalroLinEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_DevMuteDelegate != null) && handler.Equals(helper.m_DevMuteDelegate))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a DevBell handler through a dedicated sink, separate from DevBellCnt, which has its
        /// own delegate field and its own add and remove pair.
        /// </summary>
        public void add_DevBell(_DCalroLinEvents_DevBellEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalroLinEvents_SinkHelper helper = new _DCalroLinEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DevBellDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Finds the DevBell helper for the handler and disconnects it; helpers from add_DevBellCnt
        /// are skipped because that method assigns a different field.
        /// </summary>
        public void remove_DevBell(_DCalroLinEvents_DevBellEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DCalroLinEvents_SinkHelper helper = (_DCalroLinEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_DevBellDelegate != null) && handler.Equals(helper.m_DevBellDelegate))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a DevRecStartEnd handler. The lock is entered before the null test, so two
        /// first-time callers cannot both run Init.
        /// </summary>
        public void add_DevRecStartEnd(_DCalroLinEvents_DevRecStartEndEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalroLinEvents_SinkHelper helper = new _DCalroLinEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DevRecStartEndDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches a DevRecStartEnd handler. Like every remove_ method, it scans at most the
        /// number of helpers present when it started and stops at the first hit.
        /// </summary>
        public void remove_DevRecStartEnd(_DCalroLinEvents_DevRecStartEndEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DCalroLinEvents_SinkHelper helper = (_DCalroLinEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_DevRecStartEndDelegate != null) && handler.Equals(helper.m_DevRecStartEndDelegate))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a DevConnect handler, creating the connection point on demand; nothing is
        /// connected until the first add_ of any event.
        /// </summary>
        public void add_DevConnect(_DCalroLinEvents_DevConnectEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalroLinEvents_SinkHelper helper = new _DCalroLinEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DevConnectDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a DevConnect handler and tears down the connection point as well when this
        /// was the only remaining subscription.
        /// </summary>
        public void remove_DevConnect(_DCalroLinEvents_DevConnectEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DCalroLinEvents_SinkHelper helper = (_DCalroLinEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_DevConnectDelegate != null) && handler.Equals(helper.m_DevConnectDelegate))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a DevUserBtn handler. The helper is advised before its delegate is set and listed
        /// only after both, so a failed Advise never leaves a half-built helper in the list.
        /// </summary>
        public void add_DevUserBtn(_DCalroLinEvents_DevUserBtnEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalroLinEvents_SinkHelper helper = new _DCalroLinEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DevUserBtnDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one DevUserBtn subscription. The handler argument is only compared, never
        /// stored, so a fresh delegate for the same method and target finds the original.
        /// </summary>
        public void remove_DevUserBtn(_DCalroLinEvents_DevUserBtnEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DCalroLinEvents_SinkHelper helper = (_DCalroLinEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_DevUserBtnDelegate != null) && handler.Equals(helper.m_DevUserBtnDelegate))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Hooks up a DevSpkVolRX handler, one new helper and one new cookie per call.
        /// </summary>
        public void add_DevSpkVolRX(_DCalroLinEvents_DevSpkVolRXEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalroLinEvents_SinkHelper helper = new _DCalroLinEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DevSpkVolRXDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unhooks a DevSpkVolRX handler. Removing the same handler more times than it was added
        /// leaves the extra calls with nothing to match.
        /// </summary>
        public void remove_DevSpkVolRX(_DCalroLinEvents_DevSpkVolRXEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DCalroLinEvents_SinkHelper helper = (_DCalroLinEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_DevSpkVolRXDelegate != null) && handler.Equals(helper.m_DevSpkVolRXDelegate))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a DevHandVol handler. On a provider that already has subscriptions it reuses
        /// the connection point and appends one more helper.
        /// </summary>
        public void add_DevHandVol(_DCalroLinEvents_DevHandVolEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalroLinEvents_SinkHelper helper = new _DCalroLinEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DevHandVolDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Takes away one DevHandVol subscription, matched by delegate equality and disconnected
        /// through the stored cookie.
        /// </summary>
        public void remove_DevHandVol(_DCalroLinEvents_DevHandVolEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DCalroLinEvents_SinkHelper helper = (_DCalroLinEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_DevHandVolDelegate != null) && handler.Equals(helper.m_DevHandVolDelegate))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: after adds of DevHandVol and DevHeadVol, removing the
                            // DevHandVol handler sees count 2 and keeps the connection point for
                            // the DevHeadVol sink.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a DevHeadVol handler. Its helper stays independent of any DevHandVol or DevSpkVolRX
        /// helpers, even when one object handles all three.
        /// </summary>
        public void add_DevHeadVol(_DCalroLinEvents_DevHeadVolEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalroLinEvents_SinkHelper helper = new _DCalroLinEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DevHeadVolDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a DevHeadVol subscription. Continuing the DevHandVol example, this removal now
        /// sees count 1 and releases the connection point.
        /// </summary>
        public void remove_DevHeadVol(_DCalroLinEvents_DevHeadVolEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DCalroLinEvents_SinkHelper helper = (_DCalroLinEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_DevHeadVolDelegate != null) && handler.Equals(helper.m_DevHeadVolDelegate))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a DevCallTry handler. If Advise throws right after Init created the
        /// connection, the connection point stays held with an empty list, and the next add_ reuses
        /// it.
        /// </summary>
        public void add_DevCallTry(_DCalroLinEvents_DevCallTryEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalroLinEvents_SinkHelper helper = new _DCalroLinEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DevCallTryDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a DevCallTry handler. If the list exists but is empty, the loop runs zero
        /// times and nothing is released.
        /// </summary>
        public void remove_DevCallTry(_DCalroLinEvents_DevCallTryEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DCalroLinEvents_SinkHelper helper = (_DCalroLinEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_DevCallTryDelegate != null) && handler.Equals(helper.m_DevCallTryDelegate))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a DevCallConnected handler to the connection point this provider holds, looking one
        /// up first if needed.
        /// </summary>
        public void add_DevCallConnected(_DCalroLinEvents_DevCallConnectedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalroLinEvents_SinkHelper helper = new _DCalroLinEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DevCallConnectedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one DevCallConnected subscription. All the work, including the COM Unadvise and
        /// any release, happens while the instance lock is held.
        /// </summary>
        public void remove_DevCallConnected(_DCalroLinEvents_DevCallConnectedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DCalroLinEvents_SinkHelper helper = (_DCalroLinEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_DevCallConnectedDelegate != null) && handler.Equals(helper.m_DevCallConnectedDelegate))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a DevPartnerBye handler. Each add_ grows the list by exactly one on success
        /// and leaves it unchanged when Init or Advise throws.
        /// </summary>
        public void add_DevPartnerBye(_DCalroLinEvents_DevPartnerByeEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalroLinEvents_SinkHelper helper = new _DCalroLinEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DevPartnerByeDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a DevPartnerBye handler, scanning from index 0 upward so the oldest equal
        /// subscription is the one taken out.
        /// </summary>
        public void remove_DevPartnerBye(_DCalroLinEvents_DevPartnerByeEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DCalroLinEvents_SinkHelper helper = (_DCalroLinEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_DevPartnerByeDelegate != null) && handler.Equals(helper.m_DevPartnerByeDelegate))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a DevSipRegister handler. Init runs here only when no connection point is held,
        /// whatever event was subscribed before.
        /// </summary>
        public void add_DevSipRegister(_DCalroLinEvents_DevSipRegisterEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalroLinEvents_SinkHelper helper = new _DCalroLinEvents_SinkHelper();
                // Every successful Advise here must eventually be matched by an Unadvise in
                // remove_DevSipRegister with the same cookie for this sink to be disconnected.
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DevSipRegisterDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a DevSipRegister subscription, disconnecting just that sink while other event
        /// sinks stay advised.
        /// </summary>
        public void remove_DevSipRegister(_DCalroLinEvents_DevSipRegisterEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DCalroLinEvents_SinkHelper helper = (_DCalroLinEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_DevSipRegisterDelegate != null) && handler.Equals(helper.m_DevSipRegisterDelegate))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a DevHold handler. The new helper sits after all earlier helpers in the list,
        /// which fixes the order remove_ methods scan in.
        /// </summary>
        public void add_DevHold(_DCalroLinEvents_DevHoldEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalroLinEvents_SinkHelper helper = new _DCalroLinEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DevHoldDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a DevHold handler. After a successful match the list is one shorter, and
        /// the connection point is released only if nothing else is left.
        /// </summary>
        public void remove_DevHold(_DCalroLinEvents_DevHoldEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DCalroLinEvents_SinkHelper helper = (_DCalroLinEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_DevHoldDelegate != null) && handler.Equals(helper.m_DevHoldDelegate))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: with [DevHold d1] plus two helpers for other events, count
                            // is 3 here and the connection point stays for those two.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a DevRecCodec handler through its own helper, separate from any DevCallCodec
        /// subscription, which uses a different delegate field.
        /// </summary>
        public void add_DevRecCodec(_DCalroLinEvents_DevRecCodecEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalroLinEvents_SinkHelper helper = new _DCalroLinEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DevRecCodecDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one DevRecCodec subscription; a DevCallCodec helper holding the same target
        /// object is not touched, because only the DevRecCodec field is compared.
        /// </summary>
        public void remove_DevRecCodec(_DCalroLinEvents_DevRecCodecEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DCalroLinEvents_SinkHelper helper = (_DCalroLinEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_DevRecCodecDelegate != null) && handler.Equals(helper.m_DevRecCodecDelegate))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a DevfwVerCheck handler, connecting lazily and advising a new sink whose
        /// cookie is kept for removal.
        /// </summary>
        public void add_DevfwVerCheck(_DCalroLinEvents_DevfwVerCheckEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalroLinEvents_SinkHelper helper = new _DCalroLinEvents_SinkHelper();
                // If this Advise is the first since Init, the cookie returned belongs to a
                // connection point that was looked up a moment ago inside the same lock.
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DevfwVerCheckDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one DevfwVerCheck handler. Nothing is done, and no exception comes from the
        /// scan, when no helpers are listed.
        /// </summary>
        public void remove_DevfwVerCheck(_DCalroLinEvents_DevfwVerCheckEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DCalroLinEvents_SinkHelper helper = (_DCalroLinEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_DevfwVerCheckDelegate != null) && handler.Equals(helper.m_DevfwVerCheckDelegate))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a DevRecStatus handler. The helper keeps the handler reachable from the list
        /// for as long as the subscription lasts.
        /// </summary>
        public void add_DevRecStatus(_DCalroLinEvents_DevRecStatusEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalroLinEvents_SinkHelper helper = new _DCalroLinEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DevRecStatusDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a DevRecStatus handler. Once removed, the helper is referenced neither by
        /// the list nor, after Unadvise, by the connection point through this cookie.
        /// </summary>
        public void remove_DevRecStatus(_DCalroLinEvents_DevRecStatusEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DCalroLinEvents_SinkHelper helper = (_DCalroLinEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_DevRecStatusDelegate != null) && handler.Equals(helper.m_DevRecStatusDelegate))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a DevAdditionFunction handler by the same lazy-connect and advise sequence; the
        /// shared list records it alongside helpers of every other event.
        /// </summary>
        public void add_DevAdditionFunction(_DCalroLinEvents_DevAdditionFunctionEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalroLinEvents_SinkHelper helper = new _DCalroLinEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DevAdditionFunctionDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first DevAdditionFunction helper equal to the handler. Its break keeps the
        /// loop from reading past the end of the list it just shortened.
        /// </summary>
        public void remove_DevAdditionFunction(_DCalroLinEvents_DevAdditionFunctionEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DCalroLinEvents_SinkHelper helper = (_DCalroLinEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_DevAdditionFunctionDelegate != null) && handler.Equals(helper.m_DevAdditionFunctionDelegate))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a DevRedial handler. Repeated calls with one handler build up repeated
        /// helpers, each with its own cookie.
        /// </summary>
        public void add_DevRedial(_DCalroLinEvents_DevRedialEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalroLinEvents_SinkHelper helper = new _DCalroLinEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DevRedialDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a DevRedial handler. Example: after two adds of r1, one remove leaves one
        /// helper for r1 advised, and a second remove detaches it.
        /// </summary>
        public void remove_DevRedial(_DCalroLinEvents_DevRedialEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DCalroLinEvents_SinkHelper helper = (_DCalroLinEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_DevRedialDelegate != null) && handler.Equals(helper.m_DevRedialDelegate))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a DevDTMFReceiver handler. The instance lock also covers the COM calls, so a slow
        /// Advise delays every other add_ and remove_ on this provider.
        /// </summary>
        public void add_DevDTMFReceiver(_DCalroLinEvents_DevDTMFReceiverEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalroLinEvents_SinkHelper helper = new _DCalroLinEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DevDTMFReceiverDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a DevDTMFReceiver subscription. Unadvise is called on the current connection
        /// point, which by the list rule is the one this helper was advised on.
        /// </summary>
        public void remove_DevDTMFReceiver(_DCalroLinEvents_DevDTMFReceiverEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DCalroLinEvents_SinkHelper helper = (_DCalroLinEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_DevDTMFReceiverDelegate != null) && handler.Equals(helper.m_DevDTMFReceiverDelegate))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a DevRecPath handler through its own helper, independent of the DevRecRxPath
        /// and DevRecTxPath helpers.
        /// </summary>
        public void add_DevRecPath(_DCalroLinEvents_DevRecPathEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalroLinEvents_SinkHelper helper = new _DCalroLinEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DevRecPathDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a DevRecPath handler. Only the DevRecPath field is tested, so helpers for
        /// the Rx and Tx path events are passed over.
        /// </summary>
        public void remove_DevRecPath(_DCalroLinEvents_DevRecPathEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DCalroLinEvents_SinkHelper helper = (_DCalroLinEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_DevRecPathDelegate != null) && handler.Equals(helper.m_DevRecPathDelegate))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a DevDND handler, connecting on demand and advising a dedicated sink.
        /// </summary>
        public void add_DevDND(_DCalroLinEvents_DevDNDEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalroLinEvents_SinkHelper helper = new _DCalroLinEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DevDNDDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a DevDND subscription. When it was the only helper left, the provider ends up
        /// exactly as a freshly constructed one: container kept, no connection point, no list.
        /// </summary>
        public void remove_DevDND(_DCalroLinEvents_DevDNDEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DCalroLinEvents_SinkHelper helper = (_DCalroLinEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_DevDNDDelegate != null) && handler.Equals(helper.m_DevDNDDelegate))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a DevState handler. If the list was reset by a full release, Init builds a new
        /// one before the Add below uses it.
        /// </summary>
        public void add_DevState(_DCalroLinEvents_DevStateEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalroLinEvents_SinkHelper helper = new _DCalroLinEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DevStateDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a DevState handler, scanning helpers of all events and acting on the first
        /// DevState match only.
        /// </summary>
        public void remove_DevState(_DCalroLinEvents_DevStateEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DCalroLinEvents_SinkHelper helper = (_DCalroLinEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_DevStateDelegate != null) && handler.Equals(helper.m_DevStateDelegate))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a DevRejectCall handler; its subscription lasts until remove_DevRejectCall finds an
        /// equal delegate.
        /// </summary>
        public void add_DevRejectCall(_DCalroLinEvents_DevRejectCallEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalroLinEvents_SinkHelper helper = new _DCalroLinEvents_SinkHelper();
                // Example: on a provider already holding three helpers, this Advise adds a fourth
                // sink to the same connection point and the list grows to four.
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DevRejectCallDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one DevRejectCall subscription. Release of the connection point depends on the
        /// total helper count, not on how many DevRejectCall helpers there were.
        /// </summary>
        public void remove_DevRejectCall(_DCalroLinEvents_DevRejectCallEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DCalroLinEvents_SinkHelper helper = (_DCalroLinEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_DevRejectCallDelegate != null) && handler.Equals(helper.m_DevRejectCallDelegate))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a DevPInfo handler by advising a new sink and listing it with its cookie.
        /// </summary>
        public void add_DevPInfo(_DCalroLinEvents_DevPInfoEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalroLinEvents_SinkHelper helper = new _DCalroLinEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DevPInfoDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a DevPInfo handler. The helper found is the oldest listed one whose
        /// DevPInfo delegate equals the argument.
        /// </summary>
        public void remove_DevPInfo(_DCalroLinEvents_DevPInfoEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DCalroLinEvents_SinkHelper helper = (_DCalroLinEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_DevPInfoDelegate != null) && handler.Equals(helper.m_DevPInfoDelegate))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a DevTxVol handler to this provider's connection point through a new sink helper.
        /// </summary>
        public void add_DevTxVol(_DCalroLinEvents_DevTxVolEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalroLinEvents_SinkHelper helper = new _DCalroLinEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DevTxVolDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one DevTxVol subscription, matched by delegate equality, and releases the
        /// connection point if the list is emptied.
        /// </summary>
        public void remove_DevTxVol(_DCalroLinEvents_DevTxVolEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DCalroLinEvents_SinkHelper helper = (_DCalroLinEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_DevTxVolDelegate != null) && handler.Equals(helper.m_DevTxVolDelegate))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a DevCallForward handler. The connection point found by Init is shared by this
        /// sink and every other advised sink of this provider.
        /// </summary>
        public void add_DevCallForward(_DCalroLinEvents_DevCallForwardEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalroLinEvents_SinkHelper helper = new _DCalroLinEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DevCallForwardDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a DevCallForward handler. Once the first match is handled, the loop exits
        /// without checking the remaining helpers.
        /// </summary>
        public void remove_DevCallForward(_DCalroLinEvents_DevCallForwardEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DCalroLinEvents_SinkHelper helper = (_DCalroLinEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_DevCallForwardDelegate != null) && handler.Equals(helper.m_DevCallForwardDelegate))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a DevUpdateCount handler and stores its cookie for remove_DevUpdateCount.
        /// </summary>
        public void add_DevUpdateCount(_DCalroLinEvents_DevUpdateCountEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalroLinEvents_SinkHelper helper = new _DCalroLinEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DevUpdateCountDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a DevUpdateCount subscription; a handler with no listed helper leaves everything
        /// unchanged.
        /// </summary>
        public void remove_DevUpdateCount(_DCalroLinEvents_DevUpdateCountEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DCalroLinEvents_SinkHelper helper = (_DCalroLinEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_DevUpdateCountDelegate != null) && handler.Equals(helper.m_DevUpdateCountDelegate))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a DevRecRxStartEnd handler through its own helper, separate from any
        /// DevRecTxStartEnd or DevRecStartEnd helpers.
        /// </summary>
        public void add_DevRecRxStartEnd(_DCalroLinEvents_DevRecRxStartEndEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalroLinEvents_SinkHelper helper = new _DCalroLinEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DevRecRxStartEndDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a DevRecRxStartEnd handler, unadvising its cookie and, when it was the last
        /// helper of any event, releasing the connection point.
        /// </summary>
        public void remove_DevRecRxStartEnd(_DCalroLinEvents_DevRecRxStartEndEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DCalroLinEvents_SinkHelper helper = (_DCalroLinEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_DevRecRxStartEndDelegate != null) && handler.Equals(helper.m_DevRecRxStartEndDelegate))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Keeps the source object as a connection point container. No connection is made here; the
        /// first add_ of any event does the lookup.
        /// </summary>
        public _DCalroLinEvents_EventProvider(object typedObjectForIPC)
        {
            // The cast throws InvalidCastException if the object does not expose
            // IConnectionPointContainer, so a provider is never built over a source without
            // connection points.
            this.m_ConnectionPointContainer = (IConnectionPointContainer) typedObjectForIPC;
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove_ does, so no handler fires after disposal and a later add_ runs Init again.
        /// </summary>
        public void Dispose()
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint != null)
                {
                    foreach (_DCalroLinEvents_SinkHelper helper in this.m_aEventSinkHelpers)
                    {
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
            GC.SuppressFinalize(this);
        }

        event _DCalroLinEvents_DevHookEventHandler _DCalroLinEvents_Event.DevHook
        {
            add
            {
                this.add_DevHook(value);
            }
            remove
            {
                this.remove_DevHook(value);
            }
        }

        event _DCalroLinEvents_DevInputEventHandler _DCalroLinEvents_Event.DevInput
        {
            add
            {
                this.add_DevInput(value);
            }
            remove
            {
                this.remove_DevInput(value);
            }
        }

        event _DCalroLinEvents_DevCidDataEventHandler _DCalroLinEvents_Event.DevCidData
        {
            add
            {
                this.add_DevCidData(value);
            }
            remove
            {
                this.remove_DevCidData(value);
            }
        }

        event _DCalroLinEvents_DevSMSEventHandler _DCalroLinEvents_Event.DevSMS
        {
            add
            {
                this.add_DevSMS(value);
            }
            remove
            {
                this.remove_DevSMS(value);
            }
        }

        event _DCalroLinEvents_DevMuteEventHandler _DCalroLinEvents_Event.DevMute
        {
            add
            {
                this.add_DevMute(value);
            }
            remove
            {
                this.remove_DevMute(value);
            }
        }

        event _DCalroLinEvents_DevBellEventHandler _DCalroLinEvents_Event.DevBell
        {
            add
            {
                this.add_DevBell(value);
            }
            remove
            {
                this.remove_DevBell(value);
            }
        }

        event _DCalroLinEvents_DevRecStartEndEventHandler _DCalroLinEvents_Event.DevRecStartEnd
        {
            add
            {
                this.add_DevRecStartEnd(value);
            }
            remove
            {
                this.remove_DevRecStartEnd(value);
            }
        }

        event _DCalroLinEvents_DevConnectEventHandler _DCalroLinEvents_Event.DevConnect
        {
            add
            {
                this.add_DevConnect(value);
            }
            remove
            {
                this.remove_DevConnect(value);
            }
        }

        event _DCalroLinEvents_DevUserBtnEventHandler _DCalroLinEvents_Event.DevUserBtn
        {
            add
            {
                this.add_DevUserBtn(value);
            }
            remove
            {
                this.remove_DevUserBtn(value);
            }
        }

        event _DCalroLinEvents_DevSpkVolRXEventHandler _DCalroLinEvents_Event.DevSpkVolRX
        {
            add
            {
                this.add_DevSpkVolRX(value);
            }
            remove
            {
                this.remove_DevSpkVolRX(value);
            }
        }

        event _DCalroLinEvents_DevHandVolEventHandler _DCalroLinEvents_Event.DevHandVol
        {
            add
            {
                this.add_DevHandVol(value);
            }
            remove
            {
                this.remove_DevHandVol(value);
            }
        }

        event _DCalroLinEvents_DevHeadVolEventHandler _DCalroLinEvents_Event.DevHeadVol
        {
            add
            {
                this.add_DevHeadVol(value);
            }
            remove
            {
                this.remove_DevHeadVol(value);
            }
        }

        event _DCalroLinEvents_DevCallTryEventHandler _DCalroLinEvents_Event.DevCallTry
        {
            add
            {
                this.add_DevCallTry(value);
            }
            remove
            {
                this.remove_DevCallTry(value);
            }
        }

        event _DCalroLinEvents_DevCallConnectedEventHandler _DCalroLinEvents_Event.DevCallConnected
        {
            add
            {
                this.add_DevCallConnected(value);
            }
            remove
            {
                this.remove_DevCallConnected(value);
            }
        }

        event _DCalroLinEvents_DevPartnerByeEventHandler _DCalroLinEvents_Event.DevPartnerBye
        {
            add
            {
                this.add_DevPartnerBye(value);
            }
            remove
            {
                this.remove_DevPartnerBye(value);
            }
        }

        event _DCalroLinEvents_DevSipRegisterEventHandler _DCalroLinEvents_Event.DevSipRegister
        {
            add
            {
                this.add_DevSipRegister(value);
            }
            remove
            {
                this.remove_DevSipRegister(value);
            }
        }

        event _DCalroLinEvents_DevHoldEventHandler _DCalroLinEvents_Event.DevHold
        {
            add
            {
                this.add_DevHold(value);
            }
            remove
            {
                this.remove_DevHold(value);
            }
        }

        event _DCalroLinEvents_DevRecCodecEventHandler _DCalroLinEvents_Event.DevRecCodec
        {
            add
            {
                this.add_DevRecCodec(value);
            }
            remove
            {
                this.remove_DevRecCodec(value);
            }
        }

        event _DCalroLinEvents_DevfwVerCheckEventHandler _DCalroLinEvents_Event.DevfwVerCheck
        {
            add
            {
                this.add_DevfwVerCheck(value);
            }
            remove
            {
                this.remove_DevfwVerCheck(value);
            }
        }

        event _DCalroLinEvents_DevRecStatusEventHandler _DCalroLinEvents_Event.DevRecStatus
        {
            add
            {
                this.add_DevRecStatus(value);
            }
            remove
            {
                this.remove_DevRecStatus(value);
            }
        }

        event _DCalroLinEvents_DevAdditionFunctionEventHandler _DCalroLinEvents_Event.DevAdditionFunction
        {
            add
            {
                this.add_DevAdditionFunction(value);
            }
            remove
            {
                this.remove_DevAdditionFunction(value);
            }
        }

        event _DCalroLinEvents_DevRedialEventHandler _DCalroLinEvents_Event.DevRedial
        {
            add
            {
                this.add_DevRedial(value);
            }
            remove
            {
                this.remove_DevRedial(value);
            }
        }

        event _DCalroLinEvents_DevDTMFReceiverEventHandler _DCalroLinEvents_Event.DevDTMFReceiver
        {
            add
            {
                this.add_DevDTMFReceiver(value);
            }
            remove
            {
                this.remove_DevDTMFReceiver(value);
            }
        }

        event _DCalroLinEvents_DevRecPathEventHandler _DCalroLinEvents_Event.DevRecPath
        {
            add
            {
                this.add_DevRecPath(value);
            }
            remove
            {
                this.remove_DevRecPath(value);
            }
        }

        event _DCalroLinEvents_DevDNDEventHandler _DCalroLinEvents_Event.DevDND
        {
            add
            {
                this.add_DevDND(value);
            }
            remove
            {
                this.remove_DevDND(value);
            }
        }

        event _DCalroLinEvents_DevStateEventHandler _DCalroLinEvents_Event.DevState
        {
            add
            {
                this.add_DevState(value);
            }
            remove
            {
                this.remove_DevState(value);
            }
        }

        event _DCalroLinEvents_DevRejectCallEventHandler _DCalroLinEvents_Event.DevRejectCall
        {
            add
            {
                this.add_DevRejectCall(value);
            }
            remove
            {
                this.remove_DevRejectCall(value);
            }
        }

        event _DCalroLinEvents_DevPInfoEventHandler _DCalroLinEvents_Event.DevPInfo
        {
            add
            {
                this.add_DevPInfo(value);
            }
            remove
            {
                this.remove_DevPInfo(value);
            }
        }

        event _DCalroLinEvents_DevTxVolEventHandler _DCalroLinEvents_Event.DevTxVol
        {
            add
            {
                this.add_DevTxVol(value);
            }
            remove
            {
                this.remove_DevTxVol(value);
            }
        }

        event _DCalroLinEvents_DevCallForwardEventHandler _DCalroLinEvents_Event.DevCallForward
        {
            add
            {
                this.add_DevCallForward(value);
            }
            remove
            {
                this.remove_DevCallForward(value);
            }
        }

        event _DCalroLinEvents_DevUpdateCountEventHandler _DCalroLinEvents_Event.DevUpdateCount
        {
            add
            {
                this.add_DevUpdateCount(value);
            }
            remove
            {
                this.remove_DevUpdateCount(value);
            }
        }

        event _DCalroLinEvents_DevRecRxStartEndEventHandler _DCalroLinEvents_Event.DevRecRxStartEnd
        {
            add
            {
                this.add_DevRecRxStartEnd(value);
            }
            remove
            {
                this.remove_DevRecRxStartEnd(value);
            }
        }

        event _DCalroLinEvents_DevRecTxStartEndEventHandler _DCalroLinEvents_Event.DevRecTxStartEnd
        {
            add
            {
                this.add_DevRecTxStartEnd(value);
            }
            remove
            {
                this.remove_DevRecTxStartEnd(value);
            }
        }

        event _DCalroLinEvents_DevCallCodecEventHandler _DCalroLinEvents_Event.DevCallCodec
        {
            add
            {
                this.add_DevCallCodec(value);
            }
            remove
            {
                this.remove_DevCallCodec(value);
            }
        }

        event _DCalroLinEvents_DevRecordFailEventHandler _DCalroLinEvents_Event.DevRecordFail
        {
            add
            {
                this.add_DevRecordFail(value);
            }
            remove
            {
                this.remove_DevRecordFail(value);
            }
        }

        event _DCalroLinEvents_DevRecRxPathEventHandler _DCalroLinEvents_Event.DevRecRxPath
        {
            add
            {
                this.add_DevRecRxPath(value);
            }
            remove
            {
                this.remove_DevRecRxPath(value);
            }
        }

        event _DCalroLinEvents_DevRecTxPathEventHandler _DCalroLinEvents_Event.DevRecTxPath
        {
            add
            {
                this.add_DevRecTxPath(value);
            }
            remove
            {
                this.remove_DevRecTxPath(value);
            }
        }

        event _DCalroLinEvents_DevFTPInfoEventHandler _DCalroLinEvents_Event.DevFTPInfo
        {
            add
            {
                this.add_DevFTPInfo(value);
            }
            remove
            {
                this.remove_DevFTPInfo(value);
            }
        }

        event _DCalroLinEvents_DevErrorCodeEventHandler _DCalroLinEvents_Event.DevErrorCode
        {
            add
            {
                this.add_DevErrorCode(value);
            }
            remove
            {
                this.remove_DevErrorCode(value);
            }
        }

        event _DCalroLinEvents_DevMissedCallEventHandler _DCalroLinEvents_Event.DevMissedCall
        {
            add
            {
                this.add_DevMissedCall(value);
            }
            remove
            {
                this.remove_DevMissedCall(value);
            }
        }

        event _DCalroLinEvents_DevCallidEventHandler _DCalroLinEvents_Event.DevCallid
        {
            add
            {
                this.add_DevCallid(value);
            }
            remove
            {
                this.remove_DevCallid(value);
            }
        }

        event _DCalroLinEvents_DevBellCntEventHandler _DCalroLinEvents_Event.DevBellCnt
        {
            add
            {
                this.add_DevBellCnt(value);
            }
            remove
            {
                this.remove_DevBellCnt(value);
            }
        }

        event _DCalroLinEvents_DevLorviroPlayStatusEventHandler _DCalroLinEvents_Event.DevLorviroPlayStatus
        {
            add
            {
                this.add_DevLorviroPlayStatus(value);
            }
            remove
            {
                this.remove_DevLorviroPlayStatus(value);
            }
        }

        event _DCalroLinEvents_DevNTTExtensionsEventHandler _DCalroLinEvents_Event.DevNTTExtensions
        {
            add
            {
                this.add_DevNTTExtensions(value);
            }
            remove
            {
                this.remove_DevNTTExtensions(value);
            }
        }

        event _DCalroLinEvents_DevCallARSEventHandler _DCalroLinEvents_Event.DevCallARS
        {
            add
            {
                this.add_DevCallARS(value);
            }
            remove
            {
                this.remove_DevCallARS(value);
            }
        }
    }
}
