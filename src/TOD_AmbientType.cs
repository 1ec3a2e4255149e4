/// <summary>
/// Lists five ambient types, None through Spherical, numbered zero to four.
/// </summary>
public enum TOD_AmbientType
{
    None = 0,
    Flat = 1,
    Hemisphere = 2,
    Trilight = 3,
    Spherical = 4,
}
