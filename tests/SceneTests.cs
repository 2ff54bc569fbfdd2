/*
 * Checks scene loading through SceneLoader taps and the setting that scene 0 makes as it starts;
 * each test restarts the host first.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

/// <summary>Loading a scene from the build list, and what scene 0 sets as it starts.</summary>
public class SceneTests
{
    [Fact]
    public void LoadSceneMakesThatSceneActiveBuiltAfresh()
    {
        Host.Start();
        // Changing scene 0 before leaving lets the return prove the scene is built afresh, not
        // kept.
        Host.Tap("Kenanga.Aktifkan");

        Assert.Null(Host.Tap("SceneLoader.LoadScene:1"));
        Assert.Equal(1, SceneManager.GetActiveScene().buildIndex);
        Assert.NotNull(Host.Script("Oldbuildings"));
        Host.Tap("SceneLoader.LoadScene:0");

        Assert.Equal(0, SceneManager.GetActiveScene().buildIndex);
        Assert.Equal(new[] { "Canvas", "MainPanel", "Title", "Teks" }, Screen.Active());
        Assert.Equal("Sejarah Bangunan", Screen.Text("Title"));
    }

    [Fact]
    public void LoadSceneOutsideTheBuildListKeepsTheActiveScene()
    {
        Host.Start();
        var title = Host.Find("Title");

        // Index 2 lies past the two-entry build list: LoadScene only logs, yet Tap still returns
        // null because the method exists.
        Assert.Null(Host.Tap("SceneLoader.LoadScene:2"));

        Assert.Equal(0, SceneManager.GetActiveScene().buildIndex);
        Assert.Same(title, Host.Find("Title"));
    }

    [Fact]
    public void RunInBackgroundKeepsTheAppRunningOnceSceneZeroHasStarted()
    {
        // Application state is static and outlives tests, so it is cleared first to show that
        // loading scene 0 sets it.
        Application.runInBackground = false;

        Host.Start();

        Assert.True(Application.runInBackground);
    }
}
