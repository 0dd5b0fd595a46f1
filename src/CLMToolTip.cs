/*
 * Lets new CLMToolTip() create a CLMToolTipClass instance, typed as ILMToolTip.
 */
using System.Runtime.InteropServices;

namespace LMHypKernelWrp11
{
    [Guid("7ADB9B98-1FFF-4884-872C-628FC88420E6")]
    [CoClass(typeof(CLMToolTipClass))]
    [ComImport]
    public interface CLMToolTip : ILMToolTip
	{
	}
}
