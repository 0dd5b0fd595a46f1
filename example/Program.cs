/*
 * Walks through the kernel wrappers in order after starting the server. It adds two page objects
 * and lists the page's object names, then hooks kernel events and triggers a save and a rename. It
 * wraps one object by its handle to set and read its geometry, adds and removes a branch, wraps
 * and disposes a tooltip, and plays a temporary sound file.
 */
using System;
using System.IO;
using LMHypKernelServer;
using LMHypKernelWrp11;

static class Program
{
    static void Main()
    {
        Server.Start();

        CLMKernel kernel = new CLMKernel();
        string button = kernel.AddObject("button");
        string text = kernel.AddObject("text");
        object names;
        // The names come back as an object; the cast to string[] throws InvalidCastException if
        // the returned value is not a string array.
        kernel.GetListObjectName(out names);
        Console.WriteLine("added {0} and {1}; page: {2}", button, text, string.Join(", ", (string[])names));

        var events = ComEvents.Of<_ILMKernelEvents_Event>(kernel);
        int saves = 0;
        // The handler is kept in a variable so that this same delegate can be removed later;
        // removing a freshly written lambda would not unsubscribe it.
        _ILMKernelEvents_EventPageSavedEventHandler saved = name => Console.WriteLine("page saved as {0} (save {1})", name, ++saves);
        events.EventPageSaved += saved;
        events.EventObjectNameChanged += (oldName, newName) => Console.WriteLine("object renamed from {0} to {1}", oldName, newName);
        kernel.SendEventSave("index.html");
        kernel.NotifyObjectNameChanged(text, "title");
        events.EventPageSaved -= saved;
        kernel.SendEventSave("other.html");
        // The counter is printed after the handler is removed, so the output shows whether the
        // second save reached it.
        Console.WriteLine("handler removed, then other.html saved: {0} save(s) received", saves);

        object handle;
        kernel.GetObjectFromName(button, out handle);
        CLMObject pageObject = new CLMObject();
        // Unboxing the handle to int throws unless the returned value is a boxed int.
        pageObject.SetObjectToWrap((int)handle);
        pageObject.SetXYWH(10, 20, 300, 40, true);
        int x, y, w, h;
        pageObject.GetElementSize(out x, out y, out w, out h);
        Console.WriteLine("object {0}: type {1}, at {2},{3}, size {4}x{5}", handle, pageObject.GetTypeOf(), x, y, w, h);

        CLMBranch branch = new CLMBranch();
        Console.WriteLine("branching somewhere: {0}", branch.IsBranchingSomewhere());
        // AddBranch takes its argument by ref, so the link must be held in an object variable
        // rather than passed as a literal.
        object link = "contact.html";
        branch.AddBranch(ref link);
        object read;
        // Index 0 is the only branch added here, and it is removed again below.
        branch.GetBranch(0, out read);
        Console.WriteLine("branch added: {0}; branching somewhere: {1}", read, branch.IsBranchingSomewhere());
        branch.RemoveBranch(0);
        Console.WriteLine("branch removed; branching somewhere: {0}", branch.IsBranchingSomewhere());

        CLMToolTip toolTip = new CLMToolTip();
        toolTip.SetObjectToWrap((int)handle);
        toolTip.Dispose();
        Console.WriteLine("tooltip of object {0} wrapped and disposed", handle);

        CLMPreviewSound sound = new CLMPreviewSound();
        // GetTempFileName creates an empty file, which is deleted after the sound is destroyed.
        string file = Path.GetTempFileName();
        ComEvents.Of<_ILMPreviewSoundEvents_Event>(sound).EventSoundTerminate += () => Console.WriteLine("sound ended");
        sound.CreatePreviewSound();
        sound.LMPlaySound(file);
        sound.LMStopSound();
        sound.DestroyPreviewSound();
        File.Delete(file);
    }
}
