// Stand-in for the server's CLMPreviewSoundClass. There is no sound device here, so a sound
// ends as soon as it starts.
using System;
using System.IO;
using System.Reflection;
using LMHypKernelWrp11;

namespace LMHypKernelServer
{
    public class PreviewSoundServer : EventSource<_ILMPreviewSoundEvents>
    {
        protected override object Invoke(MethodInfo targetMethod, object[] args)
        {
            switch (targetMethod.Name)
            {
                case "CreatePreviewSound":
                case "DestroyPreviewSound":
                case "LMStopSound":
                    return null;
                case "LMPlaySound":
                    if (!File.Exists((string)args[0]))
                        throw new FileNotFoundException("No sound file", (string)args[0]);
                    Raise(sink => sink.EventSoundTerminate());
                    return null;
            }
            throw new NotImplementedException(targetMethod.Name);
        }
    }
}
