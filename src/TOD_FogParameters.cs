/*
 * Serializable fog settings whose CheckRange pulls the numeric fields back into valid ranges.
 */
using UnityEngine;

[System.Serializable]
public class TOD_FogParameters
{
    public bool Directional = false;
    public float UpdateInterval = 1.0f;
    public float HeightBias = 0.1f;
    public TOD_FogType Mode = TOD_FogType.Color;

    public void CheckRange()
    {
        // Negative intervals become zero; there is no upper limit.
        UpdateInterval = Mathf.Max(0.0f, UpdateInterval);
        HeightBias = Mathf.Clamp01(HeightBias);
    }
}
