/// <summary>
/// Enumerates fog types; its single member, Color, has the explicit value 0.
/// </summary>
public enum TOD_FogType
{
    Color = 0,
}
