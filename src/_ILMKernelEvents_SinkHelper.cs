/*
 * Receives the _ILMKernelEvents callbacks and passes each one, with its arguments unchanged, to
 * the matching public delegate field, doing nothing when that field is null. The class implements
 * the interface so an instance can be given to a connection point's Advise. The provider that owns
 * the helper keeps the returned cookie in m_dwCookie so it can unadvise later. The sound-event
 * provider in this document follows this pattern: it advises first and sets a delegate afterwards,
 * so callbacks must tolerate an unset field.
 */
using System.Runtime.InteropServices; 
namespace LMHypKernelWrp11
{
    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so callers
    /// reach the object only through the interfaces it implements; FHidden hides the type from
    /// type-library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class  _ILMKernelEvents_SinkHelper: _ILMKernelEvents
    {
        /// <summary>
        /// The delegate fields are public so the owning provider can assign them and later compare
        /// them when a handler is removed; null means that callback is ignored.
        /// </summary>
        public _ILMKernelEvents_EventSelectionChangedEventHandler m_EventSelectionChangedDelegate;
        public _ILMKernelEvents_EventPageChangedEventHandler m_EventPageChangedDelegate;
        public _ILMKernelEvents_EventPageSavedEventHandler m_EventPageSavedDelegate;
        public _ILMKernelEvents_EventObjectModifiedEventHandler m_EventObjectModifiedDelegate;
        public _ILMKernelEvents_EventObjectMovedEventHandler m_EventObjectMovedDelegate;
        public _ILMKernelEvents_EventMouseMovedEventHandler m_EventMouseMovedDelegate;
        public _ILMKernelEvents_EventPaletteChangedEventHandler m_EventPaletteChangedDelegate;
        public _ILMKernelEvents_EventDoubleClickEventHandler m_EventDoubleClickDelegate;
        public _ILMKernelEvents_EventTextToolBarMustRefreshEventHandler m_EventTextToolBarMustRefreshDelegate;
        public _ILMKernelEvents_EventDeactivateAppAcceleratorEventHandler m_EventDeactivateAppAcceleratorDelegate;
        public _ILMKernelEvents_EventActivateAppAcceleratorEventHandler m_EventActivateAppAcceleratorDelegate;
        public _ILMKernelEvents_EventActivateApplicationEventHandler m_EventActivateApplicationDelegate;
        public _ILMKernelEvents_EventActivateDocumentEventHandler m_EventActivateDocumentDelegate;
        public _ILMKernelEvents_EventObjectNameChangedEventHandler m_EventObjectNameChangedDelegate;
        public _ILMKernelEvents_EventObjectDuplicatedEventHandler m_EventObjectDuplicatedDelegate;
        /// <summary>
        /// Cookie that IConnectionPoint.Advise writes here through its out argument; it stays 0
        /// until then and is the value the provider passes to Unadvise.
        /// </summary>
        public int m_dwCookie;
        public void  EventSelectionChanged()
        {
// A callback can arrive between Advise and the assignment of its delegate, or for an event no
// subscriber asked for, so the null check turns it into a no-op instead of a
// NullReferenceException.
if (m_EventSelectionChangedDelegate != null)
    { 
        m_EventSelectionChangedDelegate();
        return;}
 
        }
        public void  EventPageChanged()
        {
if (m_EventPageChangedDelegate != null)
    { 
        m_EventPageChangedDelegate();
        return;}
 
        }
        /// <summary>
        /// The file name is forwarded as received, including null or empty.
        /// </summary>
        public void  EventPageSaved(string filename          )
        {
if (m_EventPageSavedDelegate != null)
    { 
        m_EventPageSavedDelegate(filename);
        return;}
            
        }
        public void  EventObjectModified()
        {
if (m_EventObjectModifiedDelegate != null)
    { 
        m_EventObjectModifiedDelegate();
        return;}
 
        }
        public void  EventObjectMoved(bool zorderchanged          )
        {
if (m_EventObjectMovedDelegate != null)
    { 
        m_EventObjectMovedDelegate(zorderchanged);
        return;}
            
        }
        /// <summary>
        /// All nine integers are forwarded in declaration order; dodrag stays an int and is not
        /// turned into a bool here.
        /// </summary>
        public void  EventMouseMoved(int xscr          ,int yscr          ,int x          ,int y          ,int dodrag          ,int xobj          ,int yobj          ,int wobj          ,int hobj          )
        {
if (m_EventMouseMovedDelegate != null)
    { 
        m_EventMouseMovedDelegate(xscr,yscr,x,y,dodrag,xobj,yobj,wobj,hobj);
        return;}
                    
        }
        public void  EventPaletteChanged()
        {
if (m_EventPaletteChangedDelegate != null)
    { 
        m_EventPaletteChangedDelegate();
        return;}
 
        }
        /// <summary>
        /// Both screen coordinates and state are passed on unchanged; no meaning is assigned to
        /// state here.
        /// </summary>
        public void  EventDoubleClick(int xscr          ,int yscr          ,int state          )
        {
if (m_EventDoubleClickDelegate != null)
    { 
        m_EventDoubleClickDelegate(xscr,yscr,state);
        return;}
                
        }
        public void  EventTextToolBarMustRefresh(string id          )
        {
if (m_EventTextToolBarMustRefreshDelegate != null)
    { 
        m_EventTextToolBarMustRefreshDelegate(id);
        return;}
            
        }
        public void  EventDeactivateAppAccelerator()
        {
if (m_EventDeactivateAppAcceleratorDelegate != null)
    { 
        m_EventDeactivateAppAcceleratorDelegate();
        return;}
 
        }
        public void  EventActivateAppAccelerator()
        {
if (m_EventActivateAppAcceleratorDelegate != null)
    { 
        m_EventActivateAppAcceleratorDelegate();
        return;}
 
        }
        public void  EventActivateApplication()
        {
if (m_EventActivateApplicationDelegate != null)
    { 
        m_EventActivateApplicationDelegate();
        return;}
 
        }
        public void  EventActivateDocument()
        {
if (m_EventActivateDocumentDelegate != null)
    { 
        m_EventActivateDocumentDelegate();
        return;}
 
        }
        /// <summary>
        /// Both names go to the delegate in the same order, old name first.
        /// </summary>
        public void  EventObjectNameChanged(string oldName          ,string newName          )
        {
if (m_EventObjectNameChangedDelegate != null)
    { 
        m_EventObjectNameChangedDelegate(oldName,newName);
        return;}
                
        }
        public void  EventObjectDuplicated(string name          )
        {
if (m_EventObjectDuplicatedDelegate != null)
    { 
        m_EventObjectDuplicatedDelegate(name);
        return;}
            
        }
        /// <summary>
        /// The internal constructor lets only code in this assembly create helpers; the assignments
        /// repeat the field defaults, so a new helper has no cookie and no handlers.
        /// </summary>
        internal _ILMKernelEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_EventSelectionChangedDelegate = null;
            m_EventPageChangedDelegate = null;
            m_EventPageSavedDelegate = null;
            m_EventObjectModifiedDelegate = null;
            m_EventObjectMovedDelegate = null;
            m_EventMouseMovedDelegate = null;
            m_EventPaletteChangedDelegate = null;
            m_EventDoubleClickDelegate = null;
            m_EventTextToolBarMustRefreshDelegate = null;
            m_EventDeactivateAppAcceleratorDelegate = null;
            m_EventActivateAppAcceleratorDelegate = null;
            m_EventActivateApplicationDelegate = null;
            m_EventActivateDocumentDelegate = null;
            m_EventObjectNameChangedDelegate = null;
            m_EventObjectDuplicatedDelegate = null;
        }

    }

}
