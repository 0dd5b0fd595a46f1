// Stand-in for the server's CLMObjectClass: the wrapper of a page object found by its handle.
using System;
using System.Reflection;

namespace LMHypKernelServer
{
    public class ObjectServer : DispatchProxy
    {
        PageObject wrapped;

        protected override object Invoke(MethodInfo targetMethod, object[] args)
        {
            switch (targetMethod.Name)
            {
                case "SetObjectToWrap":
                    wrapped = PageObject.FromHandle((int)args[0]);
                    return null;
                case "GetObjectWrapped":
                    args[0] = wrapped.Handle;
                    return null;
                case "GetTypeOf":
                    return wrapped.Type;
                case "SetXYWH":
                    wrapped.X = (int)args[0];
                    wrapped.Y = (int)args[1];
                    wrapped.W = (int)args[2];
                    wrapped.H = (int)args[3];
                    return null;
                case "GetElementSize":
                    args[0] = wrapped.X;
                    args[1] = wrapped.Y;
                    args[2] = wrapped.W;
                    args[3] = wrapped.H;
                    return null;
            }
            throw new NotImplementedException(targetMethod.Name);
        }
    }
}
