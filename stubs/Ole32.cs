// The calls of the stand-in for the Windows COM runtime, ole32.c, built into libole32.so.
using System;
using System.Runtime.InteropServices;

namespace LMHypKernelServer
{
    static class Ole32
    {
        public delegate IntPtr ClassFactory(ref Guid clsid);

        [DllImport("ole32.dll")]
        public static extern void RegisterClassFactory(ClassFactory factory);

        [DllImport("ole32.dll")]
        public static extern IntPtr CreateConnectionPoint();

        [DllImport("ole32.dll")]
        public static extern IntPtr GetConnectionPointSink(IntPtr connectionPoint, int index);
    }
}
