// Runs the game's scripts on the example's own scene, with the example's commands and frames.
using UnityEngine;
using Xunit;

// The scene is one shared static state, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

static class Play
{
    /// <summary>A fresh scene on PlayerPrefs that hold only what is given, after its first frame, as the example starts.</summary>
    public static Sandbox_Scene Start(params (string key, int value)[] saved)
    {
        PlayerPrefs.DeleteAll();
        foreach ((string key, int value) in saved)
        {
            PlayerPrefs.SetInt(key, value);
        }
        Sandbox_Scene scene = Sandbox_Scene.Build();
        Engine.Frame(Program.Frame_Time);
        return scene;
    }

    /// <summary>One command of the example, then its frame.</summary>
    public static void Do(this Sandbox_Scene scene, string command)
    {
        Program.Run(scene, command.Split(' '));
        Engine.Frame(Program.Frame_Time);
    }

    public static void Frames(int count)
    {
        for (int i = 0; i < count; i++)
        {
            Engine.Frame(Program.Frame_Time);
        }
    }

    public static void Near(Vector3 expected, Vector3 actual)
    {
        Assert.Equal(expected.x, actual.x, 3);
        Assert.Equal(expected.y, actual.y, 3);
        Assert.Equal(expected.z, actual.z, 3);
    }
}
