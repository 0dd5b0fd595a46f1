/*
 * Declares a managed view of a native COM dual interface, so .NET code can call the native object
 * either through its vtable or by DispId through IDispatch. Every member is an InternalCall stub
 * whose body the runtime's COM interop layer supplies: it marshals the arguments, calls the native
 * method and turns any failing HRESULT into an exception. So each int, bool, string, double or
 * object result here is the method's retval, never a status code. Strings cross as BSTRs, object
 * parameters as VARIANTs, bool as VARIANT_BOOL and int as a 32-bit value. The interface holds no
 * state; all state lives in the native object behind the runtime callable wrapper that implements
 * it.
 */
namespace LMHypKernelWrp11 {
    
    
    /// <summary>
    /// ComImport with this Guid makes the interface an import of an existing COM interface. The
    /// Guid is the IID the runtime asks for through QueryInterface when a COM object is cast to
    /// ILMKernel, so changing it makes that cast throw InvalidCastException. There is no
    /// InterfaceType attribute, so the runtime treats the interface as dual. Vtable slots follow
    /// declaration order after the seven IUnknown and IDispatch slots, which puts IsObjectNameExist
    /// at zero-based slot 7. Inserting, removing or reordering members shifts every later slot and
    /// makes early-bound calls reach the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("6E1E37E4-00FC-448F-BBC4-A95A1FCE0F73")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ILMKernel {
        
        /// <summary>
        /// The name is copied into a newly allocated BSTR for the call and freed afterwards. A null
        /// string arrives as a null BSTR pointer, while "" arrives as a zero-length BSTR. The int
        /// result is the native retval and is not marshaled as a bool, so compare it against
        /// explicit numbers instead of using it as a C# condition.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IsObjectNameExist([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// objet is passed by value as a 32-bit integer, so only a number crosses the boundary. No
        /// COM reference is handed over, and nothing on the managed side is kept alive by this
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetObjectToWrap([System.Runtime.InteropServices.InAttribute()] int objet);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetObjectWrapped(out int @object);
        
        /// <summary>
        /// Both results arrive as VARIANTs converted to object, and a VARIANT holding a SAFEARRAY
        /// becomes a new managed array. Callers therefore cast ListID and ListTitle to the array
        /// type they expect. Test with is or as first, because a wrong direct cast throws
        /// InvalidCastException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetListEffectApp([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object ListID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object ListTitle);
        
        /// <summary>
        /// Has the same two-VARIANT output shape as GetListEffectApp, under DispId 5. If the callee
        /// fails, the HRESULT becomes a COMException before C# code can read either out variable.
        /// Error handling therefore belongs in a try block around the call, not in checks on the
        /// outputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetListEffectDisp([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object ListID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object ListTitle);
        
        /// <summary>
        /// One VARIANT result, converted to the managed type its variant type maps to: VT_BSTR
        /// becomes string and a SAFEARRAY of BSTR becomes string[]. An empty VARIANT (VT_EMPTY)
        /// arrives as null, so test for null before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetListObjectName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarListName);
        
        /// <summary>
        /// Shares the ListID and ListTitle output pair used at DispIds 4 and 5. A VT_NULL VARIANT
        /// arrives as DBNull.Value rather than null, so a null-only check does not cover every
        /// empty result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetListGadget([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object ListID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object ListTitle);
        
        /// <summary>
        /// colors comes back as a single VARIANT. If it holds an array, the managed value is a
        /// copy, so editing its elements changes nothing on the native side until the value is sent
        /// back through SetCustomColors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCustomColors([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object colors);
        
        /// <summary>
        /// This is a ref object with only In applied. The marshaler builds a VARIANT from the
        /// variable's value for the call and copies nothing back. C# still requires an assignable
        /// variable, for example object c = arr; k.SetCustomColors(ref c).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCustomColors([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object colors);
        
        /// <summary>
        /// One out VARIANT, converted by the same rules as GetListObjectName, so a VT_EMPTY result
        /// reads as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetListNameSelect([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarListName);
        
        /// <summary>
        /// Sends a VARIANT back in only. A managed string[] stored in the variable is marshaled as
        /// a SAFEARRAY of BSTR, and an int[] as a SAFEARRAY of 32-bit integers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetListNameSelect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarListName);
        
        /// <summary>
        /// The window handle arrives as a 32-bit int. APIs that take a handle type need it wrapped
        /// first, for example new IntPtr(h) for Control.FromHandle or a P/Invoke call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetAppWindow(out int hwnd);
        
        /// <summary>
        /// Like SetListNameSelect, the VARIANT is in-only, so after the call the variable still
        /// holds exactly what the caller put there. Passing null sends VT_EMPTY.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OrderObjects([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarListName);
        
