/*
 * Connects .NET event handlers to a COM object's connection point for the _ILMKernelEvents
 * interface. The constructor keeps the object's IConnectionPointContainer, and the first add_ call
 * runs Init, which looks up the connection point by the interface GUID and creates the sink list.
 * Each add_ registers a new _ILMKernelEvents_SinkHelper through Advise and stores in it the
 * returned cookie and one handler. Each remove_ finds the first sink holding an equal handler for
 * that event and unadvises it by cookie; when that sink was the last, it releases the connection
 * point and clears both fields, so the next add_ connects again. All of this runs under
 * lock(this), and Dispose runs the finalizer body, which unadvises every remaining sink.
 */
#pragma warning disable 1591

namespace LMHypKernelWrp11
{
    
    
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    
    
    internal sealed partial class _ILMKernelEvents_EventProvider : _ILMKernelEvents_Event, System.IDisposable
    {
        
        /// <summary>
        /// Set once by the constructor and never cleared. Init reads it each time a connection is
        /// built, so subscribing again after the last removal or after Dispose reconnects to the
        /// same COM object.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Holds one sink per subscription, in the order the handlers were added, so a removal
        /// always takes the earliest matching entry. It is null before the first add_ and again
        /// after the last sink is removed or the finalizer runs. It is always set and cleared
        /// together with m_ConnectionPoint.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null means no live connection. Every add_ tests this field to decide whether Init must
        /// run, and the finalizer tests it to decide whether anything needs unadvising.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Called only from an add_ method, under the lock, while m_ConnectionPoint is null.
        /// Whatever list existed before was dropped by the removal or finalizer that nulled the
        /// connection point, so a new empty list is correct here.
        /// </summary>
        private void Init()
        {
            // Connection points are found by interface ID, so the GUID of _ILMKernelEvents picks
            // the outgoing event interface that the sinks implement.
            Guid IID__ILMKernelEvents = typeof(_ILMKernelEvents).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref IID__ILMKernelEvents, out this.m_ConnectionPoint);
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Every subscription gets its own sink and Advise cookie, even when the same handler is
        /// added again. Adding handler H twice leaves two entries in the list, and two removals are
        /// needed before H is detached.
        /// </summary>
        public void add_EventSelectionChanged(_ILMKernelEvents_EventSelectionChangedEventHandler Handler)
        {
            lock(this)
            {
                // Connects lazily on first use. It also reconnects after the last handler has been
                // removed, because removal nulls this field.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ILMKernelEvents_SinkHelper Sink = new _ILMKernelEvents_SinkHelper();
                // Advise writes the cookie straight into the sink's field. That cookie is the only
                // key that a remove_ method or the finalizer can later pass to Unadvise for this
                // sink.
                this.m_ConnectionPoint.Advise(Sink, out Sink.m_dwCookie);
                Sink.m_EventSelectionChangedDelegate = Handler;
                // Appending keeps subscription order, and that order decides which of several
                // equal handlers a later remove_ detaches.
                this.m_aEventSinkHelpers.Add(Sink);
            }
        }
        
