/*
 * Checks the preview sound object and its EventSoundTerminate event. Each test gets a new sound
 * object, already set up by CreatePreviewSound, and counts terminations in terminated. Playing
 * needs a file that exists, so the tests use a temporary one from Path.GetTempFileName and delete
 * it afterwards.
 */
using System;
using System.IO;
using LMHypKernelServer;
using LMHypKernelWrp11;
using Xunit;

public class PreviewSoundTests
{
    readonly CLMPreviewSound sound;
    int terminated;

    public PreviewSoundTests()
    {
        Server.Start();
        sound = new CLMPreviewSound();
        sound.CreatePreviewSound();
    }

    void SoundTerminated()
    {
        terminated++;
    }

    [Fact]
    public void APlayedSoundRaisesEventSoundTerminateUntilItsHandlerIsRemoved()
    {
        var events = ComEvents.Of<_ILMPreviewSoundEvents_Event>(sound);
        string file = Path.GetTempFileName();
        events.EventSoundTerminate += SoundTerminated;

        // With the handler connected, one play gives exactly one termination.
        sound.LMPlaySound(file);
        Assert.Equal(1, terminated);

        events.EventSoundTerminate -= SoundTerminated;
        // With the handler removed, this play leaves the count at 1.
        sound.LMPlaySound(file);
        sound.LMStopSound();
        sound.DestroyPreviewSound();
        File.Delete(file);
        Assert.Equal(1, terminated);
    }

    [Fact]
    public void AMissingSoundFileComesBackAsAnException()
    {
        ComEvents.Of<_ILMPreviewSoundEvents_Event>(sound).EventSoundTerminate += SoundTerminated;

        // A random name in the temp folder names no existing file, so the play throws and no
        // termination is raised.
        Assert.Throws<FileNotFoundException>(() => sound.LMPlaySound(Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".wav")));
        Assert.Equal(0, terminated);
    }

    [Fact]
    public void DisposingTheProviderDisconnectsItsHandler()
    {
        var events = ComEvents.Of<_ILMPreviewSoundEvents_Event>(sound);
        string file = Path.GetTempFileName();
        events.EventSoundTerminate += SoundTerminated;

        ((IDisposable)events).Dispose();
        // Dispose disconnected the handler, so this play does not reach it.
        sound.LMPlaySound(file);
        File.Delete(file);
        Assert.Equal(0, terminated);
    }
}
