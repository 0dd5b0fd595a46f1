/*
 * Implements _ILMPreviewSoundEvents so the provider can advise it. It forwards EventSoundTerminate
 * to its delegate only when one is set, and it holds the Advise cookie used later to unadvise.
 */
using System.Runtime.InteropServices; 
namespace LMHypKernelWrp11
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class  _ILMPreviewSoundEvents_SinkHelper: _ILMPreviewSoundEvents
    {
        public _ILMPreviewSoundEvents_EventSoundTerminateEventHandler m_EventSoundTerminateDelegate;
        public int m_dwCookie;
        public void  EventSoundTerminate()
        {
if (m_EventSoundTerminateDelegate != null)
    { 
        m_EventSoundTerminateDelegate();
        return;}
 
        }
        internal _ILMPreviewSoundEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_EventSoundTerminateDelegate = null;
        }

    }

}