        /// <summary>
        /// newVal goes in as a BSTR and the result comes back as a BSTR retval. Under COM rules the
        /// caller owns the returned BSTR, and the marshaler copies it into a managed string and
        /// frees it, so nothing needs releasing by hand. A null BSTR retval becomes null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AddObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string newVal);
        
        /// <summary>
        /// pVar is an in-only VARIANT, and idx and draweffect are plain 32-bit ints. No range check
        /// happens on this side, so a negative idx reaches the callee unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawEffectApp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pVar, [System.Runtime.InteropServices.InAttribute()] int idx, [System.Runtime.InteropServices.InAttribute()] int draweffect);
        
        /// <summary>
        /// Has the same parameter layout as DrawEffectApp and differs only in DispId and vtable
        /// slot, so calling one in place of the other compiles without warning.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawEffectDisp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pVar, [System.Runtime.InteropServices.InAttribute()] int idx, [System.Runtime.InteropServices.InAttribute()] int draweffect);
        
        /// <summary>
        /// left and top are pure outputs, while width and height are In/Out: the caller's values go
        /// in and whatever the callee stores replaces them. For example, passing width 100 and
        /// height 50 and getting back 120 and 50 leaves the caller's variables at 120 and 50.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDefaultPosition(out int left, out int top, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int width, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int height);
        
        /// <summary>
        /// Type goes in by value. Path is In/Out: the caller's current string is sent as a BSTR,
        /// and on return the variable holds whatever string the callee left there. The int result
        /// is a separate retval alongside that path.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetOpenFileInitialDirectory([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Type, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Path);
        
        /// <summary>
        /// Both strings are in-only, by-value BSTRs, so neither caller variable changes. It shares
        /// the Type-then-Path parameter order with its getter at DispId 25.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOpenFileInitialDirectory([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Type, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        /// <summary>
        /// The name goes in as a BSTR and pVar comes back as one VARIANT. If that VARIANT carries
        /// an interface pointer (VT_DISPATCH or VT_UNKNOWN), the runtime wraps it in a runtime
        /// callable wrapper, which holds a COM reference until the wrapper is released or
        /// collected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetObjectFromName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pVar);
        
        /// <summary>
        /// An in-only VARIANT, with the same convention as OrderObjects: null is sent as VT_EMPTY,
        /// and the variable is not updated afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HideVisibleStateToObjects([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarListName);
        
        /// <summary>
        /// Four out VARIANTs come first and the two in ints, paramw and paramh, come last. The
        /// native call maps arguments by position. C# named arguments are only a compile-time
        /// convenience that the compiler rearranges into this fixed order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetListObjectNameFull([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarListName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarListEditVisible, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarListLock, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarHBitmap, [System.Runtime.InteropServices.InAttribute()] int paramw, [System.Runtime.InteropServices.InAttribute()] int paramh);
        
        /// <summary>
        /// name selects by string, and state is an int passed unchanged. It is not a VARIANT_BOOL,
        /// so values such as 1 and -1 stay distinct when they reach the callee.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetWebVisibleStateToObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [System.Runtime.InteropServices.InAttribute()] int state);
        
        /// <summary>
        /// Takes no arguments and returns nothing. The only outcome visible here is a normal return
        /// or a COMException whose ErrorCode holds the failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReLoadPage();
        
        /// <summary>
        /// Four BSTRs in a fixed order: bstrLMScript, bstrW3CScript, bstrW3CScriptBeforeHead,
        /// bstrW3CScriptHead. All four are strings, so swapping two arguments compiles and sends
        /// each text to the other's slot without any error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveScript([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLMScript, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrW3CScript, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrW3CScriptBeforeHead, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrW3CScriptHead);
        
        /// <summary>
        /// Returns an int retval, not a bool. The runtime hands back whatever 32-bit value the
        /// callee produced, without mapping it to 0 or 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IsSave();
        
        /// <summary>
        /// The out BSTR is converted to a new managed string. Renaming this member changes only C#
        /// call sites, because early-bound calls go through the vtable slot, not the name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetAppliactionLanguage([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string retval);
        
        /// <summary>
        /// Takes no arguments and returns nothing. IsUndoEnable at DispId 57 and UndoFlag at DispId
        /// 148 are the int-returning members whose names pair with it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UndoClick();
        
        /// <summary>
        /// One of four parameterless commands at DispIds 35 to 38, along with Undo, Copy and Paste.
        /// None of them takes input, so each acts on native state alone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CutClick();
        
        /// <summary>
        /// Calling this or any other member on a wrapper already released with
        /// Marshal.ReleaseComObject throws InvalidComObjectException before any native code runs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CopyClick();
        
        /// <summary>
        /// Takes no position. PasteFromRepository at DispId 135 is the member that takes center, x,
        /// y and dirs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PasteClick();
        
        /// <summary>
        /// Acts without an argument. DeleteOneSelectObjets at DispId 98 takes a single object name
        /// instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteSelectObjets();
        