        /// <summary>
        /// Does nothing when no handler was ever added or all have been removed, because the list
        /// is then null. It also does nothing when Handler is not found. Each call removes at most
        /// one matching sink.
        /// </summary>
        public void remove_EventSelectionChanged(_ILMKernelEvents_EventSelectionChangedEventHandler Handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // cnt is the count before removal. It bounds the scan, and through cnt <= 1 it
                    // tells whether the sink being removed is the last one.
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            _ILMKernelEvents_SinkHelper currentSink = ((_ILMKernelEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Each sink has only one delegate field set, so sinks created by other
                            // events' add_ methods have this field null and are skipped. The null
                            // test comes first because calling Equals on a null field would throw.
                            // Delegate equality compares target and method, so a separately
                            // created delegate for the same method on the same instance still
                            // matches.
                            if (((currentSink.m_EventSelectionChangedDelegate != null) 
                                        && currentSink.m_EventSelectionChangedDelegate.Equals(Handler)))
                            {
                                // RemoveAt shifts later entries down by one. The loop breaks right
                                // after the match, so the shift never disturbs the scan.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(currentSink.m_dwCookie);
                                // Example: with two sinks, removing one sees cnt 2 and keeps the
                                // connection. Removing the other then sees cnt 1, so the
                                // connection point is released and both fields are reset, which
                                // leaves the provider as it was before any subscription.
                                if ((cnt <= 1))
                                {
                                    // Releases the runtime wrapper's reference to the connection
                                    // point now instead of leaving it for garbage collection.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
        }
        
        /// <summary>
        /// Follows the same steps as add_EventSelectionChanged, but sets only the page-changed
        /// delegate field of the new sink.
        /// </summary>
        public void add_EventPageChanged(_ILMKernelEvents_EventPageChangedEventHandler Handler)
        {
            lock(this)
            {
                // Shared with every other add_ method: whichever event is subscribed first builds
                // the one connection that all events then use.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ILMKernelEvents_SinkHelper Sink = new _ILMKernelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(Sink, out Sink.m_dwCookie);
                Sink.m_EventPageChangedDelegate = Handler;
                this.m_aEventSinkHelpers.Add(Sink);
            }
        }
        
        /// <summary>
        /// Example with the list [selection-changed A, page-changed B, page-changed B] and Handler
        /// B: index 0 is skipped because its page-changed field is null, and index 1 matches and is
        /// removed. Because cnt was 3, the connection stays, and one B subscription remains.
        /// </summary>
        public void remove_EventPageChanged(_ILMKernelEvents_EventPageChangedEventHandler Handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            _ILMKernelEvents_SinkHelper currentSink = ((_ILMKernelEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((currentSink.m_EventPageChangedDelegate != null) 
                                        && currentSink.m_EventPageChangedDelegate.Equals(Handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(currentSink.m_dwCookie);
                                // True only when the list held a single sink before this removal,
                                // meaning it is now empty.
                                if ((cnt <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
        }
        
        /// <summary>
        /// lock(this) serializes this call with every add_, remove_ and the finalizer, so Init runs
        /// at most once per connection and the list is never changed by two threads at once.
        /// </summary>
        public void add_EventPageSaved(_ILMKernelEvents_EventPageSavedEventHandler Handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ILMKernelEvents_SinkHelper Sink = new _ILMKernelEvents_SinkHelper();
                // If Advise throws, the sink never reaches the list. m_ConnectionPoint keeps the
                // value Init gave it, so a later add_ will not call Init again.
                this.m_ConnectionPoint.Advise(Sink, out Sink.m_dwCookie);
                Sink.m_EventPageSavedDelegate = Handler;
                this.m_aEventSinkHelpers.Add(Sink);
            }
        }
        
        /// <summary>
        /// Removes the earliest page-saved subscription whose handler equals Handler. Passing a
        /// handler that was never added, or one already removed, changes nothing.
        /// </summary>
        public void remove_EventPageSaved(_ILMKernelEvents_EventPageSavedEventHandler Handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            _ILMKernelEvents_SinkHelper currentSink = ((_ILMKernelEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((currentSink.m_EventPageSavedDelegate != null) 
                                        && currentSink.m_EventPageSavedDelegate.Equals(Handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(currentSink.m_dwCookie);
                                // Compares the pre-removal count. With one sink left, cnt is 1 and
                                // the connection is torn down; with any larger count, the
                                // remaining sinks stay advised.
                                if ((cnt <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
        }
        
        /// <summary>
        /// Creates a sink for an object-modified handler. Only that delegate slot of the sink is
        /// filled.
        /// </summary>
        public void add_EventObjectModified(_ILMKernelEvents_EventObjectModifiedEventHandler Handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ILMKernelEvents_SinkHelper Sink = new _ILMKernelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(Sink, out Sink.m_dwCookie);
                Sink.m_EventObjectModifiedDelegate = Handler;
                this.m_aEventSinkHelpers.Add(Sink);
            }
        }
        
        /// <summary>
        /// Scans from index 0 upward and stops at the first sink whose object-modified handler
        /// equals Handler.
        /// </summary>
        public void remove_EventObjectModified(_ILMKernelEvents_EventObjectModifiedEventHandler Handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            _ILMKernelEvents_SinkHelper currentSink = ((_ILMKernelEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((currentSink.m_EventObjectModifiedDelegate != null) 
                                        && currentSink.m_EventObjectModifiedDelegate.Equals(Handler)))
                            {
                                // The sink leaves the list before Unadvise is called with its
                                // cookie.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(currentSink.m_dwCookie);
                                if ((cnt <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
        }
        
        /// <summary>
        /// Creates and advises a sink carrying only an object-moved handler. The list grows by
        /// exactly one entry.
        /// </summary>
        public void add_EventObjectMoved(_ILMKernelEvents_EventObjectMovedEventHandler Handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ILMKernelEvents_SinkHelper Sink = new _ILMKernelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(Sink, out Sink.m_dwCookie);
                Sink.m_EventObjectMovedDelegate = Handler;
                this.m_aEventSinkHelpers.Add(Sink);
            }
        }
        
        /// <summary>
        /// Removes one object-moved subscription. When Handler is absent, index reaches cnt and the
        /// loop ends without any change.
        /// </summary>
        public void remove_EventObjectMoved(_ILMKernelEvents_EventObjectMovedEventHandler Handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            _ILMKernelEvents_SinkHelper currentSink = ((_ILMKernelEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((currentSink.m_EventObjectMovedDelegate != null) 
                                        && currentSink.m_EventObjectMovedDelegate.Equals(Handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(currentSink.m_dwCookie);
                                // Dropping the connection here means the next add_ of any event
                                // runs Init again and starts a new list.
                                if ((cnt <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
        }
        
        /// <summary>
        /// Same steps as the other add_ methods, with the handler stored in the mouse-moved slot of
        /// a new sink.
        /// </summary>
        public void add_EventMouseMoved(_ILMKernelEvents_EventMouseMovedEventHandler Handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ILMKernelEvents_SinkHelper Sink = new _ILMKernelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(Sink, out Sink.m_dwCookie);
                Sink.m_EventMouseMovedDelegate = Handler;
                this.m_aEventSinkHelpers.Add(Sink);
            }
        }
        
        /// <summary>
        /// Removing a mouse-moved handler leaves sinks for other events untouched, because their
        /// mouse-moved field is null.
        /// </summary>
        public void remove_EventMouseMoved(_ILMKernelEvents_EventMouseMovedEventHandler Handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            _ILMKernelEvents_SinkHelper currentSink = ((_ILMKernelEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((currentSink.m_EventMouseMovedDelegate != null) 
                                        && currentSink.m_EventMouseMovedDelegate.Equals(Handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(currentSink.m_dwCookie);
                                // Example: a single mouse-moved sink gives cnt 1, so after
                                // Unadvise the connection point is released and
                                // m_aEventSinkHelpers becomes null.
                                if ((cnt <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
        }
        
        /// <summary>
        /// Registers a new sink for a palette-changed handler under the shared lock.
        /// </summary>
        public void add_EventPaletteChanged(_ILMKernelEvents_EventPaletteChangedEventHandler Handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ILMKernelEvents_SinkHelper Sink = new _ILMKernelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(Sink, out Sink.m_dwCookie);
                Sink.m_EventPaletteChangedDelegate = Handler;
                this.m_aEventSinkHelpers.Add(Sink);
            }
        }
        
        /// <summary>
        /// Only the first equal palette-changed handler in subscription order is detached per call.
        /// </summary>
        public void remove_EventPaletteChanged(_ILMKernelEvents_EventPaletteChangedEventHandler Handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            _ILMKernelEvents_SinkHelper currentSink = ((_ILMKernelEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // A sink created for a different event has this field null and is
                            // passed over.
                            if (((currentSink.m_EventPaletteChangedDelegate != null) 
                                        && currentSink.m_EventPaletteChangedDelegate.Equals(Handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(currentSink.m_dwCookie);
                                if ((cnt <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
        }
        
        /// <summary>
        /// Creates and advises a sink for a double-click handler, and stores its cookie for later
        /// Unadvise.
        /// </summary>
        public void add_EventDoubleClick(_ILMKernelEvents_EventDoubleClickEventHandler Handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ILMKernelEvents_SinkHelper Sink = new _ILMKernelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(Sink, out Sink.m_dwCookie);
                Sink.m_EventDoubleClickDelegate = Handler;
                this.m_aEventSinkHelpers.Add(Sink);
            }
        }
        
        /// <summary>
        /// Finds the first sink whose double-click handler equals Handler, unadvises it, and tears
        /// down the connection if it was the only sink.
        /// </summary>
        public void remove_EventDoubleClick(_ILMKernelEvents_EventDoubleClickEventHandler Handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            _ILMKernelEvents_SinkHelper currentSink = ((_ILMKernelEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((currentSink.m_EventDoubleClickDelegate != null) 
                                        && currentSink.m_EventDoubleClickDelegate.Equals(Handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(currentSink.m_dwCookie);
                                // With cnt greater than 1, other subscriptions remain advised
                                // through the same connection point, so it must stay.
                                if ((cnt <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
        }
        
        /// <summary>
        /// Registers a sink for the text-toolbar refresh event. A fresh sink is used even if this
        /// handler is already subscribed.
        /// </summary>
        public void add_EventTextToolBarMustRefresh(_ILMKernelEvents_EventTextToolBarMustRefreshEventHandler Handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ILMKernelEvents_SinkHelper Sink = new _ILMKernelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(Sink, out Sink.m_dwCookie);
                Sink.m_EventTextToolBarMustRefreshDelegate = Handler;
                this.m_aEventSinkHelpers.Add(Sink);
            }
        }
        
        /// <summary>
        /// Detaches one text-toolbar refresh subscription whose handler equals Handler.
        /// </summary>
        public void remove_EventTextToolBarMustRefresh(_ILMKernelEvents_EventTextToolBarMustRefreshEventHandler Handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            _ILMKernelEvents_SinkHelper currentSink = ((_ILMKernelEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Only this event's delegate field is compared, so an equal delegate
                            // stored for another event cannot be matched here.
                            if (((currentSink.m_EventTextToolBarMustRefreshDelegate != null) 
                                        && currentSink.m_EventTextToolBarMustRefreshDelegate.Equals(Handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(currentSink.m_dwCookie);
                                if ((cnt <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler for deactivating the application accelerator through a new advised
        /// sink.
        /// </summary>
        public void add_EventDeactivateAppAccelerator(_ILMKernelEvents_EventDeactivateAppAcceleratorEventHandler Handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ILMKernelEvents_SinkHelper Sink = new _ILMKernelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(Sink, out Sink.m_dwCookie);
                Sink.m_EventDeactivateAppAcceleratorDelegate = Handler;
                this.m_aEventSinkHelpers.Add(Sink);
            }
        }
        
        /// <summary>
        /// Removes one matching deactivate-accelerator subscription. It does nothing while the list
        /// is null.
        /// </summary>
        public void remove_EventDeactivateAppAccelerator(_ILMKernelEvents_EventDeactivateAppAcceleratorEventHandler Handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            _ILMKernelEvents_SinkHelper currentSink = ((_ILMKernelEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((currentSink.m_EventDeactivateAppAcceleratorDelegate != null) 
                                        && currentSink.m_EventDeactivateAppAcceleratorDelegate.Equals(Handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(currentSink.m_dwCookie);
                                // Reached only after a match, so at least one sink existed; cnt 1
                                // means the list is now empty.
                                if ((cnt <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler for activating the application accelerator through a new advised
        /// sink.
        /// </summary>
        public void add_EventActivateAppAccelerator(_ILMKernelEvents_EventActivateAppAcceleratorEventHandler Handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ILMKernelEvents_SinkHelper Sink = new _ILMKernelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(Sink, out Sink.m_dwCookie);
                Sink.m_EventActivateAppAcceleratorDelegate = Handler;
                this.m_aEventSinkHelpers.Add(Sink);
            }
        }
        
        /// <summary>
        /// Removes one matching activate-accelerator subscription, scanning in subscription order.
        /// </summary>
        public void remove_EventActivateAppAccelerator(_ILMKernelEvents_EventActivateAppAcceleratorEventHandler Handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            _ILMKernelEvents_SinkHelper currentSink = ((_ILMKernelEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((currentSink.m_EventActivateAppAcceleratorDelegate != null) 
                                        && currentSink.m_EventActivateAppAcceleratorDelegate.Equals(Handler)))
                            {
                                // The loop breaks right after this change, so the shifted indices
                                // are never read.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(currentSink.m_dwCookie);
                                if ((cnt <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
        }
        
        /// <summary>
        /// Registers a new sink for the application-activation event and appends it after any
        /// existing subscriptions.
        /// </summary>
        public void add_EventActivateApplication(_ILMKernelEvents_EventActivateApplicationEventHandler Handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ILMKernelEvents_SinkHelper Sink = new _ILMKernelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(Sink, out Sink.m_dwCookie);
                Sink.m_EventActivateApplicationDelegate = Handler;
                this.m_aEventSinkHelpers.Add(Sink);
            }
        }
        
        /// <summary>
        /// Removes the earliest application-activation sink holding an equal handler, and
        /// disconnects when none remain.
        /// </summary>
        public void remove_EventActivateApplication(_ILMKernelEvents_EventActivateApplicationEventHandler Handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            _ILMKernelEvents_SinkHelper currentSink = ((_ILMKernelEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((currentSink.m_EventActivateApplicationDelegate != null) 
                                        && currentSink.m_EventActivateApplicationDelegate.Equals(Handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(currentSink.m_dwCookie);
                                // Resets the provider to its unconnected state: connection point
                                // released and both fields null.
                                if ((cnt <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
        }
        
        /// <summary>
        /// Registers a new sink for the document-activation event.
        /// </summary>
        public void add_EventActivateDocument(_ILMKernelEvents_EventActivateDocumentEventHandler Handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ILMKernelEvents_SinkHelper Sink = new _ILMKernelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(Sink, out Sink.m_dwCookie);
                Sink.m_EventActivateDocumentDelegate = Handler;
                this.m_aEventSinkHelpers.Add(Sink);
            }
        }
        
        /// <summary>
        /// Removes one document-activation subscription. A handler added twice needs two calls to
        /// this method.
        /// </summary>
        public void remove_EventActivateDocument(_ILMKernelEvents_EventActivateDocumentEventHandler Handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            _ILMKernelEvents_SinkHelper currentSink = ((_ILMKernelEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Sinks are matched on their own delegate field, not by searching the
                            // list for the handler object itself.
                            if (((currentSink.m_EventActivateDocumentDelegate != null) 
                                        && currentSink.m_EventActivateDocumentDelegate.Equals(Handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(currentSink.m_dwCookie);
                                if ((cnt <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
        }
        
        /// <summary>
        /// Registers a new sink for the object-renamed event.
        /// </summary>
        public void add_EventObjectNameChanged(_ILMKernelEvents_EventObjectNameChangedEventHandler Handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ILMKernelEvents_SinkHelper Sink = new _ILMKernelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(Sink, out Sink.m_dwCookie);
                Sink.m_EventObjectNameChangedDelegate = Handler;
                this.m_aEventSinkHelpers.Add(Sink);
            }
        }
        
        /// <summary>
        /// Removes the first object-renamed subscription whose handler equals Handler.
        /// </summary>
        public void remove_EventObjectNameChanged(_ILMKernelEvents_EventObjectNameChangedEventHandler Handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            _ILMKernelEvents_SinkHelper currentSink = ((_ILMKernelEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((currentSink.m_EventObjectNameChangedDelegate != null) 
                                        && currentSink.m_EventObjectNameChangedDelegate.Equals(Handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(currentSink.m_dwCookie);
                                // Example: after adding three handlers and removing two, the third
                                // removal sees cnt 1 and releases the connection point.
                                if ((cnt <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
        }
        
        /// <summary>
        /// Registers a new sink for the object-duplicated event. Like every add_, it connects first
        /// if there is no connection.
        /// </summary>
        public void add_EventObjectDuplicated(_ILMKernelEvents_EventObjectDuplicatedEventHandler Handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ILMKernelEvents_SinkHelper Sink = new _ILMKernelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(Sink, out Sink.m_dwCookie);
                Sink.m_EventObjectDuplicatedDelegate = Handler;
                this.m_aEventSinkHelpers.Add(Sink);
            }
        }
        
        /// <summary>
        /// Removes the first object-duplicated subscription whose handler equals Handler,
        /// disconnecting when it was the last sink.
        /// </summary>
        public void remove_EventObjectDuplicated(_ILMKernelEvents_EventObjectDuplicatedEventHandler Handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            _ILMKernelEvents_SinkHelper currentSink = ((_ILMKernelEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((currentSink.m_EventObjectDuplicatedDelegate != null) 
                                        && currentSink.m_EventObjectDuplicatedDelegate.Equals(Handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(currentSink.m_dwCookie);
                                // Same last-sink test as every other remove_ method, based on the
                                // count taken before RemoveAt.
                                if ((cnt <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
        }
        
        /// <summary>
        /// Takes the runtime wrapper of the COM event source. No connection point is looked up
        /// here; that waits for the first add_.
        /// </summary>
        public _ILMKernelEvents_EventProvider(object RCW)
        {
            // Casting the wrapper to IConnectionPointContainer queries the COM object for that
            // interface and throws InvalidCastException when it does not support it.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(RCW));
            // Dispose runs the finalizer, the GC must not: Mono aborts when a finalizer calls a COM
            // wrapper that the GC has already finalized.
            System.GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// Runs as the body of Dispose, not from the GC, since the constructor suppresses
        /// finalization. It unadvises every remaining sink, whatever event it carries, and then
        /// releases the connection point.
        /// </summary>
        ~_ILMKernelEvents_EventProvider()
        {
            lock(this)
            {
                // Nothing is connected when this is null. Because Init and the teardown paths set
                // and clear both fields together, a non-null connection point also means the list
                // is non-null.
                if ((this.m_ConnectionPoint != null))
                {
                    // The list is not changed inside this loop, so index runs from 0 to cnt - 1;
                    // three sinks give three Unadvise calls, each with that sink's cookie.
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            _ILMKernelEvents_SinkHelper currentSink = ((_ILMKernelEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            this.m_ConnectionPoint.Unadvise(currentSink.m_dwCookie);
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                    // Clearing both fields after the release makes a second Dispose do nothing,
                    // and lets a later add_ reconnect through Init.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
        }
        
        /// <summary>
        /// Calls Finalize through reflection. Invoke dispatches virtually, so this class's
        /// finalizer body runs and unadvises all sinks at a chosen moment.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Keeps the GC from running the finalizer after Dispose, in line with the request made
            // in the constructor.
            System.GC.SuppressFinalize(this);
        }
    }
}
#pragma warning restore 1591
