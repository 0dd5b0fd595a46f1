/*
 * Checks how handlers on _ILMKernelEvents_Event connect to and disconnect from a kernel. Each test
 * adds or removes handlers, then calls kernel methods that raise events, and compares the strings
 * the handlers appended to received. xUnit builds a new instance for each test, so every test
 * starts with a fresh kernel, a fresh events view and an empty received list. Handlers append in
 * the order of the raises, so the asserts check order as well as content.
 */
using System;
using System.Collections.Generic;
using LMHypKernelServer;
using LMHypKernelWrp11;
using Xunit;

public class KernelEventsTests
{
    readonly CLMKernel kernel;
    /// <summary>
    /// ComEvents keeps one provider for each COM object, so calling Of again on this kernel would
    /// give back this same instance.
    /// </summary>
    readonly _ILMKernelEvents_Event events;
    readonly List<string> received = new List<string>();

    public KernelEventsTests()
    {
        // Registers the class factory before the kernel is created, so new CLMKernel() can be
        // served.
        Server.Start();
        kernel = new CLMKernel();
        events = ComEvents.Of<_ILMKernelEvents_Event>(kernel);
    }

    void PageChanged()
    {
        received.Add("page changed");
    }

    void PageSaved(string file)
    {
        received.Add("saved " + file);
    }

    [Fact]
    public void HandlersOnDifferentEventsGetOnlyTheirOwnEventWithItsArguments()
    {
        // On an empty page, the first object of type "text" is named "text1", which the expected
        // rename text relies on.
        string name = kernel.AddObject("text");
        events.EventPageSaved += PageSaved;
        events.EventObjectNameChanged += (oldName, newName) => received.Add(oldName + " renamed " + newName);
        events.EventObjectMoved += zorderChanged => received.Add("moved " + zorderChanged);

        kernel.SendEventSave("index.html");
        kernel.NotifyObjectNameChanged(name, "title");
        kernel.RaiseEventObjectMoved(1);
        kernel.RaiseEventObjectMoved(0);
        // No handler is connected to EventPageChanged here, so this raise adds nothing to
        // received.
        kernel.RaiseEventPageChanged();

        // The entries follow the order of the raises: the argument 1 shows as "moved True" and 0
        // as "moved False".
        Assert.Equal(new[] { "saved index.html", "text1 renamed title", "moved True", "moved False" }, received);
    }

    [Fact]
    public void RemovingOneHandlerLeavesTheOthersCalled()
    {
        events.EventPageChanged += PageChanged;
        events.EventPageSaved += PageSaved;

        // Removing PageChanged leaves PageSaved connected, so only the save reaches received.
        events.EventPageChanged -= PageChanged;
        kernel.RaiseEventPageChanged();
        kernel.SendEventSave("a.html");

        Assert.Equal(new[] { "saved a.html" }, received);

        // With the last handler gone, the save raises nothing and received keeps its single entry.
        events.EventPageSaved -= PageSaved;
        kernel.SendEventSave("b.html");
        Assert.Equal(new[] { "saved a.html" }, received);
    }

    [Fact]
    public void AfterTheLastHandlerIsRemovedNoneIsCalledUntilOneIsAddedAgain()
    {
        events.EventPageChanged += PageChanged;
        events.EventPageChanged -= PageChanged;
        // Adding and then removing the same handler leaves nothing connected, so this raise is not
        // delivered.
        kernel.RaiseEventPageChanged();
        Assert.Empty(received);

        // Adding again after the count fell to zero reconnects, giving exactly one call.
        events.EventPageChanged += PageChanged;
        kernel.RaiseEventPageChanged();
        Assert.Equal(new[] { "page changed" }, received);
    }

    [Fact]
    public void RemovingAHandlerThatWasNeverAddedChangesNothing()
    {
        // Removing with nothing added must neither throw nor disturb later additions.
        events.EventPageChanged -= PageChanged;
        events.EventPageSaved += PageSaved;
        events.EventPageChanged -= PageChanged;
        // A new lambda is a different delegate from PageSaved, so this removal leaves PageSaved in
        // place.
        events.EventPageSaved -= file => received.Add("other " + file);

        kernel.SendEventSave("a.html");

        Assert.Equal(new[] { "saved a.html" }, received);
    }

    [Fact]
    public void TheSameHandlerAddedTwiceIsCalledTwiceAndOnceAfterOneRemoval()
    {
        events.EventPageChanged += PageChanged;
        events.EventPageChanged += PageChanged;
        kernel.RaiseEventPageChanged();
        // Two additions of the same method give two calls for each raise.
        Assert.Equal(2, received.Count);

        // One removal takes away only one of the two additions, so the next raise adds one entry:
        // 2 + 1 = 3.
        events.EventPageChanged -= PageChanged;
        kernel.RaiseEventPageChanged();
        Assert.Equal(3, received.Count);
    }

    [Fact]
    public void DisposingTheProviderDisconnectsEveryHandlerUntilOneIsAddedAgain()
    {
        events.EventPageChanged += PageChanged;
        events.EventPageSaved += PageSaved;

        ((IDisposable)events).Dispose();
        // After Dispose, neither handler is called, even though both had been added.
        kernel.RaiseEventPageChanged();
        kernel.SendEventSave("a.html");
        Assert.Empty(received);

        // The provider stays usable after Dispose: a fresh += reconnects PageChanged.
        events.EventPageChanged += PageChanged;
        kernel.RaiseEventPageChanged();
        Assert.Equal(new[] { "page changed" }, received);
    }
}
