// The start: plays the engine's part for src/CameraSize.cs.
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Stands in for the engine: Play sets the static screen size and the active scene first, then
/// builds one object holding a Camera and a CameraSize, and calls the component's non-public Start.
/// </summary>
public static class Program
{
    public static Camera Play(int width, int height, string scene)
    {
        Screen.width = width;
        Screen.height = height;
        SceneManager.LoadScene(scene);
        var gameObject = new GameObject();
        var camera = gameObject.AddComponent<Camera>();
        var cameraSize = gameObject.AddComponent<CameraSize>();
        // Start is not public, so it is found by reflection with the instance and non-public
        // flags, and a null argument array means it is called with no arguments.
        typeof(CameraSize).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(cameraSize, null);
        return camera;
    }

    public static void Main(string[] args)
    {
        // Arguments come in the order width, height, scene name.
        var camera = Play(int.Parse(args[0]), int.Parse(args[1]), args[2]);
        Console.WriteLine($"targetFrameRate {Application.targetFrameRate}, orthographicSize {camera.orthographicSize}");
    }
}
