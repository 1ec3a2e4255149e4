// Stand-in for the Unity engine's Mathf.
namespace UnityEngine;

public static class Mathf
{
    public static float Max(float a, float b)
    {
        return System.Math.Max(a, b);
    }

    public static float Clamp01(float value)
    {
        return System.Math.Clamp(value, 0.0f, 1.0f);
    }
}
