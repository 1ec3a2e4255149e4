/*
 * Parses four command-line numbers into fog and world parameters, runs CheckRange on both, then
 * prints the fog mode and all four values.
 */
#:project src

var fog = new TOD_FogParameters { UpdateInterval = float.Parse(args[0]), HeightBias = float.Parse(args[1]) };
var world = new TOD_WorldParameters { ViewerHeight = float.Parse(args[2]), HorizonOffset = float.Parse(args[3]) };
fog.CheckRange();
world.CheckRange();
System.Console.WriteLine($"{fog.Mode} {fog.UpdateInterval} {fog.HeightBias} {world.ViewerHeight} {world.HorizonOffset}");