        /// <summary>
        /// Parameterless. UnSelectAll at DispId 66 and SelectObjectByName at DispId 244 are the
        /// other selection-named members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectAllClick();
        
        /// <summary>
        /// A void, parameterless command like the other Click members before DispId 46. A failure
        /// surfaces only as a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LinkClick();
        
        /// <summary>
        /// Parameterless. PageModifyClick at DispId 56 has the same void, no-argument shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ElementsModifyClick();
        
        /// <summary>
        /// Takes no object name. ZorderUP and ZorderDOWN at DispIds 231 and 232 are the z-order
        /// members that name the object explicitly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BringToFrontClick();
        
        /// <summary>
        /// Has the same void, no-argument shape as BringToFrontClick, at the next DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendToBackClick();
        
        /// <summary>
        /// val goes to the callee as a raw 32-bit int with no range check here. Each value's
        /// meaning is decided on the native side, so callers must use the same numbers the callee
        /// expects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AlignClick([System.Runtime.InteropServices.InAttribute()] int val);
        
        /// <summary>
        /// Also takes a single int val. MakeSameSizeClick, CenterClick and SpacingClick at DispIds
        /// 155 to 157 follow the same int-selector pattern.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnlargeClick([System.Runtime.InteropServices.InAttribute()] int val);
        
        /// <summary>
        /// Parameterless, so no file name travels from managed code with this call. SaveScript,
        /// SendEventSave and NeedSave are separate members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveClick();
        
        /// <summary>
        /// Returns a bitmap handle as a 32-bit int. To use it with Image.FromHbitmap it must be
        /// widened, as in Image.FromHbitmap(new IntPtr(h)). That call makes a managed copy of the
        /// pixels, so the resulting Image stays valid independently of the handle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetPageHBitmap();
        
        /// <summary>
        /// Returns an int retval, passed through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetNSelect();
        
        /// <summary>
        /// keyvalue is a 32-bit int, so a Keys value or a char widened to int both fit; for example
        /// (int)'A' is 65.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void KeyPress([System.Runtime.InteropServices.InAttribute()] int keyvalue);
        
        /// <summary>
        /// Parameterless, with the same void shape as ElementsModifyClick.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PageModifyClick();
        
        /// <summary>
        /// Returns an int, not a bool, so C# needs an explicit comparison such as != 0; if
        /// (k.IsUndoEnable()) does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IsUndoEnable();
        
        /// <summary>
        /// A BSTR retval copied into a managed string. A null BSTR becomes null, not "".
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetCurrentTitlePage();
        
        /// <summary>
        /// newVal is a plain int passed by value. DrawEffectApp and DrawEffectDisp take a
        /// draweffect int of the same type on each call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDrawEffect([System.Runtime.InteropServices.InAttribute()] int newVal);
        
        /// <summary>
        /// Takes no arguments and returns nothing. The call blocks until the native method returns
        /// or throws.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LocationChange();
        
        /// <summary>
        /// ActivateEvent and DeactivateEvent, at DispIds 62 and 63, are parameterless calls into
        /// the native object. Nothing in this interface enforces that they alternate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ActivateEvent();
        
        /// <summary>
        /// Has the same void, no-argument shape as ActivateEvent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeactivateEvent();
        
        /// <summary>
        /// delay is a 32-bit int. Its unit is not part of the signature, and negative values reach
        /// the callee unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetInactiveDelayTime([System.Runtime.InteropServices.InAttribute()] int delay);
        
        /// <summary>
        /// Returns a BSTR retval. SetCurrentPageFilename at DispId 121 takes the same string shape
        /// in the other direction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetCurrentPageFilename();
        
        /// <summary>
        /// Parameterless, and it returns no count or status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnSelectAll();
        
        /// <summary>
        /// The single parameter is named __MIDL__ILMKernel0000. That name matters only to C# named
        /// arguments, because the native call goes by position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetApplicationOption([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string __MIDL__ILMKernel0000);
        
        /// <summary>
        /// Pairs by name with SetApplicationOption and returns an int retval. C# needs an explicit
        /// comparison to branch on it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IsApplicationOptionSet([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string __MIDL__ILMKernel0001);
        
        /// <summary>
        /// Two in BSTRs. Both are strings, so only their position tells them apart, and swapping
        /// them compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetApplicationData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string __MIDL__ILMKernel0002, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string __MIDL__ILMKernel0003);
        
        /// <summary>
        /// The first string goes in, and the second comes back as an out BSTR. The marshaler builds
        /// a new managed string from it, so the caller's variable never points into native memory.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetApplicationData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string __MIDL__ILMKernel0004, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string __MIDL__ILMKernel0005);
        
        /// <summary>
        /// A single in BSTR. GetGenerator at DispId 73 returns the same type through an out
        /// parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetGenerator([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string __MIDL__ILMKernel0006);
        
