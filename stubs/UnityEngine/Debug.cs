// Stand-in for the Unity engine's Debug log (the engine is not rebuilt): errors go to standard error.
using System;

namespace UnityEngine
{
    public static class Debug
    {
        public static void LogError(object message)
        {
            Console.Error.WriteLine(message);
        }
    }
}
