/*
 * Implements the add and remove pair for the sound-terminate event on top of a COM connection
 * point. Each added handler gets its own sink helper, which is advised on a connection point
 * looked up lazily from the container passed to the constructor. Removal unadvises the first
 * helper whose delegate equals the handler; when that was the last helper, the point is released
 * so the next add looks it up again. The finalizer body unadvises every remaining helper, and
 * Dispose calls it directly. All of this runs under lock(this) because the point and the helper
 * list are shared.
 */
using System; 
using System.Reflection; 
using System.Runtime.InteropServices; 
using System.Runtime.InteropServices.ComTypes; 
using System.Collections; 
namespace LMHypKernelWrp11
{
    internal sealed partial class  _ILMPreviewSoundEvents_EventProvider: _ILMPreviewSoundEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// The list holds one helper per added handler. It is null before the first add and after
        /// the last removal.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// A null value means "not initialised", which makes the next add call Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        private void Init()
        {
            // The interface ID comes from the GUID attribute of the _ILMPreviewSoundEvents type.
            Guid iidInterface = typeof(_ILMPreviewSoundEvents).GUID;
            m_ConnectionPointContainer.FindConnectionPoint( ref  iidInterface, out  m_ConnectionPoint);
            m_aEventSinkHelpers = new ArrayList();
        }
        public void add_EventSoundTerminate(_ILMPreviewSoundEvents_EventSoundTerminateEventHandler eventSink)
        {
                lock(this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _ILMPreviewSoundEvents_SinkHelper eventSinkHelper = new _ILMPreviewSoundEvents_SinkHelper();
                    // If Advise throws, the helper is never added to the list. The delegate is set
                    // only after Advise returns, and the helper's null check covers any event
                    // fired in between.
                    this.m_ConnectionPoint.Advise(eventSinkHelper, out  eventSinkHelper.m_dwCookie);
                    eventSinkHelper.m_EventSoundTerminateDelegate = eventSink;
                    this.m_aEventSinkHelpers.Add(eventSinkHelper);
                }
        }
        public void remove_EventSoundTerminate(_ILMPreviewSoundEvents_EventSoundTerminateEventHandler eventSink)
        {
                lock(this)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int iCount = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < iCount; i++)
                        {
                            _ILMPreviewSoundEvents_SinkHelper eventSinkHelper = (_ILMPreviewSoundEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Delegate Equals compares target and method. Adding the same handler
                            // twice therefore creates two helpers, and each remove call drops only
                            // the first match.
                            if (eventSinkHelper.m_EventSoundTerminateDelegate != null && eventSinkHelper.m_EventSoundTerminateDelegate.Equals(eventSink))
                            {
                                // Removing the entry while iterating is fine only because of the
                                // break below, which keeps the shifted indices from being read.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // iCount was taken before RemoveAt, so a value of 1 or less means
                                // the list is now empty. For example, with one handler iCount is
                                // 1, the list drops to 0 entries, and the point is released.
                                if (iCount <= 1)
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
        }
        public _ILMPreviewSoundEvents_EventProvider(object RCW)
        {
            // The cast throws InvalidCastException if the object does not implement
            // IConnectionPointContainer.
            this.m_ConnectionPointContainer = (IConnectionPointContainer)RCW;
            // Dispose runs the finalizer, the GC must not: Mono aborts when a finalizer calls a COM
            // wrapper that the GC has already finalized.
            GC.SuppressFinalize(this);
        }
        ~_ILMPreviewSoundEvents_EventProvider()
        {
                lock(this)
                {
                    if (this.m_ConnectionPoint != null)
                    {
                        // A non-null point always comes with a non-null list, because Init creates
                        // both and removal clears both together.
                        int iCount = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < iCount; i++)
                        {
                            _ILMPreviewSoundEvents_SinkHelper eventSinkHelper = (_ILMPreviewSoundEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        }
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                    }
                }
        }
        public void Dispose()
        {
            // The reflected Object.Finalize is invoked with virtual dispatch, so the destructor
            // body above runs immediately and synchronously on this thread.
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

}
