/*
 * Checks the object, branch and tooltip wrappers against a page object that the kernel creates.
 * The constructor adds a "video" object to a new kernel and keeps the handle that
 * GetObjectFromName returns. The object and tooltip tests then pass that handle to
 * SetObjectToWrap.
 */
using System;
using LMHypKernelServer;
using LMHypKernelWrp11;
using Xunit;

public class PageObjectTests
{
    readonly int handle;

    public PageObjectTests()
    {
        Server.Start();
        CLMKernel kernel = new CLMKernel();
        object found;
        kernel.GetObjectFromName(kernel.AddObject("video"), out found);
        // The handle comes back as an object and is unboxed to int so that it can be passed to
        // SetObjectToWrap.
        handle = (int)found;
    }

    [Fact]
    public void AnObjectIsWrappedByItsHandleAndItsTypePositionAndSizeGoThroughIt()
    {
        CLMObject pageObject = new CLMObject();
        pageObject.SetObjectToWrap(handle);

        // The four numbers are read back unchanged through GetElementSize below.
        pageObject.SetXYWH(5, 6, 70, 80, false);
        int wrapped, x, y, w, h;
        pageObject.GetObjectWrapped(out wrapped);
        pageObject.GetElementSize(out x, out y, out w, out h);

        Assert.Equal(handle, wrapped);
        Assert.Equal("video", pageObject.GetTypeOf());
        Assert.Equal(new[] { 5, 6, 70, 80 }, new[] { x, y, w, h });
    }

    [Fact]
    public void BranchesAreAddedReadAndRemoved()
    {
        CLMBranch branch = new CLMBranch();
        Assert.False(branch.IsBranchingSomewhere());

        object first = "first.html", second = "second.html";
        // AddBranch takes its argument by ref, so each value is held in an object variable.
        branch.AddBranch(ref first);
        branch.AddBranch(ref second);
        // Removing index 0 drops "first.html", so index 0 now holds "second.html".
        branch.RemoveBranch(0);
        object read;
        branch.GetBranch(0, out read);
        Assert.Equal("second.html", read);
        Assert.True(branch.IsBranchingSomewhere());

        // Removing the last branch makes IsBranchingSomewhere false again.
        branch.RemoveBranch(0);
        Assert.False(branch.IsBranchingSomewhere());
    }

    [Fact]
    public void ATooltipWrapsAnObjectByItsHandleAndIsDisposed()
    {
        CLMToolTip toolTip = new CLMToolTip();

        toolTip.SetObjectToWrap(handle);
        // The test passes if neither call throws; nothing is read back.
        toolTip.Dispose();
    }

    [Fact]
    public void WrappingAHandleThatTheKernelNeverGaveComesBackAsAnException()
    {
        CLMObject pageObject = new CLMObject();
        CLMToolTip toolTip = new CLMToolTip();

        // Handles start at 1, so 0 was never given out, and both wrappers report it as an
        // ArgumentException.
        Assert.Throws<ArgumentException>(() => pageObject.SetObjectToWrap(0));
        Assert.Throws<ArgumentException>(() => toolTip.SetObjectToWrap(0));
    }
}
