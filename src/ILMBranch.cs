/*
 * Declares a dual COM interface, so callers can bind either through the vtable or through
 * IDispatch using the listed DispIds. The member order here sets the vtable slot order, and
 * reordering members would send vtable calls to the wrong methods. Branches are added as VARIANTs
 * and removed by integer index. The kernel is read and written as a VARIANT, and LoadEx and SaveEx
 * take a 32-bit integer fp.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LMHypKernelWrp11
{
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("466A80CF-801A-4853-BC2C-7241E1C2EFA5")]
    [ComImport]
	public interface ILMBranch
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void SetObjectToWrap([MarshalAs(UnmanagedType.I4), In] int objet);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(27)]
		void GetBranch([MarshalAs(UnmanagedType.I4), In] int index, [Out][MarshalAs(UnmanagedType.Struct)] out object branch);
		/// <summary>
		/// The branch is passed by reference as a VARIANT. RemoveBranch identifies a branch only by
		/// its index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(28)]
		void AddBranch([MarshalAs(UnmanagedType.Struct), In] ref object branch);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(29)]
		void RemoveBranch([MarshalAs(UnmanagedType.I4), In] int index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(30)]
		void GetObjectWrapped(out int @object);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(32)]
		void CopyTo([MarshalAs(UnmanagedType.Struct), In] ref object kernel);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(37)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ExportToDHTML();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(38)]
		bool IsBranchingSomewhere();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(40)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetLinkToForjQuery();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(41)]
		void GetKernel([Out][MarshalAs(UnmanagedType.Struct)] out object kernel);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(42)]
		void SetKernel([MarshalAs(UnmanagedType.Struct), In] ref object kernel);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(43)]
		void SetForceRoot([MarshalAs(UnmanagedType.VariantBool), In] bool pVal);
		/// <summary>
		/// The fp value goes in as a 32-bit integer and objectname as a BSTR. SaveEx takes the same
		/// fp without a name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(44)]
		void LoadEx([MarshalAs(UnmanagedType.I4), In] int fp, [MarshalAs(UnmanagedType.BStr), In] string objectname);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(45)]
		void SaveEx([MarshalAs(UnmanagedType.I4), In] int fp);
	}
}
