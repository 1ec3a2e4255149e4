/*
 * xUnit tests expecting CheckRange to raise negative fog and world values to 0, lower values above
 * 1 to 1, and keep a larger interval.
 */
#:package xunit.v3@3.2.2
#:project src

using Xunit;

public class Tests
{
    [Fact]
    public void FogCheckRange()
    {
        var fog = new TOD_FogParameters { UpdateInterval = -1.0f, HeightBias = 1.5f };
        fog.CheckRange();
        Assert.Equal(0.0f, fog.UpdateInterval);
        Assert.Equal(1.0f, fog.HeightBias);
        // A value of 5 must survive CheckRange, so UpdateInterval is expected to have no cap at 1.
        fog.UpdateInterval = 5.0f;
        fog.CheckRange();
        Assert.Equal(5.0f, fog.UpdateInterval);
    }

    [Fact]
    public void WorldCheckRange()
    {
        var world = new TOD_WorldParameters { ViewerHeight = -1.0f, HorizonOffset = 1.3f };
        world.CheckRange();
        Assert.Equal(0.0f, world.ViewerHeight);
        Assert.Equal(1.0f, world.HorizonOffset);
    }
}
