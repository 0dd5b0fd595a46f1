// Stand-in for the server's page objects: what the kernel adds, and what the object and
// tooltip wrappers find by its handle.
using System;
using System.Collections.Generic;

namespace LMHypKernelServer
{
    public class PageObject
    {
        static readonly Dictionary<int, PageObject> handles = new Dictionary<int, PageObject>();

        public string Name;
        public readonly string Type;
        public readonly int Handle;
        public int X, Y, W, H;

        public PageObject(string name, string type)
        {
            Name = name;
            Type = type;
            lock (handles)
            {
                Handle = handles.Count + 1;
                handles.Add(Handle, this);
            }
        }

        public static PageObject FromHandle(int handle)
        {
            PageObject found;
            lock (handles)
                if (handles.TryGetValue(handle, out found))
                    return found;
            throw new ArgumentException("No object has the handle " + handle);
        }
    }
}
