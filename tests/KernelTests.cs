/*
 * Checks that kernel calls reach the server through the wrapper, and that return values and out
 * arguments come back.
 */
using LMHypKernelServer;
using LMHypKernelWrp11;
using Xunit;

public class KernelTests
{
    public KernelTests()
    {
        Server.Start();
    }

    [Fact]
    public void CallsReachTheServerAndTheirResultsComeBack()
    {
        CLMKernel kernel = new CLMKernel();

        Assert.Equal("image1", kernel.AddObject("image"));
        // Names count up for each type, so a second "image" gets "image2".
        Assert.Equal("image2", kernel.AddObject("image"));
        // IsObjectNameExist answers with 1 or 0 rather than a bool.
        Assert.Equal(1, kernel.IsObjectNameExist("image2"));
        Assert.Equal(0, kernel.IsObjectNameExist("image3"));
        object names;
        kernel.GetListObjectName(out names);
        Assert.Equal(new[] { "image1", "image2" }, names);
        object first, second;
        kernel.GetObjectFromName("image1", out first);
        kernel.GetObjectFromName("image2", out second);
        // Each object comes back with its own handle in the out argument.
        Assert.NotEqual(first, second);
    }
}
