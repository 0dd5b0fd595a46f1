/*
 * Gives .NET events for the kernel's outgoing _ILMKernelEvents calls. The attribute names
 * _ILMKernelEvents as the COM source interface and _ILMKernelEvents_EventProvider as the class
 * whose accessors connect and disconnect handlers. ComVisible(false) keeps this managed-only view
 * out of COM. The tests get an instance through ComEvents.Of on a kernel object, not by casting.
 */
using System.Runtime.InteropServices; 
namespace LMHypKernelWrp11
{
    [ComEventInterface(typeof(_ILMKernelEvents), typeof(_ILMKernelEvents_EventProvider))]
    [ComVisible(false)]
    public interface  _ILMKernelEvents_Event
    {
        event _ILMKernelEvents_EventSelectionChangedEventHandler EventSelectionChanged;
        event _ILMKernelEvents_EventPageChangedEventHandler EventPageChanged;
        /// <summary>
        /// The tests show the handler arguments: EventPageSaved carries a file name,
        /// EventObjectNameChanged the old and then the new name, and EventObjectMoved a bool.
        /// </summary>
        event _ILMKernelEvents_EventPageSavedEventHandler EventPageSaved;
        event _ILMKernelEvents_EventObjectModifiedEventHandler EventObjectModified;
        event _ILMKernelEvents_EventObjectMovedEventHandler EventObjectMoved;
        event _ILMKernelEvents_EventMouseMovedEventHandler EventMouseMoved;
        event _ILMKernelEvents_EventPaletteChangedEventHandler EventPaletteChanged;
        event _ILMKernelEvents_EventDoubleClickEventHandler EventDoubleClick;
        event _ILMKernelEvents_EventTextToolBarMustRefreshEventHandler EventTextToolBarMustRefresh;
        event _ILMKernelEvents_EventDeactivateAppAcceleratorEventHandler EventDeactivateAppAccelerator;
        event _ILMKernelEvents_EventActivateAppAcceleratorEventHandler EventActivateAppAccelerator;
        event _ILMKernelEvents_EventActivateApplicationEventHandler EventActivateApplication;
        event _ILMKernelEvents_EventActivateDocumentEventHandler EventActivateDocument;
        event _ILMKernelEvents_EventObjectNameChangedEventHandler EventObjectNameChanged;
        event _ILMKernelEvents_EventObjectDuplicatedEventHandler EventObjectDuplicated;
    }

}
