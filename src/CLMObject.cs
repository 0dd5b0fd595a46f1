/*
 * Lets new CLMObject() create a CLMObjectClass instance, typed as ILMObject.
 */
using System.Runtime.InteropServices;

namespace LMHypKernelWrp11
{
    [Guid("0B4B6FA7-A2A4-4813-B3A3-6B78844D50FE")]
    [CoClass(typeof(CLMObjectClass))]
    [ComImport]
    public interface CLMObject : ILMObject
	{
	}
}
