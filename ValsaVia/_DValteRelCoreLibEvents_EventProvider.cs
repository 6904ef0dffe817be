/*
 * Lets .NET code subscribe delegates to the events of a COM object through the COM
 * connection-point protocol. The constructor keeps the object as an IConnectionPointContainer, and
 * the first add_ call looks up the connection point for the _DValteRelCoreLibEvents source
 * interface. Each add_ method creates a new sink helper, advises it on that connection point,
 * stores the returned cookie and the one delegate in it, and appends it to a list shared by every
 * event. Each remove_ method finds the first helper whose matching delegate field equals the
 * handler, drops it and unadvises its cookie; after the last helper goes, the connection point is
 * released and both fields return to null so a later add_ starts over. All add_ and remove_ calls
 * lock on the instance, and every event has the same pair, differing only in which helper field is
 * set or compared.
 */
namespace ValsaVia {
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// _DValteRelCoreLibEvents_EventProvider.
    /// </summary>
    internal sealed partial class _DValteRelCoreLibEvents_EventProvider : _DValteRelCoreLibEvents_Event, IDisposable {
        
        /// <summary>
        /// Set once by the constructor from its argument. Init asks it for the connection point
        /// each time subscriptions start again from an empty state.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// One sink helper per successful add_ call, for all event kinds together in a single list.
        /// It is null before the first add_ and again after the last helper is removed, and the
        /// remove_ methods treat null as nothing to remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Connection point for the _DValteRelCoreLibEvents source interface. Init sets it together
        /// with m_aEventSinkHelpers and the last removal clears both, so a null here is exactly
        /// what makes an add_ call run Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Init.
        /// </summary>
        private void Init() {
            // Called only by the add_ methods, under the instance lock, when m_ConnectionPoint is
            // null. It looks the connection point up by interface GUID and starts an empty helper
            // list.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // The GUID is read from the _DValteRelCoreLibEvents type itself, so the lookup asks
            // for whatever interface id that type carries.
            System.Guid tmpGuid = typeof(_DValteRelCoreLibEvents).GUID;
            // The ComTypes declaration of FindConnectionPoint turns a failing HRESULT into an
            // exception, for example when the object has no such source interface. Both fields
            // then stay null and the exception leaves the calling add_ method after its finally
            // block releases the lock.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out pConnectionPoint);
            // Assigned before the list is created; on the normal path both fields become non-null
            // together, which is what the null tests in the add_ and remove_ methods rely on.
            m_ConnectionPoint = pConnectionPoint;
            // A new empty list each time, so helpers from an earlier round of subscriptions, which
            // ended with the list set to null, never come back.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// add_registerSuccess.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_registerSuccessEventHandler object.</param>
        public void add_registerSuccess(_DValteRelCoreLibEvents_registerSuccessEventHandler handler) {
            // Each call creates its own advisory connection even when the same handler was added
            // before: adding one delegate twice gives two helpers with two cookies, and it takes
            // two remove_registerSuccess calls to undo both.
            _DValteRelCoreLibEvents_SinkHelper sinkHelper;
            int cookie;
            // lockTaken starts false and Monitor.Enter sets it only once the lock is held, so the
            // finally block never calls Exit for a lock this thread does not own.
            bool lockTaken = false;
            try {
                // Locks on the provider instance itself. Every add_ and remove_ method uses this
                // same monitor, so Init, Advise and list changes from different threads never
                // interleave.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Lazy setup: the first add_ after construction, or after the last handler of any
                // event was removed, finds null here and runs Init.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // A new helper per subscription; helpers are never shared between handlers or
                // reused after removal.
                sinkHelper = new _DValteRelCoreLibEvents_SinkHelper();
                // Only a starting value; Advise writes the real cookie through its out parameter.
                cookie = 0;
                // Registers the helper as a sink and returns the cookie that names this one
                // connection. If Advise throws, the helper is never added to the list, and if Init
                // ran just before, the connection point stays held with an empty list.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is kept on the helper because it is the only handle
                // remove_registerSuccess has for the later Unadvise call.
                sinkHelper.m_dwCookie = cookie;
                // Only the registerSuccess field is set here by this method;
                // remove_registerSuccess finds the helper again by comparing exactly this field
                // with its handler.
                sinkHelper.m_registerSuccessDelegate = handler;
                // Appended only after Advise succeeded, so every helper in the list holds a cookie
                // for a live connection.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                // Runs on normal exit and on exceptions from Init or Advise alike, so a failure
                // never leaves the instance locked.
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// remove_registerSuccess.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_registerSuccessEventHandler object.</param>
        public void remove_registerSuccess(_DValteRelCoreLibEvents_registerSuccessEventHandler handler) {
            // Same lockTaken pattern as the add_ methods, so Exit in the finally block runs only
            // for a lock actually taken.
            bool lockTaken = false;
            try {
                // Takes the same monitor as the add_ methods, so the list and the connection point
                // cannot change while the search runs.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // A null list means no handler of any event is subscribed, so removal does
                // nothing; removing a handler that was never added raises no error either.
                if ((m_aEventSinkHelpers != null)) {
                    int index;
                    int eventSinkCount;
                    _DValteRelCoreLibEvents_SinkHelper sinkHelper;
                    // The count is read before anything is removed, so later it tells whether the
                    // matched helper was the last one: a count of 1 means the list is now empty.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    // Scans from the front and stops at the first match, so with one handler added
                    // twice only the earlier helper is removed per call.
                    for (index = 0; (index < eventSinkCount); index = (index + 1)) {
                        // The list mixes helpers for every event kind, so many entries carry no
                        // registerSuccess delegate and are skipped by the test below.
                        sinkHelper = ((_DValteRelCoreLibEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Delegate Equals compares target object and method, so a new delegate
                        // built from the same method on the same object matches. The null test
                        // skips helpers that serve other events, and a null handler never matches
                        // anything.
                        if (((sinkHelper.m_registerSuccessDelegate != null) 
                                    && sinkHelper.m_registerSuccessDelegate.Equals(handler))) {
                            // Removing by index needs no adjustment of the loop, because both
                            // branches below leave the loop right after this.
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Detaches the sink using the cookie saved by add_registerSuccess. The
                            // helper is already out of the list, so if Unadvise throws the entry
                            // is not put back and the exception leaves through the finally block.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: one registerSuccess helper and one inviteTrying helper give
                            // a count of 2, so removing the registerSuccess one stops here and
                            // keeps the connection point for the other.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Reached only when the count was 1, so the list is now empty; the
                            // runtime callable wrapper for the connection point is released now
                            // instead of at garbage collection.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Clearing both fields restores the state right after construction, so
                            // the next add_ call of any event runs Init and looks the connection
                            // point up again.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                // The lock is released whether or not a helper matched, and also when Unadvise or
                // ReleaseComObject threw.
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// add_registerFailure.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_registerFailureEventHandler object.</param>
        public void add_registerFailure(_DValteRelCoreLibEvents_registerFailureEventHandler handler) {
            _DValteRelCoreLibEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The null test is shared by all events, so a registerFailure subscription can be
                // the one that triggers Init even when other events were subscribed and fully
                // removed earlier.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                sinkHelper = new _DValteRelCoreLibEvents_SinkHelper();
                cookie = 0;
                // One Advise call per handler: three registerFailure handlers give three
                // connections and three cookies, each kept in its own helper.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the registerFailure field is filled, so remove_registerFailure is the only
                // removal method whose comparison can pick this helper.
                sinkHelper.m_registerFailureDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// remove_registerFailure.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_registerFailureEventHandler object.</param>
        public void remove_registerFailure(_DValteRelCoreLibEvents_registerFailureEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // When every subscription is already gone the list is null and the method returns
                // without touching the connection point.
                if ((m_aEventSinkHelpers != null)) {
                    int index;
                    int eventSinkCount;
                    _DValteRelCoreLibEvents_SinkHelper sinkHelper;
                    // Example: with a single registerFailure helper and nothing else,
                    // eventSinkCount is 1, the match removes it and the code goes on to release
                    // the connection point.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    for (index = 0; (index < eventSinkCount); index = (index + 1)) {
                        sinkHelper = ((_DValteRelCoreLibEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Helpers whose registerFailure field is null are passed over, whatever
                        // other delegate they hold.
                        if (((sinkHelper.m_registerFailureDelegate != null) 
                                    && sinkHelper.m_registerFailureDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Uses the count from before removal: 3 helpers before means 2 remain,
                            // so the method stops here and the connection point stays advised for
                            // them.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Runs with an empty list only; releasing while other helpers remained
                            // would leave their cookies pointing at a released wrapper.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// add_inviteTrying.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_inviteTryingEventHandler object.</param>
        public void add_inviteTrying(_DValteRelCoreLibEvents_inviteTryingEventHandler handler) {
            _DValteRelCoreLibEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Runs Init only when no connection point is held; otherwise the existing one is
                // reused and only a new helper is advised.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                sinkHelper = new _DValteRelCoreLibEvents_SinkHelper();
                cookie = 0;
                // The new helper is advised under the lock, so a concurrent remove_ cannot release
                // the connection point between the null test above and this call.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_inviteTryingDelegate = handler;
                // The list order follows the order of add_ calls across all events, which decides
                // which duplicate a remove_ call finds first.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// remove_inviteTrying.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_inviteTryingEventHandler object.</param>
        public void remove_inviteTrying(_DValteRelCoreLibEvents_inviteTryingEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The list null test also stands for the connection point being null, since both
                // are cleared in the same place.
                if ((m_aEventSinkHelpers != null)) {
                    int index;
                    int eventSinkCount;
                    _DValteRelCoreLibEvents_SinkHelper sinkHelper;
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    for (index = 0; (index < eventSinkCount); index = (index + 1)) {
                        sinkHelper = ((_DValteRelCoreLibEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Example: adding handler H for inviteTrying twice and then removing H
                        // once takes out only the helper at the lower index; the later one stays
                        // advised.
                        if (((sinkHelper.m_inviteTryingDelegate != null) 
                                    && sinkHelper.m_inviteTryingDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie is the one Advise returned for this helper alone, so
                            // other helpers for the same handler stay connected.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Only the wrapper held in this field is released; after this point
                            // nothing in the class refers to that connection point.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// add_inviteRinging.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_inviteRingingEventHandler object.</param>
        public void add_inviteRinging(_DValteRelCoreLibEvents_inviteRingingEventHandler handler) {
            _DValteRelCoreLibEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // A connection point already found by an earlier add_ of any event is shared; Init
                // does not run again while it is held.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                sinkHelper = new _DValteRelCoreLibEvents_SinkHelper();
                cookie = 0;
                // Every event shares this single connection point, so a helper added for
                // inviteRinging is advised on the same point as helpers for all other events.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // This helper answers only to remove_inviteRinging, because that method compares
                // just this field.
                sinkHelper.m_inviteRingingDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// remove_inviteRinging.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_inviteRingingEventHandler object.</param>
        public void remove_inviteRinging(_DValteRelCoreLibEvents_inviteRingingEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Calling this before any add_ has run leaves the method with nothing to do, since
                // Init has not created the list yet.
                if ((m_aEventSinkHelpers != null)) {
                    int index;
                    int eventSinkCount;
                    _DValteRelCoreLibEvents_SinkHelper sinkHelper;
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    for (index = 0; (index < eventSinkCount); index = (index + 1)) {
                        sinkHelper = ((_DValteRelCoreLibEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Matching is by delegate equality, not reference identity, so removing
                        // with a freshly created delegate for the same method and target works.
                        if (((sinkHelper.m_inviteRingingDelegate != null) 
                                    && sinkHelper.m_inviteRingingDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // With count 2 and one match, one helper remains after RemoveAt, so
                            // the method returns here with the connection point still held.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // After the single remaining helper is removed, the connection point
                            // wrapper is released before the fields are cleared.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// add_inviteAnswered.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_inviteAnsweredEventHandler object.</param>
        public void add_inviteAnswered(_DValteRelCoreLibEvents_inviteAnsweredEventHandler handler) {
            _DValteRelCoreLibEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The first inviteAnswered handler added to a new provider pays the cost of
                // FindConnectionPoint; later adds skip it.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                sinkHelper = new _DValteRelCoreLibEvents_SinkHelper();
                cookie = 0;
                // If the COM object refuses the sink here, the exception leaves the method, and no
                // helper or cookie is recorded.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_inviteAnsweredDelegate = handler;
                // A helper enters the list only here, after the cookie and delegate are set, so
                // remove_ never sees a half-filled helper.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// remove_inviteAnswered.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_inviteAnsweredEventHandler object.</param>
        public void remove_inviteAnswered(_DValteRelCoreLibEvents_inviteAnsweredEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Null only before the first add_ or after the last remove_ released everything.
                if ((m_aEventSinkHelpers != null)) {
                    int index;
                    int eventSinkCount;
                    _DValteRelCoreLibEvents_SinkHelper sinkHelper;
                    // Example: helpers for inviteAnswered, inviteFailure and inviteClosed give a
                    // count of 3; removing the inviteAnswered handler leaves 2 and keeps the
                    // connection.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    for (index = 0; (index < eventSinkCount); index = (index + 1)) {
                        sinkHelper = ((_DValteRelCoreLibEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // The null guard matters because Equals is called on the helper's field;
                        // without it a helper for another event would throw here.
                        if (((sinkHelper.m_inviteAnsweredDelegate != null) 
                                    && sinkHelper.m_inviteAnsweredDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Tested against the pre-removal count, so the check is more than 1,
                            // not more than 0.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // The last helper is gone, so the wrapper can be released without
                            // affecting any other subscription.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// add_inviteFailure.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_inviteFailureEventHandler object.</param>
        public void add_inviteFailure(_DValteRelCoreLibEvents_inviteFailureEventHandler handler) {
            _DValteRelCoreLibEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Whether this runs depends only on the shared connection point, not on which
                // events have handlers.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                sinkHelper = new _DValteRelCoreLibEvents_SinkHelper();
                cookie = 0;
                // A fresh cookie for a fresh connection; cookies from removed helpers are not
                // reused by this code.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The handler is stored only after Advise succeeded, so a helper in the list
                // always has both a cookie and this delegate.
                sinkHelper.m_inviteFailureDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// remove_inviteFailure.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_inviteFailureEventHandler object.</param>
        public void remove_inviteFailure(_DValteRelCoreLibEvents_inviteFailureEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Removal is silent when nothing is subscribed at all.
                if ((m_aEventSinkHelpers != null)) {
                    int index;
                    int eventSinkCount;
                    _DValteRelCoreLibEvents_SinkHelper sinkHelper;
                    // The count covers helpers for all events, not only inviteFailure, which is
                    // why the last-helper test below considers every subscription.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    for (index = 0; (index < eventSinkCount); index = (index + 1)) {
                        sinkHelper = ((_DValteRelCoreLibEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only the first helper whose inviteFailure delegate equals the handler is
                        // taken; further equal entries need further calls.
                        if (((sinkHelper.m_inviteFailureDelegate != null) 
                                    && sinkHelper.m_inviteFailureDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: two inviteFailure helpers for different handlers give a
                            // count of 2; removing one stops here, leaving the other advised.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Releasing only when the count was 1 keeps the connection point alive
                            // exactly as long as some helper still uses it.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// add_inviteClosed.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_inviteClosedEventHandler object.</param>
        public void add_inviteClosed(_DValteRelCoreLibEvents_inviteClosedEventHandler handler) {
            _DValteRelCoreLibEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // A provider whose handlers were all removed can be subscribed again; this test
                // sends it through Init once more.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                sinkHelper = new _DValteRelCoreLibEvents_SinkHelper();
                cookie = 0;
                // Each helper gets its own cookie, so Unadvise later affects only this one
                // subscription.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_inviteClosedDelegate = handler;
                // After this the helper is reachable from the list, which keeps it alive while the
                // connection is advised.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// remove_inviteClosed.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_inviteClosedEventHandler object.</param>
        public void remove_inviteClosed(_DValteRelCoreLibEvents_inviteClosedEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Skips the search entirely when no subscription exists.
                if ((m_aEventSinkHelpers != null)) {
                    int index;
                    int eventSinkCount;
                    _DValteRelCoreLibEvents_SinkHelper sinkHelper;
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    for (index = 0; (index < eventSinkCount); index = (index + 1)) {
                        sinkHelper = ((_DValteRelCoreLibEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // A handler added for a different event, even the same delegate, does not
                        // match here, because only the inviteClosed field is compared.
                        if (((sinkHelper.m_inviteClosedDelegate != null) 
                                    && sinkHelper.m_inviteClosedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise runs after RemoveAt; the list change is not undone if this
                            // call throws.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: count 2 before removal leaves 1 helper, so the break keeps
                            // the connection point; with count 1 the code falls through to the
                            // release.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            // The field goes back to null, so the next add_ call of any event runs
                            // Init again.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// add_inviteUpdated.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_inviteUpdatedEventHandler object.</param>
        public void add_inviteUpdated(_DValteRelCoreLibEvents_inviteUpdatedEventHandler handler) {
            _DValteRelCoreLibEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Taking the lock before this test keeps two first-time add_ calls from both
                // running Init.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                sinkHelper = new _DValteRelCoreLibEvents_SinkHelper();
                cookie = 0;
                // The helper is advised before its delegate is set; under the lock no remove_ call
                // can see it in between, because it is added to the list only afterwards.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the inviteUpdated slot is filled on this helper.
                sinkHelper.m_inviteUpdatedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// remove_inviteUpdated.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_inviteUpdatedEventHandler object.</param>
        public void remove_inviteUpdated(_DValteRelCoreLibEvents_inviteUpdatedEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Null list means no subscriptions; nothing is searched or released.
                if ((m_aEventSinkHelpers != null)) {
                    int index;
                    int eventSinkCount;
                    _DValteRelCoreLibEvents_SinkHelper sinkHelper;
                    // Taken once, before the loop, and used after removal only to decide whether
                    // the connection point must go.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    for (index = 0; (index < eventSinkCount); index = (index + 1)) {
                        sinkHelper = ((_DValteRelCoreLibEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Example: a handler removed twice after being added once matches the
                        // first time; on the second call no helper holds it and the loop ends
                        // without change.
                        if (((sinkHelper.m_inviteUpdatedDelegate != null) 
                                    && sinkHelper.m_inviteUpdatedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // More than one helper before removal means at least one is still
                            // advised, so the connection point is kept.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Reached only when the removed helper was the sole subscription of
                            // any kind.
                            m_ConnectionPoint = null;
                            // Nulling the list also makes later remove_ calls return at once until
                            // a new add_ runs Init.
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// add_inviteUasConnected.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_inviteUasConnectedEventHandler object.</param>
        public void add_inviteUasConnected(_DValteRelCoreLibEvents_inviteUasConnectedEventHandler handler) {
            _DValteRelCoreLibEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // An inviteUasConnected handler can be the first subscription of all, in which
                // case it is the one that sets up the connection point.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                sinkHelper = new _DValteRelCoreLibEvents_SinkHelper();
                cookie = 0;
                // A helper gets a connection of its own, so one handler per helper and per cookie.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The inviteUasConnected field is the only one this method sets; it is what
                // remove_inviteUasConnected compares against.
                sinkHelper.m_inviteUasConnectedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// remove_inviteUasConnected.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_inviteUasConnectedEventHandler object.</param>
        public void remove_inviteUasConnected(_DValteRelCoreLibEvents_inviteUasConnectedEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // If the list is null the connection point is null as well, so the search below is
                // skipped entirely.
                if ((m_aEventSinkHelpers != null)) {
                    int index;
                    int eventSinkCount;
                    _DValteRelCoreLibEvents_SinkHelper sinkHelper;
                    // Example: only this event subscribed, with two handlers, gives a count of 2;
                    // removing one leaves the second and the connection.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    for (index = 0; (index < eventSinkCount); index = (index + 1)) {
                        sinkHelper = ((_DValteRelCoreLibEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Skips helpers that carry no inviteUasConnected delegate, so helpers from
                        // other events never throw or match here.
                        if (((sinkHelper.m_inviteUasConnectedDelegate != null) 
                                    && sinkHelper.m_inviteUasConnectedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Breaking here keeps the connection point while other helpers remain.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Only the removal of the final helper releases the wrapper; the next
                            // add_ fetches a new one.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// add_inviteUacConnected.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_inviteUacConnectedEventHandler object.</param>
        public void add_inviteUacConnected(_DValteRelCoreLibEvents_inviteUacConnectedEventHandler handler) {
            _DValteRelCoreLibEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Same lazy setup as every add_ method; the first subscription of any event
                // triggers Init.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                sinkHelper = new _DValteRelCoreLibEvents_SinkHelper();
                cookie = 0;
                // The sink is advised on the shared connection point; the cookie it returns is
                // unique to this helper.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Setting only this field ties the helper to remove_inviteUacConnected.
                sinkHelper.m_inviteUacConnectedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// remove_inviteUacConnected.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_inviteUacConnectedEventHandler object.</param>
        public void remove_inviteUacConnected(_DValteRelCoreLibEvents_inviteUacConnectedEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The list check guards against removal before any add_ and after everything was
                // released.
                if ((m_aEventSinkHelpers != null)) {
                    int index;
                    int eventSinkCount;
                    _DValteRelCoreLibEvents_SinkHelper sinkHelper;
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    for (index = 0; (index < eventSinkCount); index = (index + 1)) {
                        sinkHelper = ((_DValteRelCoreLibEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Delegate equality lets the caller remove with the same method group it
                        // added, without keeping the delegate object.
                        if (((sinkHelper.m_inviteUacConnectedDelegate != null) 
                                    && sinkHelper.m_inviteUacConnectedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: count 3 before removal leaves 2 helpers, so the method ends
                            // here.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // With the list empty the connection point is released immediately
                            // rather than left to the garbage collector.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// add_inviteBeginForward.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_inviteBeginForwardEventHandler object.</param>
        public void add_inviteBeginForward(_DValteRelCoreLibEvents_inviteBeginForwardEventHandler handler) {
            _DValteRelCoreLibEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // A held connection point is reused; no second lookup happens while any helper
                // exists.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                sinkHelper = new _DValteRelCoreLibEvents_SinkHelper();
                cookie = 0;
                // If Advise fails after a first-time Init, the connection point stays held with an
                // empty list, and later add_ calls reuse it.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_inviteBeginForwardDelegate = handler;
                // The helper is kept in the list so its cookie can be unadvised later.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// remove_inviteBeginForward.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_inviteBeginForwardEventHandler object.</param>
        public void remove_inviteBeginForward(_DValteRelCoreLibEvents_inviteBeginForwardEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Removal before any subscription, or after the last one, returns with no effect.
                if ((m_aEventSinkHelpers != null)) {
                    int index;
                    int eventSinkCount;
                    _DValteRelCoreLibEvents_SinkHelper sinkHelper;
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    for (index = 0; (index < eventSinkCount); index = (index + 1)) {
                        sinkHelper = ((_DValteRelCoreLibEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // The comparison uses the inviteBeginForward field only, so handlers of
                        // other events, even equal delegates, are untouched.
                        if (((sinkHelper.m_inviteBeginForwardDelegate != null) 
                                    && sinkHelper.m_inviteBeginForwardDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Count before removal above 1 means some helper is still advised; the
                            // connection point stays.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Releases the wrapper only after its last helper was unadvised.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// add_remoteHold.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_remoteHoldEventHandler object.</param>
        public void add_remoteHold(_DValteRelCoreLibEvents_remoteHoldEventHandler handler) {
            _DValteRelCoreLibEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The shared connection point is created here on the first subscription of any
                // event.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                sinkHelper = new _DValteRelCoreLibEvents_SinkHelper();
                cookie = 0;
                // Each call advises another sink; duplicate handlers therefore give duplicate
                // connections.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only remoteHold is set; remove_remoteHold matches this helper by this field
                // alone.
                sinkHelper.m_remoteHoldDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// remove_remoteHold.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_remoteHoldEventHandler object.</param>
        public void remove_remoteHold(_DValteRelCoreLibEvents_remoteHoldEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // If nothing was ever subscribed, or all was released, there is no list to search.
                if ((m_aEventSinkHelpers != null)) {
                    int index;
                    int eventSinkCount;
                    _DValteRelCoreLibEvents_SinkHelper sinkHelper;
                    // Example: remoteHold and remoteUnHold helpers give a count of 2; removing the
                    // remoteHold one keeps the connection for remoteUnHold.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    for (index = 0; (index < eventSinkCount); index = (index + 1)) {
                        sinkHelper = ((_DValteRelCoreLibEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Passing null as the handler never matches because of the null check, so
                        // no helper is removed.
                        if (((sinkHelper.m_remoteHoldDelegate != null) 
                                    && sinkHelper.m_remoteHoldDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The break leaves the remaining helpers advised on the same
                            // connection point.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Reached only for the last helper of all events together.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// add_remoteUnHold.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_remoteUnHoldEventHandler object.</param>
        public void add_remoteUnHold(_DValteRelCoreLibEvents_remoteUnHoldEventHandler handler) {
            _DValteRelCoreLibEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // After a full release by any remove_ method, this test sends the next
                // subscription through Init again.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                sinkHelper = new _DValteRelCoreLibEvents_SinkHelper();
                cookie = 0;
                // Advise returns a cookie through the out parameter; the helper keeps it for
                // Unadvise.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the remoteUnHold field is assigned.
                sinkHelper.m_remoteUnHoldDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// remove_remoteUnHold.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_remoteUnHoldEventHandler object.</param>
        public void remove_remoteUnHold(_DValteRelCoreLibEvents_remoteUnHoldEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The list is null until Init runs, so early removal is a no-op.
                if ((m_aEventSinkHelpers != null)) {
                    int index;
                    int eventSinkCount;
                    _DValteRelCoreLibEvents_SinkHelper sinkHelper;
                    // The pre-removal count decides between keeping and releasing the connection
                    // point.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    for (index = 0; (index < eventSinkCount); index = (index + 1)) {
                        sinkHelper = ((_DValteRelCoreLibEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Scans helpers of all events, comparing only the remoteUnHold field.
                        if (((sinkHelper.m_remoteUnHoldDelegate != null) 
                                    && sinkHelper.m_remoteUnHoldDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: count 2 means one helper remains after removal, so the
                            // break keeps the connection.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Releasing and nulling together keeps the two fields in step: both
                            // null, or both set.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// add_transferTrying.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_transferTryingEventHandler object.</param>
        public void add_transferTrying(_DValteRelCoreLibEvents_transferTryingEventHandler handler) {
            _DValteRelCoreLibEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // A first subscription for transferTrying sets up the connection point if none is
                // held.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                sinkHelper = new _DValteRelCoreLibEvents_SinkHelper();
                cookie = 0;
                // One more connection on the shared point; the COM object now calls this helper
                // too.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_transferTryingDelegate = handler;
                // The list grows by one helper per successful call.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// remove_transferTrying.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_transferTryingEventHandler object.</param>
        public void remove_transferTrying(_DValteRelCoreLibEvents_transferTryingEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // No list means no subscription to remove.
                if ((m_aEventSinkHelpers != null)) {
                    int index;
                    int eventSinkCount;
                    _DValteRelCoreLibEvents_SinkHelper sinkHelper;
                    // Example: a single transferTrying helper gives a count of 1; removing it
                    // releases the connection point.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    for (index = 0; (index < eventSinkCount); index = (index + 1)) {
                        sinkHelper = ((_DValteRelCoreLibEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // A helper matches only when its transferTrying delegate equals the
                        // handler.
                        if (((sinkHelper.m_transferTryingDelegate != null) 
                                    && sinkHelper.m_transferTryingDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Count above 1 before removal keeps the connection point for the
                            // others.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // The final removal releases the connection point wrapper.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// add_transferRinging.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_transferRingingEventHandler object.</param>
        public void add_transferRinging(_DValteRelCoreLibEvents_transferRingingEventHandler handler) {
            _DValteRelCoreLibEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Runs Init once per subscription round; later calls skip it while the connection
                // point is held.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                sinkHelper = new _DValteRelCoreLibEvents_SinkHelper();
                cookie = 0;
                // A failing Advise leaves the list unchanged; the exception reaches the caller
                // after the lock is released.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the transferRinging field is filled in.
                sinkHelper.m_transferRingingDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// remove_transferRinging.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_transferRingingEventHandler object.</param>
        public void remove_transferRinging(_DValteRelCoreLibEvents_transferRingingEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Null list: no helper exists, so nothing is searched.
                if ((m_aEventSinkHelpers != null)) {
                    int index;
                    int eventSinkCount;
                    _DValteRelCoreLibEvents_SinkHelper sinkHelper;
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    for (index = 0; (index < eventSinkCount); index = (index + 1)) {
                        sinkHelper = ((_DValteRelCoreLibEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Stops at the first equal transferRinging delegate; any duplicates need
                        // more calls.
                        if (((sinkHelper.m_transferRingingDelegate != null) 
                                    && sinkHelper.m_transferRingingDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: count 4 leaves 3 helpers after removal, so the method stops
                            // here.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Only with an empty list is the wrapper released.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// add_PASVTransferSuccess.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_PASVTransferSuccessEventHandler object.</param>
        public void add_PASVTransferSuccess(_DValteRelCoreLibEvents_PASVTransferSuccessEventHandler handler) {
            _DValteRelCoreLibEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Lazy Init also covers the case where earlier subscriptions were all removed and
                // the fields cleared.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                sinkHelper = new _DValteRelCoreLibEvents_SinkHelper();
                cookie = 0;
                // The helper is advised on the single shared connection point and receives its own
                // cookie.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The PASVTransferSuccess field alone is set, for matching in
                // remove_PASVTransferSuccess.
                sinkHelper.m_PASVTransferSuccessDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// remove_PASVTransferSuccess.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_PASVTransferSuccessEventHandler object.</param>
        public void remove_PASVTransferSuccess(_DValteRelCoreLibEvents_PASVTransferSuccessEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Guards both against no subscriptions and against a released connection point.
                if ((m_aEventSinkHelpers != null)) {
                    int index;
                    int eventSinkCount;
                    _DValteRelCoreLibEvents_SinkHelper sinkHelper;
                    // The count includes helpers of every event kind, not only
                    // PASVTransferSuccess.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    for (index = 0; (index < eventSinkCount); index = (index + 1)) {
                        sinkHelper = ((_DValteRelCoreLibEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Helpers for other events have no PASVTransferSuccess delegate and are
                        // skipped.
                        if (((sinkHelper.m_PASVTransferSuccessDelegate != null) 
                                    && sinkHelper.m_PASVTransferSuccessDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: PASVTransferSuccess and PASVTransferFailure helpers give a
                            // count of 2; this removal keeps the connection.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // With nothing left, the connection point wrapper is released and both
                            // fields are cleared below.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// add_ACTVTransferSuccess.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_ACTVTransferSuccessEventHandler object.</param>
        public void add_ACTVTransferSuccess(_DValteRelCoreLibEvents_ACTVTransferSuccessEventHandler handler) {
            _DValteRelCoreLibEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Creates the connection point only when none is held.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                sinkHelper = new _DValteRelCoreLibEvents_SinkHelper();
                cookie = 0;
                // Each subscription is a separate connection; the cookie identifies this one.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The ACTVTransferSuccess field is the one that remove_ACTVTransferSuccess will
                // compare.
                sinkHelper.m_ACTVTransferSuccessDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// remove_ACTVTransferSuccess.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_ACTVTransferSuccessEventHandler object.</param>
        public void remove_ACTVTransferSuccess(_DValteRelCoreLibEvents_ACTVTransferSuccessEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Removal without a list is a silent no-op.
                if ((m_aEventSinkHelpers != null)) {
                    int index;
                    int eventSinkCount;
                    _DValteRelCoreLibEvents_SinkHelper sinkHelper;
                    // Read once before removal; used only for the last-helper test.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    for (index = 0; (index < eventSinkCount); index = (index + 1)) {
                        sinkHelper = ((_DValteRelCoreLibEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Equal delegates match, whether or not they are the same delegate object
                        // that was added.
                        if (((sinkHelper.m_ACTVTransferSuccessDelegate != null) 
                                    && sinkHelper.m_ACTVTransferSuccessDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // With helpers still left after removal, the connection point is kept.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // The final helper's removal releases the connection point.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// add_ACTVTransferFailure.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_ACTVTransferFailureEventHandler object.</param>
        public void add_ACTVTransferFailure(_DValteRelCoreLibEvents_ACTVTransferFailureEventHandler handler) {
            _DValteRelCoreLibEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The first subscription after construction or after a full release goes through
                // Init here.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                sinkHelper = new _DValteRelCoreLibEvents_SinkHelper();
                cookie = 0;
                // Advise is called under the lock, so it never overlaps with an Unadvise from a
                // remove_ method.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only ACTVTransferFailure is set on this helper.
                sinkHelper.m_ACTVTransferFailureDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// remove_ACTVTransferFailure.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_ACTVTransferFailureEventHandler object.</param>
        public void remove_ACTVTransferFailure(_DValteRelCoreLibEvents_ACTVTransferFailureEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // No subscriptions means no list and no work.
                if ((m_aEventSinkHelpers != null)) {
                    int index;
                    int eventSinkCount;
                    _DValteRelCoreLibEvents_SinkHelper sinkHelper;
                    // Example: three helpers of mixed events give a count of 3; removing the
                    // ACTVTransferFailure one leaves 2.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    for (index = 0; (index < eventSinkCount); index = (index + 1)) {
                        sinkHelper = ((_DValteRelCoreLibEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // The test compares only the ACTVTransferFailure field; helpers for other
                        // events never match.
                        if (((sinkHelper.m_ACTVTransferFailureDelegate != null) 
                                    && sinkHelper.m_ACTVTransferFailureDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Keeps the connection point while any helper remains.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Only after the last helper does the wrapper get released.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// add_recvPagerMessage.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_recvPagerMessageEventHandler object.</param>
        public void add_recvPagerMessage(_DValteRelCoreLibEvents_recvPagerMessageEventHandler handler) {
            _DValteRelCoreLibEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Shares the same lazy Init as the other add_ methods.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                sinkHelper = new _DValteRelCoreLibEvents_SinkHelper();
                cookie = 0;
                // The COM object now calls this new sink as well; the cookie lets it be detached
                // later.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Stores the recvPagerMessage handler; other fields are not set by this method.
                sinkHelper.m_recvPagerMessageDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// remove_recvPagerMessage.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_recvPagerMessageEventHandler object.</param>
        public void remove_recvPagerMessage(_DValteRelCoreLibEvents_recvPagerMessageEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // A null list stands for no subscriptions and no connection point.
                if ((m_aEventSinkHelpers != null)) {
                    int index;
                    int eventSinkCount;
                    _DValteRelCoreLibEvents_SinkHelper sinkHelper;
                    // Example: a single recvPagerMessage helper gives a count of 1, so its removal
                    // ends the whole subscription round.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    for (index = 0; (index < eventSinkCount); index = (index + 1)) {
                        sinkHelper = ((_DValteRelCoreLibEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only helpers with a recvPagerMessage delegate equal to the handler
                        // match.
                        if (((sinkHelper.m_recvPagerMessageDelegate != null) 
                                    && sinkHelper.m_recvPagerMessageDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // More helpers left means the connection point stays advised.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Releases the wrapper once the list is empty.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// add_sendPagerMessageFailure.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_sendPagerMessageFailureEventHandler object.</param>
        public void add_sendPagerMessageFailure(_DValteRelCoreLibEvents_sendPagerMessageFailureEventHandler handler) {
            _DValteRelCoreLibEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The lock makes this test and Init atomic with respect to other add_ and remove_
                // calls.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                sinkHelper = new _DValteRelCoreLibEvents_SinkHelper();
                cookie = 0;
                // A new connection per call; repeated adds of one handler build up separate
                // helpers.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only sendPagerMessageFailure is assigned here.
                sinkHelper.m_sendPagerMessageFailureDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// remove_sendPagerMessageFailure.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_sendPagerMessageFailureEventHandler object.</param>
        public void remove_sendPagerMessageFailure(_DValteRelCoreLibEvents_sendPagerMessageFailureEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Removal before any add_ returns quietly.
                if ((m_aEventSinkHelpers != null)) {
                    int index;
                    int eventSinkCount;
                    _DValteRelCoreLibEvents_SinkHelper sinkHelper;
                    // Count before removal; 1 means this removal empties the list.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    for (index = 0; (index < eventSinkCount); index = (index + 1)) {
                        sinkHelper = ((_DValteRelCoreLibEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // The null test keeps helpers of other events out of the comparison.
                        if (((sinkHelper.m_sendPagerMessageFailureDelegate != null) 
                                    && sinkHelper.m_sendPagerMessageFailureDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: sendPagerMessageFailure and sendPagerMessageSuccess helpers
                            // give a count of 2, so this break keeps the connection.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Reached only when no helper of any event remains.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// add_sendPagerMessageSuccess.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_sendPagerMessageSuccessEventHandler object.</param>
        public void add_sendPagerMessageSuccess(_DValteRelCoreLibEvents_sendPagerMessageSuccessEventHandler handler) {
            _DValteRelCoreLibEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The first subscription of any event sets up the connection point here.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                sinkHelper = new _DValteRelCoreLibEvents_SinkHelper();
                cookie = 0;
                // Advise before the helper is listed, so a listed helper always has a valid
                // cookie.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The sendPagerMessageSuccess field identifies this helper for removal.
                sinkHelper.m_sendPagerMessageSuccessDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// remove_sendPagerMessageSuccess.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_sendPagerMessageSuccessEventHandler object.</param>
        public void remove_sendPagerMessageSuccess(_DValteRelCoreLibEvents_sendPagerMessageSuccessEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // No list, no subscriptions: the method returns without change.
                if ((m_aEventSinkHelpers != null)) {
                    int index;
                    int eventSinkCount;
                    _DValteRelCoreLibEvents_SinkHelper sinkHelper;
                    // Example: count 1 means the matched helper is the last, and the connection
                    // point is released below.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    for (index = 0; (index < eventSinkCount); index = (index + 1)) {
                        sinkHelper = ((_DValteRelCoreLibEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Compares delegates by equality, so a separately created delegate for the
                        // same method and target matches.
                        if (((sinkHelper.m_sendPagerMessageSuccessDelegate != null) 
                                    && sinkHelper.m_sendPagerMessageSuccessDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Keeps the connection point when other helpers remain.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Releases the wrapper once the final helper is gone.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// add_arrivedSignaling.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_arrivedSignalingEventHandler object.</param>
        public void add_arrivedSignaling(_DValteRelCoreLibEvents_arrivedSignalingEventHandler handler) {
            _DValteRelCoreLibEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Null connection point triggers Init, whether at first use or after a full
                // release.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                sinkHelper = new _DValteRelCoreLibEvents_SinkHelper();
                cookie = 0;
                // Each call advises a separate sink with its own cookie.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the arrivedSignaling field is set on this helper.
                sinkHelper.m_arrivedSignalingDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// remove_arrivedSignaling.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_arrivedSignalingEventHandler object.</param>
        public void remove_arrivedSignaling(_DValteRelCoreLibEvents_arrivedSignalingEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Returns quietly when nothing is subscribed.
                if ((m_aEventSinkHelpers != null)) {
                    int index;
                    int eventSinkCount;
                    _DValteRelCoreLibEvents_SinkHelper sinkHelper;
                    // The count spans every event's helpers.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    for (index = 0; (index < eventSinkCount); index = (index + 1)) {
                        sinkHelper = ((_DValteRelCoreLibEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only an equal arrivedSignaling delegate matches; the first one found is
                        // removed.
                        if (((sinkHelper.m_arrivedSignalingDelegate != null) 
                                    && sinkHelper.m_arrivedSignalingDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: count 2 before removal keeps the connection for the one
                            // helper left.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Final removal releases the connection point wrapper.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// add_waitingVoiceMessage.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_waitingVoiceMessageEventHandler object.</param>
        public void add_waitingVoiceMessage(_DValteRelCoreLibEvents_waitingVoiceMessageEventHandler handler) {
            _DValteRelCoreLibEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Lazy setup shared with every other add_ method.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                sinkHelper = new _DValteRelCoreLibEvents_SinkHelper();
                cookie = 0;
                // The sink joins the other advised helpers on the same connection point.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The waitingVoiceMessage field alone carries this handler.
                sinkHelper.m_waitingVoiceMessageDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// remove_waitingVoiceMessage.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_waitingVoiceMessageEventHandler object.</param>
        public void remove_waitingVoiceMessage(_DValteRelCoreLibEvents_waitingVoiceMessageEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Null list: there is nothing to remove and no connection to release.
                if ((m_aEventSinkHelpers != null)) {
                    int index;
                    int eventSinkCount;
                    _DValteRelCoreLibEvents_SinkHelper sinkHelper;
                    // Example: waitingVoiceMessage and waitingFaxMessage helpers give a count of
                    // 2; removing the voice one keeps the connection.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    for (index = 0; (index < eventSinkCount); index = (index + 1)) {
                        sinkHelper = ((_DValteRelCoreLibEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // A helper matches only through its waitingVoiceMessage field.
                        if (((sinkHelper.m_waitingVoiceMessageDelegate != null) 
                                    && sinkHelper.m_waitingVoiceMessageDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Other helpers still depend on the connection point, so it is kept.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Reached only when the list has just become empty.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// add_waitingFaxMessage.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_waitingFaxMessageEventHandler object.</param>
        public void add_waitingFaxMessage(_DValteRelCoreLibEvents_waitingFaxMessageEventHandler handler) {
            _DValteRelCoreLibEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Init runs only when no connection point is held.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                sinkHelper = new _DValteRelCoreLibEvents_SinkHelper();
                cookie = 0;
                // A fresh connection and cookie for this helper alone.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Sets the waitingFaxMessage field; nothing else is assigned by this method.
                sinkHelper.m_waitingFaxMessageDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// remove_waitingFaxMessage.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_waitingFaxMessageEventHandler object.</param>
        public void remove_waitingFaxMessage(_DValteRelCoreLibEvents_waitingFaxMessageEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Removal is a no-op when there are no subscriptions.
                if ((m_aEventSinkHelpers != null)) {
                    int index;
                    int eventSinkCount;
                    _DValteRelCoreLibEvents_SinkHelper sinkHelper;
                    // Count before removal; decides whether the connection point survives.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    for (index = 0; (index < eventSinkCount); index = (index + 1)) {
                        sinkHelper = ((_DValteRelCoreLibEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Skips helpers without a waitingFaxMessage delegate.
                        if (((sinkHelper.m_waitingFaxMessageDelegate != null) 
                                    && sinkHelper.m_waitingFaxMessageDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: count 3 leaves 2 helpers after removal, so the connection
                            // stays.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Releases the wrapper after the final helper.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// add_receivedDtmfTone.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_receivedDtmfToneEventHandler object.</param>
        public void add_receivedDtmfTone(_DValteRelCoreLibEvents_receivedDtmfToneEventHandler handler) {
            _DValteRelCoreLibEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The first subscription sets up the connection point through Init.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                sinkHelper = new _DValteRelCoreLibEvents_SinkHelper();
                cookie = 0;
                // One advisory connection per call, identified by the returned cookie.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The receivedDtmfTone field is the only one filled here.
                sinkHelper.m_receivedDtmfToneDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// remove_receivedDtmfTone.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_receivedDtmfToneEventHandler object.</param>
        public void remove_receivedDtmfTone(_DValteRelCoreLibEvents_receivedDtmfToneEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // No subscriptions means the list is null and the method returns.
                if ((m_aEventSinkHelpers != null)) {
                    int index;
                    int eventSinkCount;
                    _DValteRelCoreLibEvents_SinkHelper sinkHelper;
                    // Example: one receivedDtmfTone helper alone gives a count of 1, so its
                    // removal releases the connection point.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    for (index = 0; (index < eventSinkCount); index = (index + 1)) {
                        sinkHelper = ((_DValteRelCoreLibEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only an equal receivedDtmfTone delegate matches.
                        if (((sinkHelper.m_receivedDtmfToneDelegate != null) 
                                    && sinkHelper.m_receivedDtmfToneDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Remaining helpers keep the connection point alive.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // The connection point is released only with the list empty.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// add_presenceRecvSubscribe.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_presenceRecvSubscribeEventHandler object.</param>
        public void add_presenceRecvSubscribe(_DValteRelCoreLibEvents_presenceRecvSubscribeEventHandler handler) {
            _DValteRelCoreLibEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Runs Init once per subscription round.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                sinkHelper = new _DValteRelCoreLibEvents_SinkHelper();
                cookie = 0;
                // The sink is advised on the shared point; the cookie is kept for Unadvise.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only presenceRecvSubscribe is set on this helper.
                sinkHelper.m_presenceRecvSubscribeDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// remove_presenceRecvSubscribe.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_presenceRecvSubscribeEventHandler object.</param>
        public void remove_presenceRecvSubscribe(_DValteRelCoreLibEvents_presenceRecvSubscribeEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Returns at once when nothing is subscribed.
                if ((m_aEventSinkHelpers != null)) {
                    int index;
                    int eventSinkCount;
                    _DValteRelCoreLibEvents_SinkHelper sinkHelper;
                    // Counts helpers of all events before removing one.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    for (index = 0; (index < eventSinkCount); index = (index + 1)) {
                        sinkHelper = ((_DValteRelCoreLibEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Compares only the presenceRecvSubscribe field.
                        if (((sinkHelper.m_presenceRecvSubscribeDelegate != null) 
                                    && sinkHelper.m_presenceRecvSubscribeDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: count 2 leaves one helper, so the connection point is kept.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Final removal releases the connection point.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// add_presenceContactOnline.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_presenceContactOnlineEventHandler object.</param>
        public void add_presenceContactOnline(_DValteRelCoreLibEvents_presenceContactOnlineEventHandler handler) {
            _DValteRelCoreLibEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The null test shared by every add_ method decides whether Init runs.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                sinkHelper = new _DValteRelCoreLibEvents_SinkHelper();
                cookie = 0;
                // Each subscription gets its own connection and cookie.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the presenceContactOnline field is filled in.
                sinkHelper.m_presenceContactOnlineDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// remove_presenceContactOnline.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_presenceContactOnlineEventHandler object.</param>
        public void remove_presenceContactOnline(_DValteRelCoreLibEvents_presenceContactOnlineEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // No list means no subscriptions to remove.
                if ((m_aEventSinkHelpers != null)) {
                    int index;
                    int eventSinkCount;
                    _DValteRelCoreLibEvents_SinkHelper sinkHelper;
                    // Example: presenceContactOnline and presenceContactOffline helpers give a
                    // count of 2; removing one keeps the connection for the other.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    for (index = 0; (index < eventSinkCount); index = (index + 1)) {
                        sinkHelper = ((_DValteRelCoreLibEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only helpers with an equal presenceContactOnline delegate match.
                        if (((sinkHelper.m_presenceContactOnlineDelegate != null) 
                                    && sinkHelper.m_presenceContactOnlineDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Helpers still remain, so the connection point is not released.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // The wrapper is released once no helper remains.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// add_presenceContactOffline.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_presenceContactOfflineEventHandler object.</param>
        public void add_presenceContactOffline(_DValteRelCoreLibEvents_presenceContactOfflineEventHandler handler) {
            _DValteRelCoreLibEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Init runs when no connection point is held.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                sinkHelper = new _DValteRelCoreLibEvents_SinkHelper();
                cookie = 0;
                // Advises one more sink; a failure here leaves the list as it was.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only presenceContactOffline is set on this helper.
                sinkHelper.m_presenceContactOfflineDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// remove_presenceContactOffline.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_presenceContactOfflineEventHandler object.</param>
        public void remove_presenceContactOffline(_DValteRelCoreLibEvents_presenceContactOfflineEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Removal does nothing when the list is null.
                if ((m_aEventSinkHelpers != null)) {
                    int index;
                    int eventSinkCount;
                    _DValteRelCoreLibEvents_SinkHelper sinkHelper;
                    // Count before removal; 1 means this is the last helper.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    for (index = 0; (index < eventSinkCount); index = (index + 1)) {
                        sinkHelper = ((_DValteRelCoreLibEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // The null test skips helpers of other events.
                        if (((sinkHelper.m_presenceContactOfflineDelegate != null) 
                                    && sinkHelper.m_presenceContactOfflineDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: count 5 leaves 4 helpers, so the connection stays.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Releases the connection point after the last helper.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// add_PASVTransferFailure.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_PASVTransferFailureEventHandler object.</param>
        public void add_PASVTransferFailure(_DValteRelCoreLibEvents_PASVTransferFailureEventHandler handler) {
            _DValteRelCoreLibEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // A first subscription for PASVTransferFailure runs Init when nothing is held.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                sinkHelper = new _DValteRelCoreLibEvents_SinkHelper();
                cookie = 0;
                // One connection per handler, on the shared connection point.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The PASVTransferFailure field is the only one set.
                sinkHelper.m_PASVTransferFailureDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// remove_PASVTransferFailure.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_PASVTransferFailureEventHandler object.</param>
        public void remove_PASVTransferFailure(_DValteRelCoreLibEvents_PASVTransferFailureEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // No subscriptions: nothing to search or release.
                if ((m_aEventSinkHelpers != null)) {
                    int index;
                    int eventSinkCount;
                    _DValteRelCoreLibEvents_SinkHelper sinkHelper;
                    // Example: this helper alone gives a count of 1; its removal ends the
                    // subscription round.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    for (index = 0; (index < eventSinkCount); index = (index + 1)) {
                        sinkHelper = ((_DValteRelCoreLibEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Matches only through the PASVTransferFailure field.
                        if (((sinkHelper.m_PASVTransferFailureDelegate != null) 
                                    && sinkHelper.m_PASVTransferFailureDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // More helpers remain, so the connection point stays.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Releases the wrapper when the list has emptied.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// add_receivedVideoStream.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_receivedVideoStreamEventHandler object.</param>
        public void add_receivedVideoStream(_DValteRelCoreLibEvents_receivedVideoStreamEventHandler handler) {
            _DValteRelCoreLibEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The lazy Init path also applies to receivedVideoStream subscriptions.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                sinkHelper = new _DValteRelCoreLibEvents_SinkHelper();
                cookie = 0;
                // Another sink on the shared point, with its own cookie.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the receivedVideoStream field is assigned.
                sinkHelper.m_receivedVideoStreamDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// remove_receivedVideoStream.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_receivedVideoStreamEventHandler object.</param>
        public void remove_receivedVideoStream(_DValteRelCoreLibEvents_receivedVideoStreamEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Quietly returns when nothing is subscribed.
                if ((m_aEventSinkHelpers != null)) {
                    int index;
                    int eventSinkCount;
                    _DValteRelCoreLibEvents_SinkHelper sinkHelper;
                    // The count covers all events' helpers.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    for (index = 0; (index < eventSinkCount); index = (index + 1)) {
                        sinkHelper = ((_DValteRelCoreLibEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only an equal receivedVideoStream delegate matches; the first one found
                        // is removed.
                        if (((sinkHelper.m_receivedVideoStreamDelegate != null) 
                                    && sinkHelper.m_receivedVideoStreamDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: receivedVideoStream and receivedAudioStream helpers give a
                            // count of 2; this removal keeps the connection.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Only the final removal releases the connection point.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// add_inviteIncoming.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_inviteIncomingEventHandler object.</param>
        public void add_inviteIncoming(_DValteRelCoreLibEvents_inviteIncomingEventHandler handler) {
            _DValteRelCoreLibEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Init runs if no connection point is held yet.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                sinkHelper = new _DValteRelCoreLibEvents_SinkHelper();
                cookie = 0;
                // A new advisory connection for this handler.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the inviteIncoming field holds this handler.
                sinkHelper.m_inviteIncomingDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// remove_inviteIncoming.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_inviteIncomingEventHandler object.</param>
        public void remove_inviteIncoming(_DValteRelCoreLibEvents_inviteIncomingEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Null list: no subscriptions exist.
                if ((m_aEventSinkHelpers != null)) {
                    int index;
                    int eventSinkCount;
                    _DValteRelCoreLibEvents_SinkHelper sinkHelper;
                    // Count before removal; decides release.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    for (index = 0; (index < eventSinkCount); index = (index + 1)) {
                        sinkHelper = ((_DValteRelCoreLibEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Skips helpers that carry no inviteIncoming delegate.
                        if (((sinkHelper.m_inviteIncomingDelegate != null) 
                                    && sinkHelper.m_inviteIncomingDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: count 2 leaves one helper, so the connection stays.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // With the list empty the wrapper is released.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// add_receivedAudioStream.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_receivedAudioStreamEventHandler object.</param>
        public void add_receivedAudioStream(_DValteRelCoreLibEvents_receivedAudioStreamEventHandler handler) {
            _DValteRelCoreLibEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The first subscription of any kind sets up the connection point.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                sinkHelper = new _DValteRelCoreLibEvents_SinkHelper();
                cookie = 0;
                // Each call advises its own sink and stores the cookie.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the receivedAudioStream field is set.
                sinkHelper.m_receivedAudioStreamDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// remove_receivedAudioStream.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_receivedAudioStreamEventHandler object.</param>
        public void remove_receivedAudioStream(_DValteRelCoreLibEvents_receivedAudioStreamEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Removal before any subscription does nothing.
                if ((m_aEventSinkHelpers != null)) {
                    int index;
                    int eventSinkCount;
                    _DValteRelCoreLibEvents_SinkHelper sinkHelper;
                    // Example: a lone receivedAudioStream helper gives a count of 1, so its
                    // removal releases the connection point.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    for (index = 0; (index < eventSinkCount); index = (index + 1)) {
                        sinkHelper = ((_DValteRelCoreLibEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Matches only on the receivedAudioStream field.
                        if (((sinkHelper.m_receivedAudioStreamDelegate != null) 
                                    && sinkHelper.m_receivedAudioStreamDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Remaining helpers keep the connection point.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Released only after the last helper.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// add_receivedOptions.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_receivedOptionsEventHandler object.</param>
        public void add_receivedOptions(_DValteRelCoreLibEvents_receivedOptionsEventHandler handler) {
            _DValteRelCoreLibEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Lazy Init runs when the connection point is null.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                sinkHelper = new _DValteRelCoreLibEvents_SinkHelper();
                cookie = 0;
                // One more connection on the shared point.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The receivedOptions field alone is set.
                sinkHelper.m_receivedOptionsDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// remove_receivedOptions.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_receivedOptionsEventHandler object.</param>
        public void remove_receivedOptions(_DValteRelCoreLibEvents_receivedOptionsEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // No list, no subscriptions, no work.
                if ((m_aEventSinkHelpers != null)) {
                    int index;
                    int eventSinkCount;
                    _DValteRelCoreLibEvents_SinkHelper sinkHelper;
                    // Counts all helpers before removal.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    for (index = 0; (index < eventSinkCount); index = (index + 1)) {
                        sinkHelper = ((_DValteRelCoreLibEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Compares only the receivedOptions field.
                        if (((sinkHelper.m_receivedOptionsDelegate != null) 
                                    && sinkHelper.m_receivedOptionsDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: count 3 leaves 2 helpers, so the method stops here.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // The last removal releases the connection point.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// add_receivedInfo.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_receivedInfoEventHandler object.</param>
        public void add_receivedInfo(_DValteRelCoreLibEvents_receivedInfoEventHandler handler) {
            _DValteRelCoreLibEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The null test runs Init on the first subscription of a round.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                sinkHelper = new _DValteRelCoreLibEvents_SinkHelper();
                cookie = 0;
                // Advises one more sink; the cookie is kept for removal.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the receivedInfo field is assigned.
                sinkHelper.m_receivedInfoDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// remove_receivedInfo.
        /// </summary>
        /// <param name="handler">_DValteRelCoreLibEvents_receivedInfoEventHandler object.</param>
        public void remove_receivedInfo(_DValteRelCoreLibEvents_receivedInfoEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Returns quietly when nothing is subscribed.
                if ((m_aEventSinkHelpers != null)) {
                    int index;
                    int eventSinkCount;
                    _DValteRelCoreLibEvents_SinkHelper sinkHelper;
                    // Example: a single receivedInfo helper gives a count of 1, so its removal
                    // ends the subscription round.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    for (index = 0; (index < eventSinkCount); index = (index + 1)) {
                        sinkHelper = ((_DValteRelCoreLibEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only an equal receivedInfo delegate matches.
                        if (((sinkHelper.m_receivedInfoDelegate != null) 
                                    && sinkHelper.m_receivedInfoDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // With helpers left, the connection point is kept.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Releases the wrapper once the list is empty.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// _DValteRelCoreLibEvents_EventProvider.
        /// </summary>
        public _DValteRelCoreLibEvents_EventProvider(object objectWithEvents) {
            // Only the cast happens here; no connection point is looked up until the first add_
            // call. An object that does not provide IConnectionPointContainer makes the cast throw
            // InvalidCastException, while a null argument passes the cast and only fails later,
            // when Init calls FindConnectionPoint.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(objectWithEvents));
        }
        
        /// <summary>
        /// Dispose.
        /// </summary>
        public void Dispose() {
            // Dispose works with neither the helper list nor the connection point itself; it runs
            // Finalize directly.
            Finalize();
            // Finalization already ran above, so the finalizer is not run again when the object is
            // collected.
            System.GC.SuppressFinalize(this);
        }
    }
}
