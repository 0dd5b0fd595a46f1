/*
 * Lets new CLMBranch() create a CLMBranchClass instance, typed as ILMBranch.
 */
using System.Runtime.InteropServices;
namespace LMHypKernelWrp11
{
	[ComImport]
	[Guid("466A80CF-801A-4853-BC2C-7241E1C2EFA5")]
	[CoClass(typeof(CLMBranchClass))]
	public interface CLMBranch : ILMBranch
	{
	}
}
