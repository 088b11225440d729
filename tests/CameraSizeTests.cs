// Runs CameraSize through the example's Play, as the engine would.
using UnityEngine;
using Xunit;

/// <summary>
/// Each case names a scene, a screen size and the frame rate and orthographic size expected after
/// Play, and the menu case expects the defaults -1 and 5.
/// </summary>
public class CameraSizeTests
{
    [Theory]
    [InlineData("map", 1080, 1920, 60, 13.6f)]
    [InlineData("map", 1080, 2280, 60, 16.12f)]
    [InlineData("map", 1000, 1000, 60, 5f)]
    [InlineData("menu", 1080, 1920, -1, 5f)]
    public void StartSetsFrameRateAndSizeOnMapOnly(string scene, int width, int height, int frameRate, float size)
    {
        // The frame rate is shared static state, so it is reset to -1 first; otherwise a map case
        // run earlier would leave 60 behind for the menu case.
        Application.targetFrameRate = -1;
        var camera = Program.Play(width, height, scene);
        Assert.Equal(frameRate, Application.targetFrameRate);
        Assert.Equal(size, camera.orthographicSize);
    }
}
