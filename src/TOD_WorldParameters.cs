/*
 * Serializable world settings; CheckRange clamps both values into 0 to 1, so 1.5 becomes 1.
 */
using UnityEngine;

[System.Serializable]
public class TOD_WorldParameters
{
    public float ViewerHeight = 0.0f;
    public float HorizonOffset = 0.0f;

    public void CheckRange()
    {
        ViewerHeight = Mathf.Clamp01(ViewerHeight);
        HorizonOffset = Mathf.Clamp01(HorizonOffset);
    }
}
