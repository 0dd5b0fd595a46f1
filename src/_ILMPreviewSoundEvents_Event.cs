/*
 * Maps the sound object's _ILMPreviewSoundEvents source interface to one .NET event, connected
 * through _ILMPreviewSoundEvents_EventProvider.
 */
using System.Runtime.InteropServices; 
namespace LMHypKernelWrp11
{
    [ComEventInterface(typeof(_ILMPreviewSoundEvents), typeof(_ILMPreviewSoundEvents_EventProvider))]
    [ComVisible(false)]
    public interface  _ILMPreviewSoundEvents_Event
    {
        event _ILMPreviewSoundEvents_EventSoundTerminateEventHandler EventSoundTerminate;
    }

}
