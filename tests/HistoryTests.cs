using UnityEngine.UI;
using Xunit;

// The engine stand-in's state is static, as the engine's is, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class HistoryTests
{
    [Fact]
    public void AktifkanShowsItsPictureAndTranslationAndWritesItsHistory()
    {
        Host.Start();

        Assert.Null(Host.Tap("Kenanga.Aktifkan"));

        Assert.True(Host.Find("kenanga").activeSelf);
        Assert.True(Host.Find("Pkenanga").activeSelf);
        Assert.False(Host.Find("lopak").activeSelf);
        Assert.Equal("Pulo Kenanga", Host.Find("Title").GetComponent<Text>().text);
        Assert.StartsWith("Pulo Kenanga merupakan bangunan tertinggi", Host.Find("Teks").GetComponent<Text>().text);
    }
}