        /// <summary>
        /// The out BSTR is copied into a managed string, and the native buffer is freed by the
        /// marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetGenerator([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string __MIDL__ILMKernel0007);
        
        /// <summary>
        /// Has the same name-in, VARIANT-out shape as GetObjectFromName at DispId 27. The two
        /// differ only in slot and DispId, so calling the wrong one still compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetObjectPropertiesFromName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pVar);
        
        /// <summary>
        /// bstrName is in-only. ReflectSizeChange at DispId 214 has an identical signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReflectPropertyChange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// Two pure out ints. Unlike GetDefaultPosition, nothing is read from the caller's width
        /// and height beforehand.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetWH(out int width, out int height);
        
        /// <summary>
        /// The out BSTR is converted to a managed string on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetRegKeyBase([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string __MIDL__ILMKernel0008);
        
        /// <summary>
        /// Parameterless and void, like the other notification-style members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ForceEventObjectModified();
        
        /// <summary>
        /// Takes one path as a BSTR and returns another. FileToRelatifPathWeb and
        /// FileToAbsolutePath at DispIds 146 and 147 share this string-in, string-out shape, so the
        /// compiler cannot catch a call to the wrong one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string FileToRelatifPath([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileIn);
        
        /// <summary>
        /// Has the same name-plus-int-state shape as SetWebVisibleStateToObject at DispId 30 and
        /// SetLockStateToObject at DispId 96.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetEditVisibleStateToObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [System.Runtime.InteropServices.InAttribute()] int state);
        
        /// <summary>
        /// silent is an int, not a bool. A C# bool does not convert implicitly to int, so the
        /// caller must map a flag to a number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSilent([System.Runtime.InteropServices.InAttribute()] int silent);
        
        /// <summary>
        /// A BSTR retval. SetGlobalMetaTags at DispId 94 takes the same type back in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetGlobalMetaTags();
        
        /// <summary>
        /// tags is an in-only BSTR. Passing null sends a null BSTR, which is not the same as
        /// sending "".
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetGlobalMetaTags([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string tags);
        
        /// <summary>
        /// name plus an int state, passed by value. The int crosses without conversion to
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLockStateToObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [System.Runtime.InteropServices.InAttribute()] int state);
        
        /// <summary>
        /// Parameterless and void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PageMetatag();
        
        /// <summary>
        /// Takes one object name as an in-only BSTR, unlike the parameterless DeleteSelectObjets.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteOneSelectObjets([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// This is a COM method at DispId 99, not IDisposable.Dispose. The interface does not
        /// derive from IDisposable, so a using statement will not call it. Calling it does not
        /// release the runtime callable wrapper either; Marshal.ReleaseComObject does that
        /// separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Dispose();
        
        /// <summary>
        /// Eleven parameters in fixed order: the in-only VARIANT pvarhwnd, six BSTRs, the ints
        /// isdemo and isMobile, the BSTR versionTag and the int isHeadLess. The window value
        /// travels inside a VARIANT, so the caller places it in an object variable first. The three
        /// int flags pass unchanged, not as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Initialise([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarhwnd, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAppRegBaseKey, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrEnvGroupSubKey, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrExeName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAppName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrWrpAppName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrComAppName, [System.Runtime.InteropServices.InAttribute()] int isdemo, [System.Runtime.InteropServices.InAttribute()] int isMobile, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string versionTag, [System.Runtime.InteropServices.InAttribute()] int isHeadLess);
        
        /// <summary>
        /// name is an in-only BSTR. ClearLoadedFile at DispId 102 takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// Parameterless and void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearLoadedFile();
        
        /// <summary>
        /// Parameterless. InvalidateWindow at DispId 223 has the same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateWindows();
        
        /// <summary>
        /// Returns an int retval. The managed side performs no bound check on the idx arguments of
        /// the neighbouring mask-color members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetNMaskColor();
        
        /// <summary>
        /// idx goes in. Red, Green and Blue come back as single bytes (0 to 255), transparence as a
        /// 32-bit int and name as a string, so Color.FromArgb(r, g, b) can take the three bytes
        /// directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetMaskColorAt([System.Runtime.InteropServices.InAttribute()] int idx, out byte pRed, out byte pGreen, out byte pBlue, out int transparence, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string name);
        
        /// <summary>
        /// Byte parameters hold 0 to 255, so an int such as 300 must be cast first. (byte)300 gives
        /// 44 (300 minus 256) in an unchecked context and throws OverflowException in a checked
        /// one, so clamp values before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetMaskColorAt([System.Runtime.InteropServices.InAttribute()] int idx, [System.Runtime.InteropServices.InAttribute()] byte Red, [System.Runtime.InteropServices.InAttribute()] byte Green, [System.Runtime.InteropServices.InAttribute()] byte Blue, [System.Runtime.InteropServices.InAttribute()] int transparence, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// Has the same five trailing parameters as SetMaskColorAt, without the leading idx.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddMaskColor([System.Runtime.InteropServices.InAttribute()] byte Red, [System.Runtime.InteropServices.InAttribute()] byte Green, [System.Runtime.InteropServices.InAttribute()] byte Blue, [System.Runtime.InteropServices.InAttribute()] int transparence, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// Takes only idx, as a 32-bit int passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveMaskColor([System.Runtime.InteropServices.InAttribute()] int idx);
        
