/*
 * Wraps a COM class whose sound methods are forwarded to the COM object and which also raises
 * EventSoundTerminate. ComSourceInterfaces names the event source interface, so the runtime can
 * connect a managed handler to the object's events.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LMHypKernelWrp11
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("3E3D1520-9370-486E-A8A8-C1C12CD7A434")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("LMHypKernelWrp11._ILMPreviewSoundEvents\0\0")]
    [ComImport]
    public class CLMPreviewSoundClass : ILMPreviewSound, CLMPreviewSound, _ILMPreviewSoundEvents_Event
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void CreatePreviewSound();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void DestroyPreviewSound();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void LMPlaySound([MarshalAs(UnmanagedType.BStr), In] string filename);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void LMStopSound();
		/// <summary>
		/// The event has no managed accessors. The runtime implements add and remove through the
		/// declared source interface.
		/// </summary>
		public virtual extern event _ILMPreviewSoundEvents_EventSoundTerminateEventHandler EventSoundTerminate;
	}
}
