/*
 * COM interface whose new expression creates CLMKernelClass, joining kernel methods and kernel
 * events.
 */
namespace LMHypKernelWrp11
{
    using System.Runtime.InteropServices;
    
    
    [Guid("6E1E37E4-00FC-448F-BBC4-A95A1FCE0F73")]
    [CoClass(typeof(CLMKernelClass))]
    [ComImport()]
    public interface CLMKernel : ILMKernel, _ILMKernelEvents_Event
    {
    }
}