        /// <summary>
        /// Parameterless and void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RegenerateObjects();
        
        /// <summary>
        /// Parameterless and void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PageColor();
        
        /// <summary>
        /// Parameterless and void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPipetteCursor();
        
        /// <summary>
        /// bstrcolorname and applyLum go in. da comes back as a double, and lr, lg, lb and lum as
        /// 32-bit ints, so unlike GetMaskColorAt the type does not limit the colour parts to byte
        /// range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FindColorInPalette([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrcolorname, out double da, out int lr, out int lg, out int lb, out int lum, [System.Runtime.InteropServices.InAttribute()] int applyLum);
        
        /// <summary>
        /// Of the PushUndo members, only this one has no trailing propgrid flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PushUndoPageChange();
        
        /// <summary>
        /// vkernel is an in-only VARIANT, and the object returned by GetTempKernel has the matching
        /// type to go here through a variable. The bool retval comes from a VARIANT_BOOL, where any
        /// nonzero value reads as true. stripLinks is an int, not a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CreatePageFromTemplate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vkernel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrDstName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSrcName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrtitle, [System.Runtime.InteropServices.InAttribute()] int stripLinks);
        
        /// <summary>
        /// mx and my are ints, and the result is a BSTR retval: text, not a flag. A null BSTR
        /// arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string IsLink([System.Runtime.InteropServices.InAttribute()] int mx, [System.Runtime.InteropServices.InAttribute()] int my);
        
        /// <summary>
        /// pPath is an out BSTR, converted to a new managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCacheDir([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pPath);
        
        /// <summary>
        /// bstrfilename is an in-only BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(121)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCurrentPageFilename([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrfilename);
        
        /// <summary>
        /// Eight parameters: three BSTRs; the bool soundloop, sent as VARIANT_BOOL (true as -1,
        /// false as 0); the ints stretch and position; and the doubles DHTMLScaleW and DHTMLScaleH,
        /// passed as 8-byte IEEE values, so 0.5 arrives exactly as 0.5.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(122)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDHTMLProjectPosition([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrstartpage, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrfirstpage, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrsoundfilename, [System.Runtime.InteropServices.InAttribute()] bool soundloop, [System.Runtime.InteropServices.InAttribute()] int stretch, [System.Runtime.InteropServices.InAttribute()] int position, [System.Runtime.InteropServices.InAttribute()] double DHTMLScaleW, [System.Runtime.InteropServices.InAttribute()] double DHTMLScaleH);
        
        /// <summary>
        /// Declared with no arguments, so no window or control reference passes from managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(123)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFocus();
        
        /// <summary>
        /// A BSTR retval; null arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(124)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetObjTextFont();
        
        /// <summary>
        /// A BSTR retval, with the same shape as GetObjTextFont and GetEditFontRef.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(125)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetEditFont();
        
        /// <summary>
        /// A BSTR retval. GetEditFontSizeRef at the next DispId returns an int instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(126)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetEditFontRef();
        
        /// <summary>
        /// An int retval, passed through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(127)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetEditFontSizeRef();
        
        /// <summary>
        /// Four in BSTRs in the order exepath, appname, guid, bip. guid is typed as string, so a
        /// System.Guid must be turned into a string before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(128)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetActivationData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string exepath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string appname, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string guid, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bip);
        
        /// <summary>
        /// Four out VARIANTs, each converted separately. Any of them may arrive as null if the
        /// callee leaves it VT_EMPTY.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(129)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetListBorderFrames([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object ListPhysName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object ListLogicName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object ListPath, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object ListExtention);
        
        /// <summary>
        /// The out BSTR becomes a new managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(130)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCurrentHTMLName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrWebPage);
        
        /// <summary>
        /// bstrfilename goes in, and a VARIANT retval comes out. If it carries an interface
        /// pointer, the runtime wraps it in a runtime callable wrapper that holds a COM reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(131)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetTempKernel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrfilename);
        
        /// <summary>
        /// Takes the value back as an in-only VARIANT. Any runtime callable wrapper around it is
        /// released separately, through Marshal.ReleaseComObject or garbage collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(132)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DestroyTempKernel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object kernel);
        
        /// <summary>
        /// Has the same BSTR-in, BSTR-out shape as AddObject at DispId 19, under a different slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(133)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AddObjectNoDlgDim0([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string newVal);
        
