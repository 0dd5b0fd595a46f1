/*
 * Exposes a native COM component to managed code as a wrapper class whose methods have no managed
 * bodies. The runtime forwards each call to the COM object through the interfaces the class
 * implements, and the marshaling attributes convert the arguments on the way. Strings cross as
 * BSTRs, object parameters marked Struct cross as VARIANTs, and out or ref parameters receive
 * values written back by the COM side. The events declared at the end are fired by the COM object
 * through its source interface and reach managed handlers. The class declares no fields, so all
 * state lives in the COM instance behind the wrapper.
 */
namespace LMHypKernelWrp11
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the class identifier the runtime uses to create the COM object when this class
    /// is constructed. ComImport marks the type as defined by that COM class.
    /// ClassInterfaceType.None means no class interface of its own is generated, so callers go
    /// through the implemented interfaces. ComSourceInterfaces names the event source interface in
    /// that attribute's null-separated, double-null-terminated list form. FCanCreate flags the
    /// coclass as creatable.
    /// </summary>
    [Guid("F3936BF5-76F0-43A6-B1FC-6F4CD77B4AB9")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("LMHypKernelWrp11._ILMKernelEvents\0\0")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CLMKernelClass : ILMKernel, CLMKernel, _ILMKernelEvents_Event
    {
        
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime on an extern method means the runtime supplies
        /// the body and dispatches the call to the COM object. Every method below is declared this
        /// way. The DispId is the dispatch identifier late-bound callers use, and it has to match
        /// the COM type's identifier for that member. Here the name is sent as a BSTR, and the int
        /// result is whatever the COM method hands back, with no conversion to bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        public virtual extern int IsObjectNameExist([In()] [MarshalAs(UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// The int is passed by value as a plain 32-bit number. GetObjectWrapped below returns an
        /// int through an out parameter, and that value is whatever the COM side writes, not a
        /// managed copy of this argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        public virtual extern void SetObjectToWrap([In()] int objet);
        
        /// <summary>
        /// The @ prefix lets the C# keyword object serve as the parameter name. Because it is an
        /// out parameter, the caller's variable need not be initialised before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        public virtual extern void GetObjectWrapped(out int @object);
        
        /// <summary>
        /// Both outputs are VARIANTs unpacked into object, so their runtime type is decided by the
        /// COM object. A SAFEARRAY, for example, arrives as a managed array. Callers must test or
        /// cast each one before use. The two values come back as separate objects, and nothing in
        /// this declaration ties their lengths together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        public virtual extern void GetListEffectApp([MarshalAs(UnmanagedType.Struct)] out object ListID, [MarshalAs(UnmanagedType.Struct)] out object ListTitle);
        
        /// <summary>
        /// Same shape as GetListEffectApp: two VARIANT out parameters that the caller receives as
        /// object and must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern void GetListEffectDisp([MarshalAs(UnmanagedType.Struct)] out object ListID, [MarshalAs(UnmanagedType.Struct)] out object ListTitle);
        
        /// <summary>
        /// A single VARIANT comes back through the out parameter. Its content type is set by the
        /// COM side, not by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(6)]
        public virtual extern void GetListObjectName([MarshalAs(UnmanagedType.Struct)] out object pvarListName);
        
        /// <summary>
        /// Two VARIANT outputs, marshaled exactly like the effect-list getters above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7)]
        public virtual extern void GetListGadget([MarshalAs(UnmanagedType.Struct)] out object ListID, [MarshalAs(UnmanagedType.Struct)] out object ListTitle);
        
        /// <summary>
        /// The colours arrive as one VARIANT in an object, and the caller must inspect its runtime
        /// type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(9)]
        public virtual extern void GetCustomColors([MarshalAs(UnmanagedType.Struct)] out object colors);
        
        /// <summary>
        /// The VARIANT is passed by reference but marked [In] only, so the caller's current value
        /// is sent. Any change the COM side makes to it is not marshaled back into the caller's
        /// variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10)]
        public virtual extern void SetCustomColors([In()] [MarshalAs(UnmanagedType.Struct)] ref object colors);
        
        /// <summary>
        /// Getter half of a pair with SetListNameSelect, returning a VARIANT through an out
        /// parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(15)]
        public virtual extern void GetListNameSelect([MarshalAs(UnmanagedType.Struct)] out object pvarListName);
        
        /// <summary>
        /// Input-only VARIANT by reference, the same marshaling as SetCustomColors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(16)]
        public virtual extern void SetListNameSelect([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarListName);
        
        /// <summary>
        /// The value comes back as a 32-bit int through an out parameter, not as an IntPtr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(17)]
        public virtual extern void GetAppWindow(out int hwnd);
        
        /// <summary>
        /// Input-only VARIANT by reference. The caller's object is read by the COM side and the
        /// variable is left as it was.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(18)]
        public virtual extern void OrderObjects([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarListName);
        
        /// <summary>
        /// The string goes in as a BSTR and comes back as a BSTR. The marshaler builds a new
        /// managed string from the returned BSTR and frees the native one, so the caller owns only
        /// the managed result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AddObject([In()] [MarshalAs(UnmanagedType.BStr)] string newVal);
        
        /// <summary>
        /// Takes a VARIANT by reference as input plus two ints by value. The wrapper passes idx and
        /// draweffect through unchanged, so any range rules for them live on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(20)]
        public virtual extern void DrawEffectApp([In()] [MarshalAs(UnmanagedType.Struct)] ref object pVar, [In()] int idx, [In()] int draweffect);
        
        /// <summary>
        /// Same parameter shape and marshaling as DrawEffectApp.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(21)]
        public virtual extern void DrawEffectDisp([In()] [MarshalAs(UnmanagedType.Struct)] ref object pVar, [In()] int idx, [In()] int draweffect);
        
        /// <summary>
        /// left and top are out only, so their incoming values are ignored. width and height are
        /// [In][Out]: the caller's values are sent and whatever the COM side leaves in them is
        /// copied back. For example, passing width 200 returns 200 if the COM method leaves it
        /// alone, or any other number it writes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(22)]
        public virtual extern void GetDefaultPosition(out int left, out int top, [In()] [Out()] ref int width, [In()] [Out()] ref int height);
        
        /// <summary>
        /// Path is an in/out BSTR. The caller's string is sent, and the string the COM side leaves
        /// there replaces the caller's variable as a new managed string. The int result is returned
        /// separately from that string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(25)]
        public virtual extern int GetOpenFileInitialDirectory([In()] [MarshalAs(UnmanagedType.BStr)] string Type, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Path);
        
        /// <summary>
        /// Both strings are input BSTRs. Since they share a type, the compiler will not catch Type
        /// and Path being swapped.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(26)]
        public virtual extern void SetOpenFileInitialDirectory([In()] [MarshalAs(UnmanagedType.BStr)] string Type, [In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        /// <summary>
        /// The name goes in as a BSTR and the result comes out as a VARIANT in an object the caller
        /// must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(27)]
        public virtual extern void GetObjectFromName([In()] [MarshalAs(UnmanagedType.BStr)] string name, [MarshalAs(UnmanagedType.Struct)] out object pVar);
        
        /// <summary>
        /// Input-only VARIANT by reference, like OrderObjects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(28)]
        public virtual extern void HideVisibleStateToObjects([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarListName);
        
        /// <summary>
        /// Four VARIANT outputs come first, then two int inputs. Marshaling follows declaration
        /// order, so the trailing paramw and paramh must stay last to match the COM signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(29)]
        public virtual extern void GetListObjectNameFull([MarshalAs(UnmanagedType.Struct)] out object pvarListName, [MarshalAs(UnmanagedType.Struct)] out object pvarListEditVisible, [MarshalAs(UnmanagedType.Struct)] out object pvarListLock, [MarshalAs(UnmanagedType.Struct)] out object pvarHBitmap, [In()] int paramw, [In()] int paramh);
        
        /// <summary>
        /// The name and an int state are sent by value. The meaning of state values is set by the
        /// COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(30)]
        public virtual extern void SetWebVisibleStateToObject([In()] [MarshalAs(UnmanagedType.BStr)] string name, [In()] int state);
        
        /// <summary>
        /// Takes and returns nothing, so any effect can only be observed through later calls or the
        /// events below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(31)]
        public virtual extern void ReLoadPage();
        
        /// <summary>
        /// Four BSTR inputs in a fixed order. They are all strings, so the compiler cannot detect
        /// arguments passed in the wrong position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(32)]
        public virtual extern void SaveScript([In()] [MarshalAs(UnmanagedType.BStr)] string bstrLMScript, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrW3CScript, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrW3CScriptBeforeHead, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrW3CScriptHead);
        
        /// <summary>
        /// Returns the COM method's int result directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(33)]
        public virtual extern int IsSave();
        
        /// <summary>
        /// The string comes back through an out BSTR, and the marshaler frees the native copy after
        /// building the managed string. The method name is used exactly as declared and must stay
        /// that way to match the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(34)]
        public virtual extern void GetAppliactionLanguage([MarshalAs(UnmanagedType.BStr)] out string retval);
        
        /// <summary>
        /// This and the following parameterless void commands pass no data either way. Their
        /// results can only be seen through other getters or through the events declared at the end
        /// of the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(35)]
        public virtual extern void UndoClick();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(36)]
        public virtual extern void CutClick();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(37)]
        public virtual extern void CopyClick();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(38)]
        public virtual extern void PasteClick();
        
        /// <summary>
        /// Same form as the preceding commands: no arguments and no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(39)]
        public virtual extern void DeleteSelectObjets();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(40)]
        public virtual extern void SelectAllClick();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(41)]
        public virtual extern void LinkClick();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(42)]
        public virtual extern void ElementsModifyClick();
        
        /// <summary>
        /// Parameterless command, marshaled like UndoClick.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(46)]
        public virtual extern void BringToFrontClick();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(47)]
        public virtual extern void SendToBackClick();
        
        /// <summary>
        /// The int val is passed by value and its meaning is set by the COM side. The same applies
        /// to EnlargeClick, MakeSameSizeClick and CenterClick, which share this signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(48)]
        public virtual extern void AlignClick([In()] int val);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(49)]
        public virtual extern void EnlargeClick([In()] int val);
        
        /// <summary>
        /// Parameterless command. Getters such as IsSave and NeedSave are the shown ways to read
        /// any state it changes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(50)]
        public virtual extern void SaveClick();
        
        /// <summary>
        /// Returns a 32-bit int straight from the COM method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(51)]
        public virtual extern int GetPageHBitmap();
        
        /// <summary>
        /// Returns a 32-bit int from the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(52)]
        public virtual extern int GetNSelect();
        
        /// <summary>
        /// The key value is passed as a 32-bit int by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(55)]
        public virtual extern void KeyPress([In()] int keyvalue);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(56)]
        public virtual extern void PageModifyClick();
        
        /// <summary>
        /// Returns an int, unlike NeedSave, which returns a VARIANT_BOOL-marshaled bool. Callers
        /// should compare the result accordingly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(57)]
        public virtual extern int IsUndoEnable();
        
        /// <summary>
        /// The returned BSTR becomes a new managed string and the native one is freed by the
        /// marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(58)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCurrentTitlePage();
        
        /// <summary>
        /// An int by value, with no managed-side checking.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(60)]
        public virtual extern void SetDrawEffect([In()] int newVal);
        
        /// <summary>
        /// Parameterless notification call into the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(61)]
        public virtual extern void LocationChange();
        
        /// <summary>
        /// ActivateEvent and DeactivateEvent below both take no arguments and are separate calls.
        /// The wrapper keeps no state linking them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(62)]
        public virtual extern void ActivateEvent();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(63)]
        public virtual extern void DeactivateEvent();
        
        /// <summary>
        /// The delay is a 32-bit int by value. Its unit is defined by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(64)]
        public virtual extern void SetInactiveDelayTime([In()] int delay);
        
        /// <summary>
        /// Returns a BSTR converted to a managed string, like GetCurrentTitlePage.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(65)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCurrentPageFilename();
        
        /// <summary>
        /// Parameterless command.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(66)]
        public virtual extern void UnSelectAll();
        
        /// <summary>
        /// The parameter names here and in the following option and data methods come from the type
        /// library as they stand. Only their position and type affect the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(67)]
        public virtual extern void SetApplicationOption([In()] [MarshalAs(UnmanagedType.BStr)] string __MIDL__ILMKernel0000);
        
        /// <summary>
        /// Same string input as SetApplicationOption, but the COM method returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(68)]
        public virtual extern int IsApplicationOptionSet([In()] [MarshalAs(UnmanagedType.BStr)] string __MIDL__ILMKernel0001);
        
        /// <summary>
        /// Two input BSTRs. Only their order tells them apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(70)]
        public virtual extern void SetApplicationData([In()] [MarshalAs(UnmanagedType.BStr)] string __MIDL__ILMKernel0002, [In()] [MarshalAs(UnmanagedType.BStr)] string __MIDL__ILMKernel0003);
        
        /// <summary>
        /// The first string is an input and the second comes back through an out BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(71)]
        public virtual extern void GetApplicationData([In()] [MarshalAs(UnmanagedType.BStr)] string __MIDL__ILMKernel0004, [MarshalAs(UnmanagedType.BStr)] out string __MIDL__ILMKernel0005);
        
        /// <summary>
        /// Single input BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(72)]
        public virtual extern void SetGenerator([In()] [MarshalAs(UnmanagedType.BStr)] string __MIDL__ILMKernel0006);
        
        /// <summary>
        /// Output-only BSTR, so the caller's variable need not be initialised.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(73)]
        public virtual extern void GetGenerator([MarshalAs(UnmanagedType.BStr)] out string __MIDL__ILMKernel0007);
        
        /// <summary>
        /// Same shape as GetObjectFromName: a name in, a VARIANT out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(74)]
        public virtual extern void GetObjectPropertiesFromName([In()] [MarshalAs(UnmanagedType.BStr)] string name, [MarshalAs(UnmanagedType.Struct)] out object pVar);
        
        /// <summary>
        /// A single name string is sent by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(75)]
        public virtual extern void ReflectPropertyChange([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// Two int out parameters, neither read on entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(76)]
        public virtual extern void GetWH(out int width, out int height);
        
        /// <summary>
        /// Output-only BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(77)]
        public virtual extern void GetRegKeyBase([MarshalAs(UnmanagedType.BStr)] out string __MIDL__ILMKernel0008);
        
        /// <summary>
        /// Parameterless call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(89)]
        public virtual extern void ForceEventObjectModified();
        
        /// <summary>
        /// BSTR in, BSTR out as the return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(90)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string FileToRelatifPath([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileIn);
        
        /// <summary>
        /// Same shape as SetWebVisibleStateToObject: a name plus an int state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(91)]
        public virtual extern void SetEditVisibleStateToObject([In()] [MarshalAs(UnmanagedType.BStr)] string name, [In()] int state);
        
        /// <summary>
        /// An int flag, not a bool, so callers pass a number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(92)]
        public virtual extern void SetSilent([In()] int silent);
        
        /// <summary>
        /// Returns a BSTR converted to a managed string. SetGlobalMetaTags below takes the same
        /// type back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(93)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetGlobalMetaTags();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(94)]
        public virtual extern void SetGlobalMetaTags([In()] [MarshalAs(UnmanagedType.BStr)] string tags);
        
        /// <summary>
        /// A name plus an int state, like the other per-object state setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(96)]
        public virtual extern void SetLockStateToObject([In()] [MarshalAs(UnmanagedType.BStr)] string name, [In()] int state);
        
        /// <summary>
        /// Parameterless call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(97)]
        public virtual extern void PageMetatag();
        
        /// <summary>
        /// A single object name as BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(98)]
        public virtual extern void DeleteOneSelectObjets([In()] [MarshalAs(UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// This is an ordinary COM method dispatched like the others. Calling it does not release
        /// the runtime wrapper's reference to the COM object, which is handled separately by the
        /// runtime or by Marshal.ReleaseComObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(99)]
        public virtual extern void Dispose();
        
        /// <summary>
        /// Eleven parameters in fixed order: an input-only VARIANT by reference, six BSTRs, two
        /// ints, a BSTR, and a final int. The isdemo, isMobile and isHeadLess flags are 32-bit ints
        /// rather than VARIANT_BOOLs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(100)]
        public virtual extern void Initialise([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarhwnd, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrAppRegBaseKey, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrEnvGroupSubKey, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrExeName, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrAppName, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrWrpAppName, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrComAppName, [In()] int isdemo, [In()] int isMobile, [In()] [MarshalAs(UnmanagedType.BStr)] string versionTag, [In()] int isHeadLess);
        
        /// <summary>
        /// A single name string by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(101)]
        public virtual extern void LoadFile([In()] [MarshalAs(UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// Parameterless call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(102)]
        public virtual extern void ClearLoadedFile();
        
        /// <summary>
        /// Parameterless call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(103)]
        public virtual extern void UpdateWindows();
        
        /// <summary>
        /// Returns an int count from the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(104)]
        public virtual extern int GetNMaskColor();
        
        /// <summary>
        /// idx is the only input. Each colour channel returns as a byte from 0 to 255, transparence
        /// as an int, and name as an out BSTR, all written by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(105)]
        public virtual extern void GetMaskColorAt([In()] int idx, out byte pRed, out byte pGreen, out byte pBlue, out int transparence, [MarshalAs(UnmanagedType.BStr)] out string name);
        
        /// <summary>
        /// Mirror of GetMaskColorAt with every value as an input. The byte parameters cap each
        /// channel at 255, so a value like 300 needs an explicit cast before it can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(106)]
        public virtual extern void SetMaskColorAt([In()] int idx, [In()] byte Red, [In()] byte Green, [In()] byte Blue, [In()] int transparence, [In()] [MarshalAs(UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// Same colour inputs as SetMaskColorAt, but with no index argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(107)]
        public virtual extern void AddMaskColor([In()] byte Red, [In()] byte Green, [In()] byte Blue, [In()] int transparence, [In()] [MarshalAs(UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// A single int index by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(108)]
        public virtual extern void RemoveMaskColor([In()] int idx);
        
        /// <summary>
        /// Parameterless call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(109)]
        public virtual extern void RegenerateObjects();
        
        /// <summary>
        /// Parameterless call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(111)]
        public virtual extern void PageColor();
        
        /// <summary>
        /// Parameterless call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(112)]
        public virtual extern void SetPipetteCursor();
        
        /// <summary>
        /// The colour name goes in as a BSTR. A double and four ints come back through out
        /// parameters, and the final applyLum is an input that follows the outputs in declaration
        /// order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(114)]
        public virtual extern void FindColorInPalette([In()] [MarshalAs(UnmanagedType.BStr)] string bstrcolorname, out double da, out int lr, out int lg, out int lb, out int lum, [In()] int applyLum);
        
        /// <summary>
        /// Parameterless call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(115)]
        public virtual extern void PushUndoPageChange();
        
        /// <summary>
        /// The kernel argument is an input-only VARIANT, the same form GetTempKernel returns as
        /// object. The bool result uses the COM interop default of VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(116)]
        public virtual extern bool CreatePageFromTemplate([In()] [MarshalAs(UnmanagedType.Struct)] ref object vkernel, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrDstName, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrSrcName, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrtitle, [In()] int stripLinks);
        
        /// <summary>
        /// Two int coordinates in, a BSTR out as the return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(119)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string IsLink([In()] int mx, [In()] int my);
        
        /// <summary>
        /// Output-only BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(120)]
        public virtual extern void GetCacheDir([MarshalAs(UnmanagedType.BStr)] out string pPath);
        
        /// <summary>
        /// A single file name as BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(121)]
        public virtual extern void SetCurrentPageFilename([In()] [MarshalAs(UnmanagedType.BStr)] string bstrfilename);
        
        /// <summary>
        /// Three BSTRs, a bool marshaled as VARIANT_BOOL, two ints, and two doubles, all inputs in
        /// this exact order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(122)]
        public virtual extern void SetDHTMLProjectPosition([In()] [MarshalAs(UnmanagedType.BStr)] string bstrstartpage, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrfirstpage, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrsoundfilename, [In()] bool soundloop, [In()] int stretch, [In()] int position, [In()] double DHTMLScaleW, [In()] double DHTMLScaleH);
        
        /// <summary>
        /// Parameterless call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(123)]
        public virtual extern void SetFocus();
        
        /// <summary>
        /// Each of the font getters from here returns a BSTR or an int directly as the method
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(124)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetObjTextFont();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(125)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEditFont();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(126)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEditFontRef();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(127)]
        public virtual extern int GetEditFontSizeRef();
        
        /// <summary>
        /// Four input BSTRs in a fixed order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(128)]
        public virtual extern void SetActivationData([In()] [MarshalAs(UnmanagedType.BStr)] string exepath, [In()] [MarshalAs(UnmanagedType.BStr)] string appname, [In()] [MarshalAs(UnmanagedType.BStr)] string guid, [In()] [MarshalAs(UnmanagedType.BStr)] string bip);
        
        /// <summary>
        /// Four VARIANT outputs, each received as object and cast by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(129)]
        public virtual extern void GetListBorderFrames([MarshalAs(UnmanagedType.Struct)] out object ListPhysName, [MarshalAs(UnmanagedType.Struct)] out object ListLogicName, [MarshalAs(UnmanagedType.Struct)] out object ListPath, [MarshalAs(UnmanagedType.Struct)] out object ListExtention);
        
        /// <summary>
        /// Output-only BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(130)]
        public virtual extern void GetCurrentHTMLName([MarshalAs(UnmanagedType.BStr)] out string bstrWebPage);
        
        /// <summary>
        /// Returns a VARIANT as object. Its runtime type comes from the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(131)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetTempKernel([In()] [MarshalAs(UnmanagedType.BStr)] string bstrfilename);
        
        /// <summary>
        /// Takes an input-only VARIANT by reference, matching the object shape that GetTempKernel
        /// returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(132)]
        public virtual extern void DestroyTempKernel([In()] [MarshalAs(UnmanagedType.Struct)] ref object kernel);
        
        /// <summary>
        /// Same signature and marshaling as AddObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(133)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AddObjectNoDlgDim0([In()] [MarshalAs(UnmanagedType.BStr)] string newVal);
        
        /// <summary>
        /// BSTR in, BSTR return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(134)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string CopyToRepository([In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        /// <summary>
        /// center marshals as VARIANT_BOOL, followed by two int coordinates and a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(135)]
        public virtual extern void PasteFromRepository([In()] bool center, [In()] int x, [In()] int y, [In()] [MarshalAs(UnmanagedType.BStr)] string dirs);
        
        /// <summary>
        /// Page name in as BSTR, result returned as BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(137)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetWebExtensionFromPageFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrpagename);
        
        /// <summary>
        /// Returns a double straight from the COM method. The wrapper does no parsing of the string
        /// itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(138)]
        public virtual extern double VersionStringToDouble([In()] [MarshalAs(UnmanagedType.BStr)] string bstrversion);
        
        /// <summary>
        /// Single file name input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(141)]
        public virtual extern void SaveTemplateColors([In()] [MarshalAs(UnmanagedType.BStr)] string filename);
        
        /// <summary>
        /// Four ints by value in x, y, w, h order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(142)]
        public virtual extern void SetExtent([In()] int x, [In()] int y, [In()] int w, [In()] int h);
        
        /// <summary>
        /// Returns a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(143)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPageObjectName();
        
        /// <summary>
        /// DllInit and DllExit take no arguments. The wrapper neither enforces nor records the
        /// order in which they are called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(144)]
        public virtual extern void DllInit();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(145)]
        public virtual extern void DllExit();
        
        /// <summary>
        /// BSTR in, BSTR out, like FileToRelatifPath.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(146)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string FileToRelatifPathWeb([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileIn);
        
        /// <summary>
        /// Same shape as the relative-path converters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(147)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string FileToAbsolutePath([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileIn);
        
        /// <summary>
        /// Returns an int directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(148)]
        public virtual extern int UndoFlag();
        
        /// <summary>
        /// Returns an int and also writes a destination name through an out BSTR. Callers need both
        /// results.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(149)]
        public virtual extern int GetExportName([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFromFile, [MarshalAs(UnmanagedType.BStr)] out string bstrDestFile);
        
        /// <summary>
        /// Same as GetExportName, with an extra extension input before the out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(150)]
        public virtual extern int GetExportNameExt([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFromFile, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrext, [MarshalAs(UnmanagedType.BStr)] out string bstrDestFile);
        
        /// <summary>
        /// Two input BSTRs and an int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(151)]
        public virtual extern int FCopyCheckDate([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFromFile, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrDestFile);
        
        /// <summary>
        /// The file name is an in/out BSTR: the caller's string is sent and the possibly replaced
        /// string is copied back. The destination path is input only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(152)]
        public virtual extern int ImportFileToProject([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string bstrInOutFilename, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrDestPath);
        
        /// <summary>
        /// The first parameter is an in/out BSTR. Two int inputs and three input BSTRs follow, and
        /// the result is an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(153)]
        public virtual extern int CheckFile([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string bstrInOutFilename, [In()] int logError, [In()] int showError, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrpagename, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrObjName, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXtrainfo);
        
        /// <summary>
        /// Returns a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(154)]
        public virtual extern double GetCurPageVersion();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(155)]
        public virtual extern void MakeSameSizeClick([In()] int val);
        
        /// <summary>
        /// Same int-by-value form as AlignClick.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(156)]
        public virtual extern void CenterClick([In()] int val);
        
        /// <summary>
        /// Two ints by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(157)]
        public virtual extern void SpacingClick([In()] int val, [In()] int spacing);
        
        /// <summary>
        /// Three bools passed by reference, each marshaled as a VARIANT_BOOL pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(158)]
        public virtual extern void GetShowLineSameCoordsFlagsFlags([In()] ref bool pValH, [In()] ref bool pValV, [In()] ref bool pValC);
        
        /// <summary>
        /// Setter counterpart taking the three bools by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(159)]
        public virtual extern void SetShowLineSameCoordsStatus([In()] bool newValH, [In()] bool newValV, [In()] bool newValC);
        
        /// <summary>
        /// An int goes in, and a BSTR and an int come back through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(160)]
        public virtual extern void EffectId2DllId([In()] int ListID, [MarshalAs(UnmanagedType.BStr)] out string dllname, out int dllid);
        
        /// <summary>
        /// The reverse mapping's shape: a BSTR and an int in, an int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(161)]
        public virtual extern int DllId2EffectId([In()] [MarshalAs(UnmanagedType.BStr)] string dllname, [In()] int dllid);
        
        /// <summary>
        /// An int in, a BSTR returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(162)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string EffectIdFunctionName([In()] int effectid);
        
        /// <summary>
        /// UndoStart and UndoStop take no arguments. The wrapper keeps no state pairing them, so
        /// any matching of calls is up to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(165)]
        public virtual extern void UndoStart();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(166)]
        public virtual extern void UndoStop();
        
        /// <summary>
        /// propgrid marshals as VARIANT_BOOL. The same flag ends every method from here through
        /// PushUndoPalette.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(200)]
        public virtual extern void UndoPropertyMarkBegin([In()] bool propgrid);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(201)]
        public virtual extern void UndoPropertyMarkEnd([In()] bool propgrid);
        
        /// <summary>
        /// The PushUndoProperty methods differ only in the value's type. This one takes a string,
        /// the next a VARIANT by input-only reference, then a C# int (a 32-bit COM long), a double
        /// and a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(202)]
        public virtual extern void PushUndoPropertyBSTR([In()] [MarshalAs(UnmanagedType.BStr)] string bstrObjName, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrpropName, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue, [In()] bool propgrid);
        
        /// <summary>
        /// The value parameter is a VARIANT despite its bstr prefix. It is passed input-only by
        /// reference, so changes on the COM side do not reach the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(203)]
        public virtual extern void PushUndoPropertyBSTR_VARIANT([In()] [MarshalAs(UnmanagedType.BStr)] string bstrObjName, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrpropName, [In()] [MarshalAs(UnmanagedType.Struct)] ref object bstrValue, [In()] bool propgrid);
        
        /// <summary>
        /// The value is a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(204)]
        public virtual extern void PushUndoPropertyLong([In()] [MarshalAs(UnmanagedType.BStr)] string bstrObjName, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrpropName, [In()] int Value, [In()] bool propgrid);
        
        /// <summary>
        /// The value is a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(205)]
        public virtual extern void PushUndoPropertyDouble([In()] [MarshalAs(UnmanagedType.BStr)] string bstrObjName, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrpropName, [In()] double Value, [In()] bool propgrid);
        
        /// <summary>
        /// The value is a bool marshaled as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(206)]
        public virtual extern void PushUndoPropertyBoolean([In()] [MarshalAs(UnmanagedType.BStr)] string bstrObjName, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrpropName, [In()] bool Value, [In()] bool propgrid);
        
        /// <summary>
        /// Input-only VARIANT by reference plus the propgrid flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(207)]
        public virtual extern void PushUndoLink([In()] [MarshalAs(UnmanagedType.Struct)] ref object pVar, [In()] bool propgrid);
        
        /// <summary>
        /// Only the propgrid flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(208)]
        public virtual extern void PushUndoScript([In()] bool propgrid);
        
        /// <summary>
        /// Object name and script text as BSTRs, then the flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(209)]
        public virtual extern void PushUndoPropertyByJavaScript([In()] [MarshalAs(UnmanagedType.BStr)] string bstrObjName, [In()] [MarshalAs(UnmanagedType.BStr)] string js, [In()] bool propgrid);
        
        /// <summary>
        /// Same shape as PushUndoLink.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(210)]
        public virtual extern void PushUndoModifyObject([In()] [MarshalAs(UnmanagedType.Struct)] ref object pVar, [In()] bool propgrid);
        
        /// <summary>
        /// Only the propgrid flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(211)]
        public virtual extern void PushUndoPalette([In()] bool propgrid);
        
        /// <summary>
        /// Four ints passed by reference in min-x, min-y, max-x, max-y order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(212)]
        public virtual extern void GetExtentSelection([In()] ref int lminx, [In()] ref int lminy, [In()] ref int lmaxx, [In()] ref int lmaxy);
        
        /// <summary>
        /// Parameterless call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(213)]
        public virtual extern void PlaceFloatingBoxs();
        
        /// <summary>
        /// A single name string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(214)]
        public virtual extern void ReflectSizeChange([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// Returns a BSTR. SetGlobalGoogleAnalytics below takes a string of the same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(217)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetGlobalGoogleAnalytics();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(218)]
        public virtual extern void SetGlobalGoogleAnalytics([In()] [MarshalAs(UnmanagedType.BStr)] string tags);
        
        /// <summary>
        /// An int index and a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(219)]
        public virtual extern void SetGlobalHn([In()] int idx, [In()] [MarshalAs(UnmanagedType.BStr)] string bstr);
        
        /// <summary>
        /// Getter counterpart taking the index and returning a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(220)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHn([In()] int idx);
        
        /// <summary>
        /// Five ints by value in fixed order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(221)]
        public virtual extern void DragOver([In()] int mx, [In()] int my, [In()] int owi, [In()] int ohi, [In()] int ofloating);
        
        /// <summary>
        /// Same shape as IsLink: two ints in, a BSTR returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(222)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string LocateElement([In()] int mx, [In()] int my);
        
        /// <summary>
        /// Parameterless call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(223)]
        public virtual extern void InvalidateWindow();
        
        /// <summary>
        /// Parameterless call into the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(225)]
        public virtual extern void RaiseEventPageChanged();
        
        /// <summary>
        /// Returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(226)]
        public virtual extern int IsCapture();
        
        /// <summary>
        /// Returns a bool marshaled from VARIANT_BOOL, unlike the int-returning IsSave.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(227)]
        public virtual extern bool NeedSave();
        
        /// <summary>
        /// A single file name string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(228)]
        public virtual extern void SendEventSave([In()] [MarshalAs(UnmanagedType.BStr)] string bstrfilename);
        
        /// <summary>
        /// Parameterless call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(229)]
        public virtual extern void ResetActiveParent();
        
        /// <summary>
        /// A single object name. ZorderDOWN and the mobile variants share this signature exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(231)]
        public virtual extern void ZorderUP([In()] [MarshalAs(UnmanagedType.BStr)] string objectname);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(232)]
        public virtual extern void ZorderDOWN([In()] [MarshalAs(UnmanagedType.BStr)] string objectname);
        
        /// <summary>
        /// The name goes in, and two BSTRs and an int come back through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(233)]
        public virtual extern void GetTreeInfoFromName([In()] [MarshalAs(UnmanagedType.BStr)] string objectname, [MarshalAs(UnmanagedType.BStr)] out string parentName, [MarshalAs(UnmanagedType.BStr)] out string groupName, out int isGroup);
        
        /// <summary>
        /// Nine parameters: four VARIANT outputs, two int inputs, then three more VARIANT outputs.
        /// The inputs sit in the middle, so argument positions must follow the declaration exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(234)]
        public virtual extern void GetListObjectNameTree([MarshalAs(UnmanagedType.Struct)] out object pvarListName, [MarshalAs(UnmanagedType.Struct)] out object pvarListEditVisible, [MarshalAs(UnmanagedType.Struct)] out object pvarListLock, [MarshalAs(UnmanagedType.Struct)] out object pvarHBitmap, [In()] int paramw, [In()] int paramh, [MarshalAs(UnmanagedType.Struct)] out object pvarParents, [MarshalAs(UnmanagedType.Struct)] out object pvarGroupname, [MarshalAs(UnmanagedType.Struct)] out object pvarIsGroup);
        
        /// <summary>
        /// Two input BSTRs, old name first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(236)]
        public virtual extern void NotifyObjectNameChanged([In()] [MarshalAs(UnmanagedType.BStr)] string oldname, [In()] [MarshalAs(UnmanagedType.BStr)] string newname);
        
        /// <summary>
        /// Returns a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(237)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SetupjQTempDir();
        
        /// <summary>
        /// Two int out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(240)]
        public virtual extern void GetHeaderFooterCount(out int header, out int footer);
        
        /// <summary>
        /// Same signature as ZorderUP.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(241)]
        public virtual extern void ZorderUP_mobile([In()] [MarshalAs(UnmanagedType.BStr)] string objectname);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(242)]
        public virtual extern void ZorderDOWN_mobile([In()] [MarshalAs(UnmanagedType.BStr)] string objectname);
        
        /// <summary>
        /// The flag is an int, not a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(243)]
        public virtual extern void RaiseEventObjectMoved([In()] int bzorderchanged);
        
        /// <summary>
        /// A single name string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(244)]
        public virtual extern void SelectObjectByName([In()] [MarshalAs(UnmanagedType.BStr)] string bstrObjName);
        
        /// <summary>
        /// Two ints by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(245)]
        public virtual extern void ViewScrollNotify([In()] int x, [In()] int y);
        
        /// <summary>
        /// Same as GetDefaultPosition with a leading name. left and top are out only, while width
        /// and height are sent and copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(247)]
        public virtual extern void GetDefaultPosition2([In()] [MarshalAs(UnmanagedType.BStr)] string bstrObjName, out int left, out int top, [In()] [Out()] ref int width, [In()] [Out()] ref int height);
        
        /// <summary>
        /// A single path string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(248)]
        public virtual extern void MinifyDirectory([In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        /// <summary>
        /// A single file name string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(249)]
        public virtual extern void MinifyFile([In()] [MarshalAs(UnmanagedType.BStr)] string filename);
        
        /// <summary>
        /// Output-only BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(250)]
        public virtual extern void GetActivationGuid([MarshalAs(UnmanagedType.BStr)] out string guid);
        
        /// <summary>
        /// The window argument is an input-only VARIANT. logfont, the colour VARIANT and the three
        /// channel ints are in/out, so each can come back changed. The two language strings are
        /// inputs, and the int result is returned separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(252)]
        public virtual extern int LMChooseFontMenuV4([In()] [MarshalAs(UnmanagedType.Struct)] ref object hwnd, [In()] [Out()] ref int logfont, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object pVarColors, [In()] [Out()] ref int R, [In()] [Out()] ref int G, [In()] [Out()] ref int B, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrlang, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrslang);
        
        /// <summary>
        /// Event accessors are also supplied by the runtime. Adding a handler subscribes to the COM
        /// object's source interface named in ComSourceInterfaces, and removing it unsubscribes.
        /// Handlers run when the COM side fires the matching event.
        /// </summary>
        public virtual extern event _ILMKernelEvents_EventSelectionChangedEventHandler EventSelectionChanged;
        
        /// <summary>
        /// Subscribed and removed the same way as EventSelectionChanged.
        /// </summary>
        public virtual extern event _ILMKernelEvents_EventPageChangedEventHandler EventPageChanged;
        
        public virtual extern event _ILMKernelEvents_EventPageSavedEventHandler EventPageSaved;
        
        /// <summary>
        /// The delegate type fixes the handler signature each subscriber must match.
        /// </summary>
        public virtual extern event _ILMKernelEvents_EventObjectModifiedEventHandler EventObjectModified;
        
        public virtual extern event _ILMKernelEvents_EventObjectMovedEventHandler EventObjectMoved;
        
        /// <summary>
        /// Subscribed through the same source interface as the other events.
        /// </summary>
        public virtual extern event _ILMKernelEvents_EventMouseMovedEventHandler EventMouseMoved;
        
        public virtual extern event _ILMKernelEvents_EventPaletteChangedEventHandler EventPaletteChanged;
        
        public virtual extern event _ILMKernelEvents_EventDoubleClickEventHandler EventDoubleClick;
        
        public virtual extern event _ILMKernelEvents_EventTextToolBarMustRefreshEventHandler EventTextToolBarMustRefresh;
        
        /// <summary>
        /// Paired by name with EventActivateAppAccelerator below, but the two are independent
        /// subscriptions.
        /// </summary>
        public virtual extern event _ILMKernelEvents_EventDeactivateAppAcceleratorEventHandler EventDeactivateAppAccelerator;
        
        public virtual extern event _ILMKernelEvents_EventActivateAppAcceleratorEventHandler EventActivateAppAccelerator;
        
        public virtual extern event _ILMKernelEvents_EventActivateApplicationEventHandler EventActivateApplication;
        
        public virtual extern event _ILMKernelEvents_EventActivateDocumentEventHandler EventActivateDocument;
        
        /// <summary>
        /// Handlers are attached to the COM source interface in the same way as the events above.
        /// </summary>
        public virtual extern event _ILMKernelEvents_EventObjectNameChangedEventHandler EventObjectNameChanged;
        
        /// <summary>
        /// Declared like the other events and attached through the same source interface.
        /// </summary>
        public virtual extern event _ILMKernelEvents_EventObjectDuplicatedEventHandler EventObjectDuplicated;
    }
}
