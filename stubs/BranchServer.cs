// Stand-in for the server's CLMBranchClass: the links of an object, kept in a list.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace LMHypKernelServer
{
    public class BranchServer : DispatchProxy
    {
        readonly List<object> branches = new List<object>();

        protected override object Invoke(MethodInfo targetMethod, object[] args)
        {
            switch (targetMethod.Name)
            {
                case "AddBranch":
                    branches.Add(args[0]);
                    return null;
                case "GetBranch":
                    args[1] = branches[(int)args[0]];
                    return null;
                case "RemoveBranch":
                    branches.RemoveAt((int)args[0]);
                    return null;
                case "IsBranchingSomewhere":
                    return branches.Count > 0;
            }
            throw new NotImplementedException(targetMethod.Name);
        }
    }
}