        /// <summary>
        /// Path goes in, and a BSTR retval comes back as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(134)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CopyToRepository([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        /// <summary>
        /// center is sent as a VARIANT_BOOL, x and y as ints, and dirs as a BSTR, in that order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(135)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PasteFromRepository([System.Runtime.InteropServices.InAttribute()] bool center, [System.Runtime.InteropServices.InAttribute()] int x, [System.Runtime.InteropServices.InAttribute()] int y, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string dirs);
        
        /// <summary>
        /// A BSTR in and a BSTR retval out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(137)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetWebExtensionFromPageFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrpagename);
        
        /// <summary>
        /// Returns a double retval. Nothing on this side checks the input string before it reaches
        /// the callee.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(138)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double VersionStringToDouble([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrversion);
        
        /// <summary>
        /// filename is an in-only BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(141)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveTemplateColors([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        
        /// <summary>
        /// Four ints in the order x, y, w, h, all by value. A swapped pair still compiles, because
        /// all four share one type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(142)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetExtent([System.Runtime.InteropServices.InAttribute()] int x, [System.Runtime.InteropServices.InAttribute()] int y, [System.Runtime.InteropServices.InAttribute()] int w, [System.Runtime.InteropServices.InAttribute()] int h);
        
        /// <summary>
        /// A BSTR retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(143)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetPageObjectName();
        
        /// <summary>
        /// Parameterless and void. DllExit at DispId 145 has the same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(144)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DllInit();
        
        /// <summary>
        /// Parameterless and void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(145)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DllExit();
        
        /// <summary>
        /// Has the string-in, string-out shape noted at FileToRelatifPath.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(146)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string FileToRelatifPathWeb([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileIn);
        
        /// <summary>
        /// Also string in and string out; only the slot and DispId separate it from the two
        /// relative-path members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(147)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string FileToAbsolutePath([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileIn);
        
        /// <summary>
        /// An int retval, not a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(148)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int UndoFlag();
        
        /// <summary>
        /// bstrFromFile goes in, and bstrDestFile comes back as an out BSTR alongside the int
        /// retval, so one call yields two results.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(149)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetExportName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFromFile, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrDestFile);
        
        /// <summary>
        /// Adds the in BSTR bstrext between the source name and the out destination name of
        /// GetExportName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(150)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetExportNameExt([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFromFile, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrext, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrDestFile);
        
        /// <summary>
        /// Two in BSTRs and an int retval. Both arguments are strings, so their order is checked
        /// only by position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(151)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int FCopyCheckDate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFromFile, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrDestFile);
        
        /// <summary>
        /// bstrInOutFilename is In/Out: the caller's string goes in, and on return the variable is
        /// overwritten with the callee's string. Copy the original first if it is still needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(152)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ImportFileToProject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string bstrInOutFilename, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrDestPath);
        
        /// <summary>
        /// Has the same In/Out filename as ImportFileToProject, followed by the ints logError and
        /// showError and three in BSTRs. The flags are ints, not VARIANT_BOOL, so the caller
        /// chooses the exact numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(153)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CheckFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string bstrInOutFilename, [System.Runtime.InteropServices.InAttribute()] int logError, [System.Runtime.InteropServices.InAttribute()] int showError, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrpagename, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrObjName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXtrainfo);
        
        /// <summary>
        /// A double retval, of the same type VersionStringToDouble returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(154)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetCurPageVersion();
        
        /// <summary>
        /// val is a single int passed unchanged, following the selector pattern of AlignClick.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(155)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MakeSameSizeClick([System.Runtime.InteropServices.InAttribute()] int val);
        
        /// <summary>
        /// Takes one int val, like MakeSameSizeClick.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(156)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CenterClick([System.Runtime.InteropServices.InAttribute()] int val);
        
        /// <summary>
        /// Takes two ints: val, then spacing, both by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(157)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SpacingClick([System.Runtime.InteropServices.InAttribute()] int val, [System.Runtime.InteropServices.InAttribute()] int spacing);
        
