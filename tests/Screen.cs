using System;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

// The engine stand-in's state is static, as the engine's is, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>What the tests read off the active scene, as the example's printout shows it.</summary>
static class Screen
{
    public static string[] Active()
    {
        return SceneManager.GetActiveScene().GetRootGameObjects().Where(o => o.activeSelf).Select(o => o.name).ToArray();
    }

    public static string Text(string name)
    {
        return Host.Find(name).GetComponent<Text>().text;
    }

    /// <summary>Loads scene 1 after the start, with a change made to it before its Awake and Start.</summary>
    public static void LoadThenAndNow(Action<GameObject[]> change)
    {
        Host.Start();
        var build = SceneManager.buildList[1].build;
        SceneManager.buildList[1].build = () =>
        {
            var objects = build();
            change(objects);
            return objects;
        };
        Assert.Null(Host.Tap("SceneLoader.LoadScene:1"));
    }

    /// <summary>What the tap logs through Debug.Log.</summary>
    public static string Logged(string tap)
    {
        var console = Console.Out;
        var log = new StringWriter();
        Console.SetOut(log);
        try
        {
            Assert.Null(Host.Tap(tap));
        }
        finally
        {
            Console.SetOut(console);
        }
        return log.ToString();
    }
}
