/*
 * Declares the managed view of a set of COM interfaces so .NET code can call into a native object
 * model and receive its notifications. The three dual interfaces are reached through a runtime
 * callable wrapper, either by vtable slot in declaration order or by DispId through IDispatch. The
 * two dispatch-only interfaces carry notifications identified solely by DispId. Each delegate at
 * the end repeats one notification's parameter list, so managed handlers can be typed per event.
 * Strings cross the boundary as BSTR and object values as VARIANT, and no state lives here because
 * every member's body is supplied by the runtime.
 */
namespace LMHypKernelWrp11
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID used for QueryInterface when a COM reference is cast to
    /// ILMObject, and the cast throws InvalidCastException if the object lacks it. The interface is
    /// dual and not marked dispatch-only, so the runtime calls members through vtable slots taken
    /// from declaration order. Inserting, removing or reordering members shifts every later slot
    /// even though the DispIds stay correct.
    /// </summary>
    [ComImport, Guid("0B4B6FA7-A2A4-4813-B3A3-6B78844D50FE"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ILMObject
    {
        /// <summary>
        /// DispIds are what late-bound callers use to reach a member and must match the native
        /// object's numbering, which is not contiguous here. The out object receives a VARIANT, and
        /// a VT_EMPTY result arrives as null.
        /// </summary>
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetBranch([In] int index, [MarshalAs(UnmanagedType.Struct)] out object branch);
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetKernel([MarshalAs(UnmanagedType.Struct)] out object kernel);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x77)]
        void GetToolTip([MarshalAs(UnmanagedType.Struct)] out object tooltip);
        /// <summary>
        /// 120 is decimal, that is 0x78, so it sits between GetToolTip at 0x77 and GetActionsName
        /// at 0x79; the mix of decimal and hex in these attributes does not change the values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(120)]
        void GetDefaultWH(out int pW, out int pH);
        /// <summary>
        /// The list comes back as a VARIANT converted to object; if it holds a SAFEARRAY, the
        /// caller receives a managed array and must cast it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x79)]
        void GetActionsName([MarshalAs(UnmanagedType.Struct)] out object pvarList);
        [DispId(0x7a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetActionsDescription([MarshalAs(UnmanagedType.Struct)] out object pvarList);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7b)]
        void GetEventsName([MarshalAs(UnmanagedType.Struct)] out object pvarList);
        [DispId(0x7c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetEventsDescription([MarshalAs(UnmanagedType.Struct)] out object pvarList);
        /// <summary>
        /// The int result is the COM method's retval. PreserveSig is not set, so a failing HRESULT
        /// surfaces as an exception rather than as a return code, which also holds for every other
        /// member here.
        /// </summary>
        [DispId(0x7d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetThumnail([In] int w, [In] int h);
        [DispId(0x7e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshThumnail();
        /// <summary>
        /// A null string is passed as a null BSTR; both names are in-only.
        /// </summary>
        [DispId(0x7f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ObjectNameChanged([In, MarshalAs(UnmanagedType.BStr)] string bstrOldName, [MarshalAs(UnmanagedType.BStr), In] string bstrNewName);
        [DispId(0x81), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTypeOf();
        [DispId(130), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Duplicate();
        /// <summary>
        /// This COM method is unrelated to IDisposable, since ILMObject does not inherit it. A
        /// using block will not call it, and Marshal.ReleaseComObject only releases the wrapper's
        /// reference without invoking it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x83)]
        void Dispose();
        /// <summary>
        /// pVar is passed by reference as a pointer to a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x84)]
        void CopyTo([MarshalAs(UnmanagedType.Struct), In] ref object pVar);
        /// <summary>
        /// The value crosses as a plain 32-bit integer with no conversion, and GetObjectWrapped
        /// returns the same kind of value through its out parameter.
        /// </summary>
        [DispId(0x85), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetObjectToWrap([In] int objet);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x86)]
        void GetObjectWrapped(out int @object);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8a)]
        void GroupGetChildsName([MarshalAs(UnmanagedType.Struct)] out object pvarListName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8f)]
        void ReGenerate();
        /// <summary>
        /// Two results come back together: the int through the retval and a BSTR through param.
        /// </summary>
        [DispId(0x94), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetTextToolbarState([In] int id, [MarshalAs(UnmanagedType.BStr)] out string param);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x95)]
        int RaiseTextToolbarEvent([In] int id, [MarshalAs(UnmanagedType.BStr), In] string param);
        /// <summary>
        /// A bool in a COM interface marshals as VARIANT_BOOL by default, so any nonzero native
        /// result reads as true and zero as false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(150)]
        bool Paste();
        [DispId(0x9c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Invalidate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9d)]
        void SetActionsNameDescription([MarshalAs(UnmanagedType.Struct), In] ref object pvarListName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarListDescription);
        [DispId(0x9e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetEventsNameDescription([MarshalAs(UnmanagedType.Struct), In] ref object pvarListName, [MarshalAs(UnmanagedType.Struct), In] ref object pvarListDescription);
        /// <summary>
        /// true is sent as VARIANT_TRUE (-1) and false as 0, following the same VARIANT_BOOL
        /// default.
        /// </summary>
        [DispId(0xa1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetWindowVisible([In] bool newVal);
        [DispId(0xa2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GroupGetListObjects([MarshalAs(UnmanagedType.Struct)] out object pvarListName);
        [DispId(0xa3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GroupSetListObjects([MarshalAs(UnmanagedType.Struct), In] ref object pvarListName);
        [DispId(0xa4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GroupAddObject([MarshalAs(UnmanagedType.BStr), In] string bstrobject);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xa5)]
        void GroupRemoveObject([In, MarshalAs(UnmanagedType.BStr)] string bstrobject);
        /// <summary>
        /// The four ints go by value in x, y, w, h order, and redraw is a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xa6)]
        void SetXYWH([In] int x, [In] int y, [In] int w, [In] int h, [In] bool redraw);
        /// <summary>
        /// Six separate VARIANT_BOOL out values, each converted to a managed bool.
        /// </summary>
        [DispId(0xa8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetAnchorFlags(out bool pMove, out bool pForceProportional, out bool pLeft, out bool pTop, out bool pRight, out bool pBottom);
        [DispId(0xbd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetElementSize(out int x, out int y, out int w, out int h);
        [DispId(190), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetElementToFullSize(out int x, out int y, out int w, out int h);
        /// <summary>
        /// Inputs travel by value and the four results return through separate out parameters, so
        /// the inputs are never overwritten; CalculFullSizeToElement at 0xc2 has the same parameter
        /// shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc1)]
        void CalculElementToFullSize([In] int xi, [In] int yi, [In] int wi, [In] int hi, out int x, out int y, out int w, out int h);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc2)]
        void CalculFullSizeToElement([In] int xi, [In] int yi, [In] int wi, [In] int hi, out int x, out int y, out int w, out int h);
        /// <summary>
        /// The count comes back as the retval; any failure raises an exception instead of yielding
        /// a sentinel count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc3)]
        int ChildCount();
        [DispId(0xc7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddChild([MarshalAs(UnmanagedType.BStr), In] string bstrObjName);
        /// <summary>
        /// The VARIANT result is converted to object; if it holds an interface pointer, casting it
        /// to an interface type queries for that interface's IID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(200)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParentObject();
        [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetChildsName([MarshalAs(UnmanagedType.Struct)] out object pvarListName);
        /// <summary>
        /// Out parameters come in top, left, bottom, right order, unlike the x, y, w, h order of
        /// the size methods, so positional calls must follow this order exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd4)]
        void GetPadding(out int padding_top, out int padding_left, out int padding_bottom, out int padding_right);
        /// <summary>
        /// The result is an int, not a bool, so it is whatever the native method returns, without
        /// normalization to true or false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdf)]
        int IsWidthResizable();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe0)]
        int IsHeightResizable();
    }
    /// <summary>
    /// A separate dual interface with its own IID and its own DispId space, so its numbering
    /// restarts at 1 without clashing with ILMObject.
    /// </summary>
    [ComImport, Guid("EC4BAA11-B880-46DE-A5A2-CF1EE8B7D212"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ILMPreviewSound
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreatePreviewSound();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void DestroyPreviewSound();
        /// <summary>
        /// filename is marshalled as an in-only BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void LMPlaySound([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LMStopSound();
    }
    /// <summary>
    /// Dispose and SetObjectToWrap share names with ILMObject members but are distinct methods
    /// here, with their own vtable slots and DispIds 1 and 2.
    /// </summary>
    [ComImport, Guid("7ADB9B98-1FFF-4884-872C-628FC88420E6"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ILMToolTip
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Dispose();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void SetObjectToWrap([In] int objet);
    }
    /// <summary>
    /// InterfaceIsIDispatch makes this a pure dispinterface: calls arrive only through
    /// IDispatch::Invoke keyed by DispId. Member order does not matter, but each DispId from 1 to
    /// 15 must match the numbers the caller uses.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("1DCD9CCA-EE54-4F7A-B8FC-A5978357AF6E"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ILMKernelEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EventSelectionChanged();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void EventPageChanged();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void EventPageSaved([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EventObjectModified();
        /// <summary>
        /// zorderchanged arrives as a VARIANT_BOOL converted to bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void EventObjectMoved([In] bool zorderchanged);
        /// <summary>
        /// Nine ints arrive in this fixed order; dodrag is an int, not a bool, so handlers receive
        /// its raw value.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EventMouseMoved([In] int xscr, [In] int yscr, [In] int x, [In] int y, [In] int dodrag, [In] int xobj, [In] int yobj, [In] int wobj, [In] int hobj);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        void EventPaletteChanged();
        /// <summary>
        /// state is passed through as a raw int.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EventDoubleClick([In] int xscr, [In] int yscr, [In] int state);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        void EventTextToolBarMustRefresh([MarshalAs(UnmanagedType.BStr), In] string id);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        void EventDeactivateAppAccelerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        void EventActivateAppAccelerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        void EventActivateApplication();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        void EventActivateDocument();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        void EventObjectNameChanged([MarshalAs(UnmanagedType.BStr), In] string oldname, [In, MarshalAs(UnmanagedType.BStr)] string newname);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        void EventObjectDuplicated([MarshalAs(UnmanagedType.BStr), In] string name);
    }
    /// <summary>
    /// Dispatch-only like _ILMKernelEvents, with a single notification at DispId 1.
    /// </summary>
    [ComImport, Guid("E232DCB3-BC88-46E3-B24E-7CDF2D81427D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _ILMPreviewSoundEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void EventSoundTerminate();
    }
    /// <summary>
    /// ComVisible(false) keeps each delegate hidden from COM, so they exist only for managed
    /// handlers. Each repeats the parameter list of the event method whose name follows the
    /// underscore, marshalling attributes included.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ILMKernelEvents_EventActivateAppAcceleratorEventHandler();
    [ComVisible(false)]
    public delegate void _ILMKernelEvents_EventActivateApplicationEventHandler();
    [ComVisible(false)]
    public delegate void _ILMKernelEvents_EventActivateDocumentEventHandler();
    [ComVisible(false)]
    public delegate void _ILMKernelEvents_EventDeactivateAppAcceleratorEventHandler();
    [ComVisible(false)]
    public delegate void _ILMKernelEvents_EventDoubleClickEventHandler([In] int xscr, [In] int yscr, [In] int state);
    /// <summary>
    /// Keeps the nine-int order of EventMouseMoved, so a handler receives the values in exactly
    /// that order.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ILMKernelEvents_EventMouseMovedEventHandler([In] int xscr, [In] int yscr, [In] int x, [In] int y, [In] int dodrag, [In] int xobj, [In] int yobj, [In] int wobj, [In] int hobj);
    [ComVisible(false)]
    public delegate void _ILMKernelEvents_EventObjectDuplicatedEventHandler([MarshalAs(UnmanagedType.BStr), In] string name);
    [ComVisible(false)]
    public delegate void _ILMKernelEvents_EventObjectModifiedEventHandler();
    [ComVisible(false)]
    public delegate void _ILMKernelEvents_EventObjectMovedEventHandler([In] bool zorderchanged);
    /// <summary>
    /// The two names arrive in old, new order, matching EventObjectNameChanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ILMKernelEvents_EventObjectNameChangedEventHandler([MarshalAs(UnmanagedType.BStr), In] string oldname, [In, MarshalAs(UnmanagedType.BStr)] string newname);
    [ComVisible(false)]
    public delegate void _ILMKernelEvents_EventPageChangedEventHandler();
    [ComVisible(false)]
    public delegate void _ILMKernelEvents_EventPageSavedEventHandler([MarshalAs(UnmanagedType.BStr), In] string filename);
    [ComVisible(false)]
    public delegate void _ILMKernelEvents_EventPaletteChangedEventHandler();
    [ComVisible(false)]
    public delegate void _ILMKernelEvents_EventSelectionChangedEventHandler();
    [ComVisible(false)]
    public delegate void _ILMKernelEvents_EventTextToolBarMustRefreshEventHandler([In, MarshalAs(UnmanagedType.BStr)] string id);
    /// <summary>
    /// Mirrors EventSoundTerminate, the only member of _ILMPreviewSoundEvents, and takes no
    /// arguments.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ILMPreviewSoundEvents_EventSoundTerminateEventHandler();
}