        [System.Runtime.InteropServices.DispIdAttribute(158)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetShowLineSameCoordsFlagsFlags([System.Runtime.InteropServices.InAttribute()] ref bool pValH, [System.Runtime.InteropServices.InAttribute()] ref bool pValV, [System.Runtime.InteropServices.InAttribute()] ref bool pValC);
        
        /// <summary>
        /// Three bools, each sent as a VARIANT_BOOL (true as -1, false as 0), in the order H, V, C.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(159)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetShowLineSameCoordsStatus([System.Runtime.InteropServices.InAttribute()] bool newValH, [System.Runtime.InteropServices.InAttribute()] bool newValV, [System.Runtime.InteropServices.InAttribute()] bool newValC);
        
        /// <summary>
        /// ListID goes in as an int. The dllname string and the dllid int come back as outputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(160)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EffectId2DllId([System.Runtime.InteropServices.InAttribute()] int ListID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string dllname, out int dllid);
        
        /// <summary>
        /// Mirrors EffectId2DllId's shape: the string and int it outputs are exactly the types this
        /// member takes, and it returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(161)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DllId2EffectId([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string dllname, [System.Runtime.InteropServices.InAttribute()] int dllid);
        
        /// <summary>
        /// effectid goes in as an int, and the result is a BSTR retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(162)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string EffectIdFunctionName([System.Runtime.InteropServices.InAttribute()] int effectid);
        
        /// <summary>
        /// Parameterless. UndoStop at DispId 166 pairs with it by name; this interface does not
        /// track whether a start is open.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(165)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UndoStart();
        
        /// <summary>
        /// Parameterless and void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(166)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UndoStop();
        
        /// <summary>
        /// propgrid is sent as a VARIANT_BOOL. UndoPropertyMarkEnd at DispId 201 takes the same
        /// flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(200)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UndoPropertyMarkBegin([System.Runtime.InteropServices.InAttribute()] bool propgrid);
        
        /// <summary>
        /// Has the same single-bool shape as UndoPropertyMarkBegin.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UndoPropertyMarkEnd([System.Runtime.InteropServices.InAttribute()] bool propgrid);
        
        /// <summary>
        /// Every PushUndo member from DispId 202 to 211 ends with the same bool propgrid. Here the
        /// object name, property name and value are all BSTRs, so their order is checked only by
        /// position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PushUndoPropertyBSTR([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrObjName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrpropName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue, [System.Runtime.InteropServices.InAttribute()] bool propgrid);
        
        /// <summary>
        /// The third parameter, named bstrValue, is typed ref object and marshals as an in-only
        /// VARIANT, not a BSTR. It therefore needs an object variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PushUndoPropertyBSTR_VARIANT([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrObjName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrpropName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object bstrValue, [System.Runtime.InteropServices.InAttribute()] bool propgrid);
        
        /// <summary>
        /// Value is a 32-bit int, matching the COM long type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PushUndoPropertyLong([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrObjName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrpropName, [System.Runtime.InteropServices.InAttribute()] int Value, [System.Runtime.InteropServices.InAttribute()] bool propgrid);
        
        /// <summary>
        /// Value crosses as an 8-byte IEEE double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PushUndoPropertyDouble([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrObjName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrpropName, [System.Runtime.InteropServices.InAttribute()] double Value, [System.Runtime.InteropServices.InAttribute()] bool propgrid);
        
        /// <summary>
        /// Value is a bool, marshaled as a VARIANT_BOOL just like propgrid.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PushUndoPropertyBoolean([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrObjName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrpropName, [System.Runtime.InteropServices.InAttribute()] bool Value, [System.Runtime.InteropServices.InAttribute()] bool propgrid);
        
        /// <summary>
        /// pVar is an in-only VARIANT, followed by propgrid.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PushUndoLink([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pVar, [System.Runtime.InteropServices.InAttribute()] bool propgrid);
        
        /// <summary>
        /// Takes only the propgrid flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PushUndoScript([System.Runtime.InteropServices.InAttribute()] bool propgrid);
        
        /// <summary>
        /// bstrObjName and js are two in BSTRs, followed by propgrid.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PushUndoPropertyByJavaScript([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrObjName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string js, [System.Runtime.InteropServices.InAttribute()] bool propgrid);
        
        /// <summary>
        /// Has the same in-only VARIANT plus propgrid shape as PushUndoLink.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PushUndoModifyObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pVar, [System.Runtime.InteropServices.InAttribute()] bool propgrid);
        
        /// <summary>
        /// Takes only the propgrid flag, like PushUndoScript.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PushUndoPalette([System.Runtime.InteropServices.InAttribute()] bool propgrid);
        
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetExtentSelection([System.Runtime.InteropServices.InAttribute()] ref int lminx, [System.Runtime.InteropServices.InAttribute()] ref int lminy, [System.Runtime.InteropServices.InAttribute()] ref int lmaxx, [System.Runtime.InteropServices.InAttribute()] ref int lmaxy);
        
        /// <summary>
        /// Parameterless and void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PlaceFloatingBoxs();
        
        /// <summary>
        /// Has an identical signature to ReflectPropertyChange at DispId 75.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReflectSizeChange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// A BSTR retval. The member at DispId 218 takes the same type back in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetGlobalGoogleAnalytics();
        
        /// <summary>
        /// tags is an in-only BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetGlobalGoogleAnalytics([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string tags);
        
        /// <summary>
        /// idx is an int, and bstr is an in-only BSTR. GetHn at DispId 220 takes the same int idx.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetGlobalHn([System.Runtime.InteropServices.InAttribute()] int idx, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstr);
        
        /// <summary>
        /// idx goes in, and a BSTR retval comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetHn([System.Runtime.InteropServices.InAttribute()] int idx);
        
        /// <summary>
        /// Five ints, mx, my, owi, ohi and ofloating, all by value and all of one type, so only
        /// their order tells them apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DragOver([System.Runtime.InteropServices.InAttribute()] int mx, [System.Runtime.InteropServices.InAttribute()] int my, [System.Runtime.InteropServices.InAttribute()] int owi, [System.Runtime.InteropServices.InAttribute()] int ohi, [System.Runtime.InteropServices.InAttribute()] int ofloating);
        
        /// <summary>
        /// Has the same int mx, int my in, BSTR out shape as IsLink at DispId 119.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string LocateElement([System.Runtime.InteropServices.InAttribute()] int mx, [System.Runtime.InteropServices.InAttribute()] int my);
        
        /// <summary>
        /// Parameterless and void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(223)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InvalidateWindow();
        
        /// <summary>
        /// Parameterless and void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(225)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RaiseEventPageChanged();
        
        /// <summary>
        /// An int retval, not a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(226)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IsCapture();
        
        /// <summary>
        /// A bool retval, converted from VARIANT_BOOL, where any nonzero value reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(227)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool NeedSave();
        
        /// <summary>
        /// bstrfilename is an in-only BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(228)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendEventSave([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrfilename);
        
        /// <summary>
        /// Parameterless and void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetActiveParent();
        
        /// <summary>
        /// objectname is an in-only BSTR. ZorderDOWN and the two _mobile members at DispIds 241 and
        /// 242 share this signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(231)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ZorderUP([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string objectname);
        
        /// <summary>
        /// Has the same single-string shape as ZorderUP.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(232)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ZorderDOWN([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string objectname);
        
        /// <summary>
        /// objectname goes in. parentName and groupName come back as out BSTRs, and isGroup as an
        /// out int, not a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(233)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetTreeInfoFromName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string objectname, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string parentName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string groupName, out int isGroup);
        
        /// <summary>
        /// Begins with the same six parameters as GetListObjectNameFull and adds three more out
        /// VARIANTs (pvarParents, pvarGroupname, pvarIsGroup), for seven outputs in all.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(234)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetListObjectNameTree([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarListName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarListEditVisible, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarListLock, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarHBitmap, [System.Runtime.InteropServices.InAttribute()] int paramw, [System.Runtime.InteropServices.InAttribute()] int paramh, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarParents, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarGroupname, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarIsGroup);
        
        /// <summary>
        /// oldname and newname are two in BSTRs. Swapping them compiles, because both are strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(236)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NotifyObjectNameChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string oldname, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string newname);
        
        /// <summary>
        /// A BSTR retval, copied into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(237)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SetupjQTempDir();
        
        /// <summary>
        /// Two pure out ints, header first, then footer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(240)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetHeaderFooterCount(out int header, out int footer);
        
        /// <summary>
        /// Has the same signature as ZorderUP.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(241)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ZorderUP_mobile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string objectname);
        
        /// <summary>
        /// Has the same signature as ZorderDOWN.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ZorderDOWN_mobile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string objectname);
        
        /// <summary>
        /// bzorderchanged is an int passed unchanged, not a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(243)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RaiseEventObjectMoved([System.Runtime.InteropServices.InAttribute()] int bzorderchanged);
        
        /// <summary>
        /// bstrObjName is an in-only BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(244)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectObjectByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrObjName);
        
        /// <summary>
        /// x and y are two ints by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(245)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ViewScrollNotify([System.Runtime.InteropServices.InAttribute()] int x, [System.Runtime.InteropServices.InAttribute()] int y);
        
        /// <summary>
        /// Has the same outputs as GetDefaultPosition with a leading in BSTR: left and top are pure
        /// outputs, and width and height are In/Out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(247)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDefaultPosition2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrObjName, out int left, out int top, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int width, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int height);
        
        /// <summary>
        /// Path is an in-only BSTR. MinifyFile at DispId 249 takes a file name in the same form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(248)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MinifyDirectory([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        /// <summary>
        /// filename is an in-only BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(249)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MinifyFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        
        /// <summary>
        /// guid comes back as an out string, not a System.Guid; Guid.Parse would convert it if it
        /// holds a standard form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(250)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetActivationGuid([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string guid);
        
        /// <summary>
        /// hwnd is an in-only VARIANT. pVarColors is an In/Out VARIANT, so the callee's value
        /// replaces the caller's. R, G and B are In/Out ints: for example, 255, 128 and 0 go in,
        /// and whatever the callee writes comes back into the same variables. The int retval is
        /// returned separately, and bstrlang and bstrslang are in-only strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(252)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int LMChooseFontMenuV4([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object hwnd, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int logfont, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pVarColors, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int R, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int G, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int B, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrlang, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrslang);
    }
}
