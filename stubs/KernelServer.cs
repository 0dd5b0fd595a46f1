// Stand-in for the server's CLMKernelClass: a page of objects, and the kernel's calls that
// raise its events.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using LMHypKernelWrp11;

namespace LMHypKernelServer
{
    public class KernelServer : EventSource<_ILMKernelEvents>
    {
        readonly List<PageObject> page = new List<PageObject>();

        PageObject Find(string name)
        {
            return page.Find(o => o.Name == name);
        }

        PageObject Named(string name)
        {
            var found = Find(name);
            if (found == null)
                throw new ArgumentException("No object is named " + name);
            return found;
        }

        protected override object Invoke(MethodInfo targetMethod, object[] args)
        {
            switch (targetMethod.Name)
            {
                case "AddObject":
                    var type = (string)args[0];
                    int n = 1;
                    while (Find(type + n) != null)
                        n++;
                    var added = new PageObject(type + n, type);
                    page.Add(added);
                    return added.Name;
                case "IsObjectNameExist":
                    return Find((string)args[0]) != null ? 1 : 0;
                case "GetListObjectName":
                    args[0] = page.Select(o => o.Name).ToArray();
                    return null;
                case "GetObjectFromName":
                    args[1] = Named((string)args[0]).Handle;
                    return null;
                case "SelectObjectByName":
                    Raise(sink => sink.EventSelectionChanged());
                    return null;
                case "RaiseEventPageChanged":
                    Raise(sink => sink.EventPageChanged());
                    return null;
                case "SendEventSave":
                    Raise(sink => sink.EventPageSaved((string)args[0]));
                    return null;
                case "ForceEventObjectModified":
                    Raise(sink => sink.EventObjectModified());
                    return null;
                case "RaiseEventObjectMoved":
                    Raise(sink => sink.EventObjectMoved((int)args[0] != 0));
                    return null;
                case "NotifyObjectNameChanged":
                    Named((string)args[0]).Name = (string)args[1];
                    Raise(sink => sink.EventObjectNameChanged((string)args[0], (string)args[1]));
                    return null;
            }
            throw new NotImplementedException(targetMethod.Name);
        }
    }
}
