/*
 * Checks scene 0's history panel through taps on a freshly started host: each building's Aktifkan,
 * and PanelOpener's and PanelCloser's panel switches, with cases where a wired field is cleared
 * after loading. Host.Start rebuilds scene 0 from the build list, so no object state carries over
 * between tests.
 */
using UnityEngine.SceneManagement;
using Xunit;

/// <summary>The history panel of scene 0: a building's history, and opening and closing the panel.</summary>
public class HistoryTests
{
    /// <summary>
    /// Each row pairs a script with the picture and translation that Host wires into its Gambar and
    /// Bahasa fields, and the title expected; for example Kenanga gets kenanga and Pkenanga and
    /// should write Pulo Kenanga.
    /// </summary>
    [Theory]
    [InlineData("Binangun", "binangun", "Ubinangun", "Pasiraman Umbul Binangun")]
    [InlineData("Blawong", "blawong", "Gblawong", "Gedong Blawong")]
    [InlineData("Carik", "carik", "Gcarik", "Gedong Carik")]
    [InlineData("GerbangSumur", "gerbangsumur", "Ggerbangsumur", "Gerbang Sumur Gumuling")]
    [InlineData("Gerjitawati", "garjitawati", "Ggarjitawati", "Gedong Garjitawati")]
    [InlineData("Hageng", "hageng", "Ghageng", "Gedong Gapura Hageng")]
    [InlineData("Kenanga", "kenanga", "Pkenanga", "Pulo Kenanga")]
    [InlineData("Kenari", "kenari", "Gkenari", "Gerbang Kenari")]
    [InlineData("Ledoksari", "ledoksari", "Pledoksari", "Pasarean Ledoksari")]
    [InlineData("Lopak", "lopak", "Glopak", "Gedong Lopak - Lopak")]
    [InlineData("Madaran", "madaran", "Gmadaran", "Gedong Madaran")]
    [InlineData("Panembung", "panembung", "Ppanembung", "Pulo Panembung")]
    [InlineData("Panggung", "panggung", "Gpanggung", "Gedong Gapura Panggung")]
    [InlineData("Pangunjukan", "pangunjukan", "Gpangunjukan", "Gedong Pangunjukan")]
    [InlineData("PeksiBarat", "peksiberi", "Ppeksiberi", "Pongangan Peksi Beri")]
    [InlineData("Sekawan", "sekawan", "Gsekawan", "Gedong Sekawan")]
    [InlineData("TamanUmbulsari", "tamanumbulsari", "Gtamanumbulsari", "Gerbang Taman Umbulsari")]
    [InlineData("Temanten", "temanten", "Gtemanten", "Gedong Temanten")]
    [InlineData("UmbulSari", "umbulsari", "Pumbulsari", "Pasiraman Umbul Sari")]
    public void AktifkanShowsItsOwnPictureAndTranslationAndWritesItsHistory(string script, string picture, string translation, string title)
    {
        Host.Start();

        // Null means Host found the script in the active scene and invoked the method; otherwise
        // Tap returns a one-line message.
        Assert.Null(Host.Tap(script + ".Aktifkan"));

        // Screen.Active keeps the scene's build order, so the shown picture and translation come
        // after the four roots that start active, and SubPanel stays hidden.
        Assert.Equal(new[] { "Canvas", "MainPanel", "Title", "Teks", picture, translation }, Screen.Active());
        Assert.Equal(title, Screen.Text("Title"));
        // Only a change from the placeholder is checked, so any history text passes.
        Assert.NotEqual("Heres The Description", Screen.Text("Teks"));
    }

    [Theory]
    [InlineData("Gambar")]
    [InlineData("Bahasa")]
    public void AktifkanWithAPictureUnassignedShowsNeitherAndStillWrites(string field)
    {
        Host.Start();
        // The field is cleared after Awake and Start have run with it wired, so only Aktifkan
        // meets the null.
        typeof(Kenanga).GetField(field).SetValue(Host.Script("Kenanga"), null);

        Host.Tap("Kenanga.Aktifkan");

        // Neither picture may appear even though only one field was cleared, while the title is
        // still written.
        Assert.Equal(new[] { "Canvas", "MainPanel", "Title", "Teks" }, Screen.Active());
        Assert.Equal("Pulo Kenanga", Screen.Text("Title"));
    }

    [Fact]
    public void OpenPanelShowsSubPanelAndHidesMainPanel()
    {
        Host.Start();

        Assert.Null(Host.Tap("PanelOpener.OpenPanel"));

        Assert.True(Host.Find("SubPanel").activeSelf);
        Assert.False(Host.Find("MainPanel").activeSelf);
    }

    [Fact]
    public void OpenPanelWithSubPanelUnassignedChangesNothing()
    {
        Host.Start();
        ((PanelOpener)Host.Script("PanelOpener")).SubPanel = null;

        // The tap's result is ignored; what matters is that MainPanel stays shown and SubPanel
        // hidden.
        Host.Tap("PanelOpener.OpenPanel");

        Assert.Equal(new[] { "Canvas", "MainPanel", "Title", "Teks" }, Screen.Active());
    }

    [Fact]
    public void ClosePanelAfterABuildingShowsMainPanelHidesEveryPictureAndRestoresTheText()
    {
        Host.Start();
        Host.Tap("PanelOpener.OpenPanel");
        Host.Tap("Kenanga.Aktifkan");
        // Showing every root object, SubPanel and all pictures included, makes ClosePanel prove it
        // hides each picture, not just the two Kenanga showed.
        foreach (var o in SceneManager.GetActiveScene().GetRootGameObjects())
        {
            o.SetActive(true);
        }

        Assert.Null(Host.Tap("PanelCloser.ClosePanel"));

        Assert.Equal(new[] { "Canvas", "MainPanel", "Title", "Teks" }, Screen.Active());
        Assert.Equal("Sejarah Bangunan", Screen.Text("Title"));
        Assert.Equal("Heres The Description", Screen.Text("Teks"));
    }

    [Fact]
    public void ClosePanelWithMainPanelUnassignedLogsAndChangesNothing()
    {
        Host.Start();
        Host.Tap("PanelOpener.OpenPanel");
        Host.Tap("Kenanga.Aktifkan");
        ((PanelCloser)Host.Script("PanelCloser")).MainPanel = null;

        // Logged captures what Debug.Log writes to the console during the tap; Trim drops the
        // trailing newline.
        Assert.Equal("Somethings Wrong", Screen.Logged("PanelCloser.ClosePanel").Trim());

        // The state left by OpenPanel and Aktifkan must be unchanged.
        Assert.Equal(new[] { "Canvas", "SubPanel", "Title", "Teks", "kenanga", "Pkenanga" }, Screen.Active());
        Assert.Equal("Pulo Kenanga", Screen.Text("Title"));
    }
}
