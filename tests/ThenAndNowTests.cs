/*
 * Checks scene 1 loaded through Screen.LoadThenAndNow: Oldbuildings hiding the five buildings at
 * start and each selector showing only its own with its name, and the toggle buttons swapping
 * between Old and Now sprites, with ChangeSumur also resizing and moving its image.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>Scene 1: the five buildings then and now, and the buttons that swap a picture's look.</summary>
public class ThenAndNowTests
{
    /// <summary>
    /// Listed in the order the scene builds them, so Intersect on Screen.Active yields this same
    /// order.
    /// </summary>
    static readonly string[] Buildings = { "pKenanga", "UmbulB", "SumurG", "GapuroH", "PLedoksari" };

    [Theory]
    [InlineData("PuloKenanga", "pKenanga", "Pulo Kenanga")]
    [InlineData("UmbulBinangun", "UmbulB", "Pasiraman Umbul Binangun")]
    [InlineData("SumurGumuling", "SumurG", "Sumur Gumuling")]
    [InlineData("GapuraHageng", "GapuroH", "Gedong Gapura Hageng")]
    [InlineData("PasereanLedoksari", "PLedoksari", "Pasarean Ledoksari")]
    public void StartHidesTheFiveAndEachSelectorShowsOnlyItsOwn(string selector, string building, string name)
    {
        Screen.LoadThenAndNow(objects => { });
        Assert.Empty(Screen.Active().Intersect(Buildings));
        // Showing all five first makes the selector prove it hides the other four.
        foreach (var other in Buildings)
        {
            Host.Find(other).SetActive(true);
        }

        Assert.Null(Host.Tap("Oldbuildings." + selector));

        Assert.Equal(new[] { building }, Screen.Active().Intersect(Buildings));
        Assert.Equal(name, Screen.Text("Bangunan"));
    }

    [Fact]
    public void StartWithOneBuildingUnassignedHidesNone()
    {
        // The change runs before Awake and Start; objects[0] is the Canvas that carries
        // Oldbuildings.
        Screen.LoadThenAndNow(objects => objects[0].GetComponent<Oldbuildings>().GapuroH = null);

        Assert.Equal(Buildings, Screen.Active().Intersect(Buildings));
    }

    [Theory]
    [InlineData("ChangeKenanga.PulKen", "ButtonKenanga")]
    [InlineData("ChangeLedoksari.PasLed", "ButtonLedoksari")]
    public void EachPressTurnsTheSpriteFromOldToNowOrBack(string tap, string button)
    {
        Screen.LoadThenAndNow(objects => { });
        var image = Host.Find(button).GetComponent<Image>();

        // The starting sprite isn't assumed: the first press is read, and the second must give the
        // other, for example Old then Now.
        Host.Tap(tap);
        var first = image.overrideSprite.name;
        Host.Tap(tap);

        Assert.Equal(first == "Old" ? "Now" : "Old", image.overrideSprite.name);
    }

    [Fact]
    public void ChangeSumurAlternatesTheLookWithTheSizeAndPositionOfEach()
    {
        Screen.LoadThenAndNow(objects => { });
        var image = Host.Find("ButtonSumur").GetComponent<Image>();
        var looks = new string[2];

        for (var press = 0; press < 2; press++)
        {
            Host.Tap("ChangeSumur.SumGum");
            looks[press] = image.overrideSprite.name;
            var old = looks[press] == "Old";
            var rect = image.rectTransform;
            // Old pairs with 786x687 at y 1337, Now with 770x529 at y 1388.
            Assert.Equal(old ? (786f, 687f) : (770f, 529f), (rect.sizeDelta.x, rect.sizeDelta.y));
            Assert.Equal(old ? (540f, 1337f, 0f) : (540f, 1388f, 0f), (rect.position.x, rect.position.y, rect.position.z));
        }

        // Sorted, the two looks must be Now and Old, so two presses gave one of each in either
        // order.
        Assert.Equal(new[] { "Now", "Old" }, looks.OrderBy(l => l));
    }
}
