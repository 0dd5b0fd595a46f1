/*
 * Declares a managed wrapper for a COM class. Creating an instance makes the runtime activate the
 * COM object identified by the Guid, and each extern method has no managed body: the runtime
 * forwards every call to that object. Object parameters marked Struct cross as VARIANTs, strings
 * marked BStr cross as BSTRs, and bools marked VariantBool cross as VARIANT_BOOL. Most results
 * come back through out parameters, so callers read those variables after the call returns. A
 * failing HRESULT is raised as an exception rather than returned. The class declares no fields, so
 * any state lives in the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LMHypKernelWrp11
{
    /// <summary>
    /// ComImport together with the Guid ties `new CLMObjectClass()` to COM activation of that
    /// class. ClassInterface None stops the runtime from generating a class interface, so callers
    /// reach the members through the implemented interfaces.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("EFA0AA05-3BE3-426E-88E1-B6B53492DFB9")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class CLMObjectClass : ILMObject, CLMObject
	{
		/// <summary>
		/// The index goes in as a 32-bit integer, and the branch comes back as a VARIANT unpacked
		/// into an object. The object's runtime type is whatever the COM side puts in the VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		public virtual extern void GetBranch([MarshalAs(UnmanagedType.I4), In] int index, [Out][MarshalAs(UnmanagedType.Struct)] out object branch);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(108)]
		public virtual extern void GetKernel([Out][MarshalAs(UnmanagedType.Struct)] out object kernel);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(119)]
		public virtual extern void GetToolTip([Out][MarshalAs(UnmanagedType.Struct)] out object tooltip);
		/// <summary>
		/// Both dimensions are returned through out parameters, not as a pair.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(120)]
		public virtual extern void GetDefaultWH(out int pW, out int pH);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(121)]
		public virtual extern void GetActionsName([Out][MarshalAs(UnmanagedType.Struct)] out object pvarList);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(122)]
		public virtual extern void GetActionsDescription([Out][MarshalAs(UnmanagedType.Struct)] out object pvarList);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(123)]
		public virtual extern void GetEventsName([Out][MarshalAs(UnmanagedType.Struct)] out object pvarList);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(124)]
		public virtual extern void GetEventsDescription([Out][MarshalAs(UnmanagedType.Struct)] out object pvarList);
		/// <summary>
		/// Width and height go in as 32-bit integers. The int result is the method's retval; the
		/// code here gives no meaning to its value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(125)]
		public virtual extern int GetThumnail([MarshalAs(UnmanagedType.I4), In] int w, [MarshalAs(UnmanagedType.I4), In] int h);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(126)]
		public virtual extern void RefreshThumnail();
		/// <summary>
		/// Both the old and the new name are passed as BSTRs in that order, so swapping the
		/// arguments reverses the change that is reported.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(127)]
		public virtual extern void ObjectNameChanged([MarshalAs(UnmanagedType.BStr), In] string bstrOldName, [MarshalAs(UnmanagedType.BStr), In] string bstrNewName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(129)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetTypeOf();
		/// <summary>
		/// Returns the copy as an object unpacked from a VARIANT, so callers must cast it to the
		/// interface they expect.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(130)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object Duplicate();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(131)]
		public virtual extern void Dispose();
		/// <summary>
		/// The target is passed by reference as a VARIANT, so it must already hold the object to
		/// copy into.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(132)]
		public virtual extern void CopyTo([MarshalAs(UnmanagedType.Struct), In] ref object pVar);
		/// <summary>
		/// Takes the object to wrap as a plain 32-bit integer. GetObjectWrapped below returns a
		/// value of the same width through an out parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(133)]
		public virtual extern void SetObjectToWrap([MarshalAs(UnmanagedType.I4), In] int objet);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(134)]
		public virtual extern void GetObjectWrapped(out int @object);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(138)]
        public virtual extern void GroupGetChildsName([Out][MarshalAs(UnmanagedType.Struct)] out object pvarListName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(143)]
		public virtual extern void ReGenerate();
		/// <summary>
		/// Returns both an int result and a BSTR through param. For the same id,
		/// RaiseTextToolbarEvent takes a string in the opposite direction.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(148)]
		public virtual extern int GetTextToolbarState([MarshalAs(UnmanagedType.I4), In] int id, [Out][MarshalAs(UnmanagedType.BStr)] out string param);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(149)]
		public virtual extern int RaiseTextToolbarEvent([MarshalAs(UnmanagedType.I4), In] int id, [MarshalAs(UnmanagedType.BStr), In] string param);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(150)]
		public virtual extern bool Paste();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(156)]
		public virtual extern void Invalidate();
		/// <summary>
		/// Both lists are passed as VARIANTs by reference, name list first and description list
		/// second. The pairing between the two lists is left to the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(157)]
        public virtual extern void SetActionsNameDescription([MarshalAs(UnmanagedType.Struct), In] ref object pvarListName, [MarshalAs(UnmanagedType.Struct), In] ref object pvarListDescription);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(158)]
        public virtual extern void SetEventsNameDescription([MarshalAs(UnmanagedType.Struct), In] ref object pvarListName, [MarshalAs(UnmanagedType.Struct), In] ref object pvarListDescription);
		/// <summary>
		/// The flag crosses as VARIANT_BOOL, so true reaches the COM side as -1 and not as 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(161)]
		public virtual extern void SetWindowVisible([MarshalAs(UnmanagedType.VariantBool), In] bool newVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(162)]
        public virtual extern void GroupGetListObjects([Out][MarshalAs(UnmanagedType.Struct)] out object pvarListName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(163)]
        public virtual extern void GroupSetListObjects([MarshalAs(UnmanagedType.Struct), In] ref object pvarListName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(164)]
		public virtual extern void GroupAddObject([MarshalAs(UnmanagedType.BStr), In] string bstrobject);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(165)]
		public virtual extern void GroupRemoveObject([MarshalAs(UnmanagedType.BStr), In] string bstrobject);
		/// <summary>
		/// The redraw flag is marshaled as VARIANT_BOOL after the four 32-bit geometry values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(166)]
		public virtual extern void SetXYWH([MarshalAs(UnmanagedType.I4), In] int x, [MarshalAs(UnmanagedType.I4), In] int y, [MarshalAs(UnmanagedType.I4), In] int w, [MarshalAs(UnmanagedType.I4), In] int h, [MarshalAs(UnmanagedType.VariantBool), In] bool redraw);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(168)]
		public virtual extern void GetAnchorFlags(out bool pMove, out bool pForceProportional, out bool pLeft, out bool pTop, out bool pRight, out bool pBottom);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(189)]
		public virtual extern void GetElementSize(out int x, out int y, out int w, out int h);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(190)]
		public virtual extern void GetElementToFullSize(out int x, out int y, out int w, out int h);
		/// <summary>
		/// Takes four input values (xi, yi, wi, hi) and writes four results (x, y, w, h) through
		/// out parameters. CalculFullSizeToElement has the same shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(193)]
		public virtual extern void CalculElementToFullSize([MarshalAs(UnmanagedType.I4), In] int xi, [MarshalAs(UnmanagedType.I4), In] int yi, [MarshalAs(UnmanagedType.I4), In] int wi, [MarshalAs(UnmanagedType.I4), In] int hi, out int x, out int y, out int w, out int h);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(194)]
		public virtual extern void CalculFullSizeToElement([MarshalAs(UnmanagedType.I4), In] int xi, [MarshalAs(UnmanagedType.I4), In] int yi, [MarshalAs(UnmanagedType.I4), In] int wi, [MarshalAs(UnmanagedType.I4), In] int hi, out int x, out int y, out int w, out int h);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(195)]
		public virtual extern int ChildCount();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(199)]
		public virtual extern void AddChild([MarshalAs(UnmanagedType.BStr), In] string bstrObjName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(200)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetParentObject();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(211)]
        public virtual extern void GetChildsName([Out][MarshalAs(UnmanagedType.Struct)] out object pvarListName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(212)]
		public virtual extern void GetPadding(out int padding_top, out int padding_left, out int padding_bottom, out int padding_right);
		/// <summary>
		/// Returns an int, not a bool, so callers have to test the numeric value themselves. The
		/// same holds for IsHeightResizable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(223)]
		public virtual extern int IsWidthResizable();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(224)]
		public virtual extern int IsHeightResizable();
	}
}
