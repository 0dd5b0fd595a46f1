/*
 * Explicitly implements EventSoundTerminate by passing each += and -= handler to
 * add_EventSoundTerminate and remove_EventSoundTerminate.
 */
namespace LMHypKernelWrp11
{
    internal sealed partial class  _ILMPreviewSoundEvents_EventProvider
    {
        event _ILMPreviewSoundEvents_EventSoundTerminateEventHandler _ILMPreviewSoundEvents_Event.EventSoundTerminate
        {
            add { add_EventSoundTerminate(value); }
            remove { remove_EventSoundTerminate(value); }
        }
    }

}
