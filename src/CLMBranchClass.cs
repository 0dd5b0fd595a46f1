/*
 * Exposes an unmanaged COM coclass to managed code. The runtime creates the object identified by
 * the Guid and forwards each extern method call to it through the interfaces the class implements,
 * so none of these methods has a managed body. Parameters typed object cross the boundary as
 * VARIANTs, and strings cross as BSTRs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace LMHypKernelWrp11
{
	/// <summary>
	/// ComImport makes `new CLMBranchClass()` create the COM object registered under this Guid.
	/// ClassInterfaceType.None means no class interface is generated, so calls dispatch through
	/// ILMBranch and CLMBranch.
	/// </summary>
	[ComImport]
	[Guid("DE68D4E0-58D9-4490-9DA0-B6EC5B96C5DF")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class CLMBranchClass : ILMBranch, CLMBranch
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void SetObjectToWrap([In] int objet);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(27)]
		public virtual extern void GetBranch([In] int index, [MarshalAs(UnmanagedType.Struct)] out object branch);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(28)]
		public virtual extern void AddBranch([In][MarshalAs(UnmanagedType.Struct)] ref object branch);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(29)]
		public virtual extern void RemoveBranch([In] int index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(30)]
		public virtual extern void GetObjectWrapped(out int @object);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(32)]
		public virtual extern void CopyTo([In][MarshalAs(UnmanagedType.Struct)] ref object kernel);

		/// <summary>
		/// The returned BSTR is converted to a managed string, and the marshaller frees the
		/// unmanaged buffer afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(37)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ExportToDHTML();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(38)]
		public virtual extern bool IsBranchingSomewhere();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(40)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetLinkToForjQuery();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(41)]
		public virtual extern void GetKernel([MarshalAs(UnmanagedType.Struct)] out object kernel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(42)]
		public virtual extern void SetKernel([In][MarshalAs(UnmanagedType.Struct)] ref object kernel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(43)]
		public virtual extern void SetForceRoot([In] bool pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(44)]
		public virtual extern void LoadEx([In] int fp, [In][MarshalAs(UnmanagedType.BStr)] string objectname);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(45)]
		public virtual extern void SaveEx([In] int fp);
	}
}
