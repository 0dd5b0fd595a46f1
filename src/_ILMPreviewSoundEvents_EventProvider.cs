using System; 
using System.Reflection; 
using System.Runtime.InteropServices; 
using System.Runtime.InteropServices.ComTypes; 
using System.Collections; 
using System.Threading; 
using comip=System.Runtime.InteropServices.ComTypes;
namespace LMHypKernelWrp11
{
    internal sealed partial class  _ILMPreviewSoundEvents_EventProvider: _ILMPreviewSoundEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        private void Init()
        {
            IConnectionPoint tmpConnectionPoint = null;
            Guid iidInterface = new Guid(new byte[]{0xb3,0xdc,0x32,0xe2,0x88,0xbc,0xe3,0x46,0xb2,0x4e,0x7c,0xdf,0x2d,0x81,0x42,0x7d});
            m_ConnectionPointContainer.FindConnectionPoint( ref  iidInterface, out  tmpConnectionPoint);
            m_ConnectionPoint = (IConnectionPoint)tmpConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }
        public void add_EventSoundTerminate(_ILMPreviewSoundEvents_EventSoundTerminateEventHandler eventSink)
        {
bool lockTaken = false;
try {
Monitor.Enter(this, ref lockTaken);

                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _ILMPreviewSoundEvents_SinkHelper eventSinkHelper = new _ILMPreviewSoundEvents_SinkHelper();
                    int iCookie = 0;
                    this.m_ConnectionPoint.Advise(eventSinkHelper, out  iCookie);
                    eventSinkHelper.m_dwCookie = iCookie;
                    eventSinkHelper.m_EventSoundTerminateDelegate = eventSink;
                    this.m_aEventSinkHelpers.Add(eventSinkHelper);
                }
            

} finally { if (lockTaken) Monitor.Exit(this); }
}
        public void remove_EventSoundTerminate(_ILMPreviewSoundEvents_EventSoundTerminateEventHandler eventSink)
        {
bool lockTaken = false;
try {
Monitor.Enter(this, ref lockTaken);

                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int iCount = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < iCount; i++)
                        {
                            _ILMPreviewSoundEvents_SinkHelper eventSinkHelper = (_ILMPreviewSoundEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if (eventSinkHelper.m_EventSoundTerminateDelegate != null && (eventSinkHelper.m_EventSoundTerminateDelegate.Equals(eventSink) == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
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
            

} finally { if (lockTaken) Monitor.Exit(this); }
}
        public _ILMPreviewSoundEvents_EventProvider(object RCW)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)RCW;
            // Dispose runs the finalizer, the GC must not: Mono aborts when a finalizer calls a COM
            // wrapper that the GC has already finalized.
            GC.SuppressFinalize(this);
        }
        ~_ILMPreviewSoundEvents_EventProvider()
        {
bool lockTaken = false;
try {
Monitor.Enter(this, ref lockTaken);

                {
                    if (this.m_ConnectionPoint != null)
                    {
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
} finally { if (lockTaken) Monitor.Exit(this); }
}
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

}
