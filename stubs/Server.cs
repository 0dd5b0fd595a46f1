// Stand-in for the LMHypKernelWrp11 COM server, a native Windows DLL that cannot be had here:
// it serves the type library's five classes, under their class ids, to the stand-in of
// CoCreateInstance in ole32.c.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using LMHypKernelWrp11;

namespace LMHypKernelServer
{
    public static class Server
    {
        static readonly Ole32.ClassFactory factory = Create;

        static readonly Dictionary<Guid, Func<object>> classes = new Dictionary<Guid, Func<object>>
        {
            { new Guid("F3936BF5-76F0-43A6-B1FC-6F4CD77B4AB9"), DispatchProxy.Create<ILMKernel, KernelServer> },
            { new Guid("EFA0AA05-3BE3-426E-88E1-B6B53492DFB9"), DispatchProxy.Create<ILMObject, ObjectServer> },
            { new Guid("DE68D4E0-58D9-4490-9DA0-B6EC5B96C5DF"), DispatchProxy.Create<ILMBranch, BranchServer> },
            { new Guid("3F460089-B56B-4CF0-A930-D5CA3683356A"), DispatchProxy.Create<ILMToolTip, ToolTipServer> },
            { new Guid("3E3D1520-9370-486E-A8A8-C1C12CD7A434"), DispatchProxy.Create<ILMPreviewSound, PreviewSoundServer> },
        };

        public static void Start()
        {
            Ole32.RegisterClassFactory(factory);
        }

        static IntPtr Create(ref Guid clsid)
        {
            Func<object> create;
            return classes.TryGetValue(clsid, out create) ? Marshal.GetIUnknownForObject(create()) : IntPtr.Zero;
        }
    }
}
