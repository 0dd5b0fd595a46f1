/*
 * Wraps a COM class exposing only Dispose and SetObjectToWrap. The runtime forwards each call to
 * the COM object, and the wrap argument crosses as a 32-bit integer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LMHypKernelWrp11
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("3F460089-B56B-4CF0-A930-D5CA3683356A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class CLMToolTipClass : ILMToolTip, CLMToolTip
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void Dispose();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void SetObjectToWrap([MarshalAs(UnmanagedType.I4), In] int objet);
	}
}
