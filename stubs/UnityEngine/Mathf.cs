// Stand-in for the Unity engine's Mathf (the engine is not rebuilt): the members the project calls.
using System;

namespace UnityEngine
{
    public static class Mathf
    {
        public static int RoundToInt(float f)
        {
            return (int)Math.Round(f);
        }

        public static int FloorToInt(float f)
        {
            return (int)Math.Floor(f);
        }

        public static float Max(float a, float b)
        {
            return a > b ? a : b;
        }

        public static int Max(int a, int b)
        {
            return a > b ? a : b;
        }

        public static float Abs(float f)
        {
            return Math.Abs(f);
        }

        public static float Clamp01(float value)
        {
            return value < 0f ? 0f : (value > 1f ? 1f : value);
        }

        /// <summary> t is clamped to 0..1, as in the engine. </summary>
        public static float Lerp(float a, float b, float t)
        {
            return a + (b - a) * Clamp01(t);
        }
    }
}
