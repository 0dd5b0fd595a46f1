/*
 * Implements _ILMKernelEvents_Event explicitly on the provider. Each of the fifteen events passes
 * its add and remove straight to the add_ or remove_ method of the same name. Because the
 * implementation is explicit, the events can be reached only through an _ILMKernelEvents_Event
 * reference, which is how the tests use them. The accessors hold no state of their own, so which
 * handlers run, and when a sink is connected, is decided entirely by those add_ and remove_
 * methods.
 */
namespace LMHypKernelWrp11
{
    
    
    internal sealed partial class _ILMKernelEvents_EventProvider
    {
        event _ILMKernelEvents_EventSelectionChangedEventHandler _ILMKernelEvents_Event.EventSelectionChanged
        {
            // A += arrives here as value. The tests show that adding the same delegate twice makes
            // it run twice per raise, so duplicates are kept.
            add { this.add_EventSelectionChanged(value); }
            remove { this.remove_EventSelectionChanged(value); }
        }
        
        event _ILMKernelEvents_EventPageChangedEventHandler _ILMKernelEvents_Event.EventPageChanged
        {
            // In the tests, adding PageChanged, removing it and adding it again gives exactly one
            // call per raise afterwards.
            add { this.add_EventPageChanged(value); }
            // Removing a delegate that was never added changes nothing. Removing one of two
            // identical additions leaves one call, and other events keep their handlers.
            remove { this.remove_EventPageChanged(value); }
        }
        
        event _ILMKernelEvents_EventPageSavedEventHandler _ILMKernelEvents_Event.EventPageSaved
        {
            // A handler added here receives the file name given to SendEventSave; for example,
            // "index.html" gives PageSaved("index.html").
            add { this.add_EventPageSaved(value); }
            remove { this.remove_EventPageSaved(value); }
        }
        
        event _ILMKernelEvents_EventObjectModifiedEventHandler _ILMKernelEvents_Event.EventObjectModified
        {
            add { this.add_EventObjectModified(value); }
            remove { this.remove_EventObjectModified(value); }
        }
        
        event _ILMKernelEvents_EventObjectMovedEventHandler _ILMKernelEvents_Event.EventObjectMoved
        {
            // In the tests, RaiseEventObjectMoved(1) reaches handlers as true and
            // RaiseEventObjectMoved(0) as false.
            add { this.add_EventObjectMoved(value); }
            remove { this.remove_EventObjectMoved(value); }
        }
        
        event _ILMKernelEvents_EventMouseMovedEventHandler _ILMKernelEvents_Event.EventMouseMoved
        {
            add { this.add_EventMouseMoved(value); }
            remove { this.remove_EventMouseMoved(value); }
        }
        
        event _ILMKernelEvents_EventPaletteChangedEventHandler _ILMKernelEvents_Event.EventPaletteChanged
        {
            add { this.add_EventPaletteChanged(value); }
            remove { this.remove_EventPaletteChanged(value); }
        }
        
        event _ILMKernelEvents_EventDoubleClickEventHandler _ILMKernelEvents_Event.EventDoubleClick
        {
            add { this.add_EventDoubleClick(value); }
            remove { this.remove_EventDoubleClick(value); }
        }
        
        event _ILMKernelEvents_EventTextToolBarMustRefreshEventHandler _ILMKernelEvents_Event.EventTextToolBarMustRefresh
        {
            add { this.add_EventTextToolBarMustRefresh(value); }
            remove { this.remove_EventTextToolBarMustRefresh(value); }
        }
        
        event _ILMKernelEvents_EventDeactivateAppAcceleratorEventHandler _ILMKernelEvents_Event.EventDeactivateAppAccelerator
        {
            add { this.add_EventDeactivateAppAccelerator(value); }
            remove { this.remove_EventDeactivateAppAccelerator(value); }
        }
        
        event _ILMKernelEvents_EventActivateAppAcceleratorEventHandler _ILMKernelEvents_Event.EventActivateAppAccelerator
        {
            add { this.add_EventActivateAppAccelerator(value); }
            remove { this.remove_EventActivateAppAccelerator(value); }
        }
        
        event _ILMKernelEvents_EventActivateApplicationEventHandler _ILMKernelEvents_Event.EventActivateApplication
        {
            add { this.add_EventActivateApplication(value); }
            remove { this.remove_EventActivateApplication(value); }
        }
        
        event _ILMKernelEvents_EventActivateDocumentEventHandler _ILMKernelEvents_Event.EventActivateDocument
        {
            add { this.add_EventActivateDocument(value); }
            remove { this.remove_EventActivateDocument(value); }
        }
        
        event _ILMKernelEvents_EventObjectNameChangedEventHandler _ILMKernelEvents_Event.EventObjectNameChanged
        {
            // Handlers get the old name first, then the new one; for example, "text1" and then
            // "title" in the tests.
            add { this.add_EventObjectNameChanged(value); }
            remove { this.remove_EventObjectNameChanged(value); }
        }
        
        event _ILMKernelEvents_EventObjectDuplicatedEventHandler _ILMKernelEvents_Event.EventObjectDuplicated
        {
            add { this.add_EventObjectDuplicated(value); }
            remove { this.remove_EventObjectDuplicated(value); }
        }
    }
}
