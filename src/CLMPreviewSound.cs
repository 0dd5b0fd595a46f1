/*
 * Lets new CLMPreviewSound() create a CLMPreviewSoundClass instance that exposes both
 * ILMPreviewSound calls and the sound events.
 */
using System.Runtime.InteropServices;

namespace LMHypKernelWrp11
{
    [Guid("EC4BAA11-B880-46DE-A5A2-CF1EE8B7D212")]
    [CoClass(typeof(CLMPreviewSoundClass))]
    [ComImport]
    public interface CLMPreviewSound : ILMPreviewSound, _ILMPreviewSoundEvents_Event
	{
	}
}
