// Stand-in for the server's CLMToolTipClass: the tooltip of a page object found by its handle.
using System;
using System.Reflection;

namespace LMHypKernelServer
{
    public class ToolTipServer : DispatchProxy
    {
        PageObject wrapped;

        protected override object Invoke(MethodInfo targetMethod, object[] args)
        {
            switch (targetMethod.Name)
            {
                case "SetObjectToWrap":
                    wrapped = PageObject.FromHandle((int)args[0]);
                    return null;
                case "Dispose":
                    wrapped = null;
                    return null;
            }
            throw new NotImplementedException(targetMethod.Name);
        }
    }
}
