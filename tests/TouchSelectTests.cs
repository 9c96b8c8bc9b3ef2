using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

// The engine's GUI and screen are static, as in Unity: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class TouchSelectTests
{
    /// <summary>
    /// Each row gives a screen size with its expected layout numbers, font size and skin. Pairs
    /// such as 960/959 and 480/479 sit on either side of a width where the expected values change,
    /// so a moved threshold fails one of the pair.
    /// </summary>
    [Theory]
    [InlineData(1501, 900, 1090, 800, 735, 130, 70, 210, 35, 32, 1010, 700, 600, "MenuSkin2")]
    [InlineData(1280, 800, 750, 500, 400, 130, 70, 210, 30, 24, 800, 700, 600, "MenuSkin2")]
    [InlineData(960, 640, 570, 500, 400, 130, 60, 210, 30, 24, 800, 600, 500, "MenuSkin2")]
    [InlineData(959, 600, 300, 200, 150, 45, 30, 80, 20, 20, 300, 200, 160, "MenuSkin1")]
    [InlineData(480, 320, 300, 200, 150, 45, 30, 80, 20, 20, 300, 200, 160, "MenuSkin1")]
    [InlineData(479, 320, 295, 180, 150, 45, 30, 80, 20, 0, 295, 100, 80, "MenuSkin1")]
    public void ScreenWidthSetsSizesPlacesSpacingFontAndSkin(int width, int height, int lenghX, int heighY, int closeY, int closeL, int closel,
        int playX, int line, int fontSize, int lenghXapt, int heighYapt, int closeYapt, string skin)
    {
        var touchSelect = Scene.Create(width, height);
        // Opening both windows lets one frame check both layouts. GUI.Window runs its content at
        // once, so each window's controls follow it in drawn.
        Scene.Set(touchSelect, "doWindowb", "true");
        Scene.Set(touchSelect, "doWindowapt", "true");
        var drawn = Scene.Frame(touchSelect, null);

        Assert.Equal<(float, float, float, float)>((0, 10, lenghX, heighY), Box(drawn, "Window", "X/Xa"));
        // First and Last pick the two close buttons by draw order, so this expects the X/Xa window
        // to be drawn before the APTT window.
        Assert.Equal<(float, float, float, float)>((10, closeY, closeL, closel), Box(drawn.First(c => c.text == "close")));
        Assert.Equal<(float, float, float, float)>((playX, closeY, closeL, closel), Box(drawn, "Button", "Play"));
        Assert.Equal<(float, float, float, float)>((5, line, 1200, line), Box(drawn.First(c => c.kind == "Label")));
        // The parameters are ints, so this is integer division: for 1501x900 with a 1010x700
        // window it gives (245, 100), not 245.5.
        Assert.Equal<(float, float, float, float)>(((width - lenghXapt) / 2, (height - heighYapt) / 2, lenghXapt, heighYapt), Box(drawn, "Window", "APTT"));
        Assert.Equal<(float, float, float, float)>((10, closeYapt, closeL, closel), Box(drawn.Last(c => c.text == "close")));
        Assert.Equal(fontSize, touchSelect.myStyle.fontSize);
        Assert.Equal(skin, GUI.skin.name);
    }

    [Fact]
    public void StartShowsWindowBAndItsPlayedAnimation()
    {
        // Run builds its output with AppendLine, so lines are split on the newline and a trailing
        // carriage return is trimmed to match on any platform. The click makes frame 1 and the
        // closing frame makes frame 2.
        var printed = Scene.Run(new[] { "1024x768", "doWindowb=true", "Line1b=X is activated to Xa", "click=Play" }).Split('\n').Select(l => l.TrimEnd('\r')).ToList();

        Assert.Equal(2, printed.Count(l => l.StartsWith("frame ")));
        Assert.Contains("frame 2, skin MenuSkin2, fontSize 24", printed);
        Assert.Contains("Window \"X/Xa\" (0, 10, 570, 500)", printed);
        Assert.Contains("Label \"X is activated to Xa\" (5, 30, 1200, 30)", printed);
        Assert.Contains("enabled: cam3", printed);
        // Run names a moved point by the point whose start it now holds, so this means pointA
        // ended exactly on pointB2's start.
        Assert.Contains("moved: pointA -> pointB2", printed);
    }

    /// <summary>
    /// The columns are the window suffix, the suffix of its Line1 field, the point pointA should
    /// move to, the camera, and the hide point with the point it should move onto under Enlarge. A
    /// null hide skips those two checks. The lines and point suffixes do not always match the
    /// window, as for at32, hep2 and kall2.
    /// </summary>
    [Theory]
    [InlineData("", "", "pointB", "cam2", "pointAhideunhide0", "pointBhideunhide")]
    [InlineData("b", "b", "pointB2", "cam3", "pointAhideunhideb", "pointBhideunhideXa")]
    [InlineData("c", "c", "pointB3", "cam4", "pointAhideunhidec", "pointBhideunhideXa")]
    [InlineData("d", "d", "pointB4", "cam5", "pointAhideunhided", "pointBhideunhidefibrin")]
    [InlineData("e", "e", "pointB5", "cam6", "pointAhideunhidee", "pointBhideunhideplasmin")]
    [InlineData("f", "f", "pointB6", "cam7", null, null)]
    [InlineData("g", "g", "pointB7", "cam8", "pointAhideunhideg", "pointBhideunhideclot")]
    [InlineData("h", "h", "pointB8", "cam9", "pointAhideunhideh", "pointBhideunhidecontact")]
    [InlineData("i", "i", "pointB9", "cam10", "pointAhideunhidei", "pointBhideunhidecontact")]
    [InlineData("j", "j", "pointB10", "cam11", "pointAhideunhidej", "pointBhideunhidecontact")]
    [InlineData("k", "k", "pointB11", "cam12", "pointAhideunhidek", "pointBhideunhidecontact")]
    [InlineData("l", "l", "pointB12", "cam21", "pointAhideunhidel", "pointBhideunhideTFVII")]
    [InlineData("m", "m", "pointB13", "cam14", "pointAhideunhidem", "pointBhideunhide")]
    [InlineData("n", "n", "pointB14", "cam15", "pointAhideunhiden", "pointBhideunhideplasmin")]
    [InlineData("o", "o", "pointB15", "cam16", "pointAhideunhideo", "pointBhideunhidefibrin")]
    [InlineData("p", "p", "pointB16", "cam17", "pointAhideunhidep", "pointBhideunhide")]
    [InlineData("q", "q", "pointB17", "cam18", "pointAhideunhideq", "pointBhideunhideFVIII")]
    [InlineData("r", "r", "pointB18", "cam19", "pointAhideunhider", "pointBhideunhideATIII")]
    [InlineData("s", "s", "pointB19", "cam20", "pointAhideunhides", "pointBhideunhideV")]
    [InlineData("t", "t", "pointB20", "cam21", "pointAhideunhidet", "pointBhideunhideTFVII")]
    [InlineData("u", "u", "pointB21", "cam22", "pointAhideunhideu", "pointBhideunhideTFPI")]
    [InlineData("v", "v", "pointB22", "cam23", "pointAhideunhidev", "pointBhideunhideplasmin")]
    [InlineData("w", "w", "pointB23", "cam24", "pointAhideunhidew", "pointBhideunhideplasmin")]
    [InlineData("x", "x", "pointB24", "cam25", "pointAhideunhidex", "pointBhideunhideplasmin")]
    [InlineData("y", "y", "pointB25", "cam26", "pointAhideunhidey", "pointBhideunhideplasmin")]
    [InlineData("z", "z", "pointB26", "cam27", "pointAhideunhideZ", "pointBhideunhidecontact")]
    [InlineData("at32", "r", "pointBat32", "cam2at32", "pointAhideunhideat32", "pointBhideunhideATIII")]
    [InlineData("vwf", "vwf", "pointBvwf", "cam2vwf", "pointAhideunhidevwf", "pointBhideunhideFVIII")]
    [InlineData("hep", "hep", "pointBhep", "cam2hep", "pointAhideunhidehep", "pointBhideunhideATIII")]
    [InlineData("hep2", "hep", "pointBhep2", "cam2hep2", "pointAhideunhidehep2", "pointBhideunhideATIII")]
    [InlineData("kall2", "k", "pointB5", "cam2kall2", "pointAhideunhidekall2", "pointBhideunhideplasmin")]
    public void ObjectWindowShowsPlaysEnlargesAndCloses(string window, string lines, string point, string camera, string hide, string enlarge)
    {
        ShowsPlaysEnlargesAndCloses(window, lines, point, camera, hide, enlarge);
    }

    [Theory]
    [InlineData("X2", "b", "pointB2", "cam2X2", "pointAhideunhideX2", "pointBhideunhideXa")]
    [InlineData("HC", "HC", "pointBhep", "cam2HC", "pointAhideunhideHC", "pointBhideunhideATIII")]
    public void SecondWindowsX2AndHCShowPlayEnlargeAndClose(string window, string lines, string point, string camera, string hide, string enlarge)
    {
        ShowsPlaysEnlargesAndCloses(window, lines, point, camera, hide, enlarge);
    }

    [Theory]
    [InlineData("apt", "APTT")]
    [InlineData("pt", "PT")]
    [InlineData("fibr", "fibr")]
    [InlineData("dim", "D-Dimer")]
    [InlineData("vitK", "vitK")]
    [InlineData("at3", "ATIII")]
    [InlineData("coag", "coag")]
    [InlineData("anticoag", "anticoag")]
    [InlineData("fibrinolyse", "fibrinolyse")]
    [InlineData("commun", "commun")]
    [InlineData("intrinsic", "intrinsic")]
    [InlineData("extrinsic", "extrinsic")]
    public void SummaryPanelIsCentredAndCloses(string panel, string name)
    {
        // At 1024x768 the 800x600 panel centres at ((1024-800)/2, (768-600)/2) = (112, 84).
        var touchSelect = Scene.Create(1024, 768);
        Scene.Set(touchSelect, "doWindow" + panel, "true");
        for (var i = 1; i <= 20; i++)
        {
            Scene.Set(touchSelect, "Line" + i + panel, "line " + i);
        }
        var drawn = Scene.Frame(touchSelect, null);

        Assert.Equal((112f, 84f, 800f, 600f), Box(drawn, "Window", name));
        Assert.Equal(Enumerable.Range(1, 20).Select(i => ("line " + i, 30f * i)), drawn.Where(c => c.kind == "Label" && c.text != "").Select(c => (c.text, c.rect.y)));
        // This covers every label, empty ones too. The cast to int needs the LenghXw fields to be
        // int, since unboxing requires the exact type.
        Assert.All(drawn.Where(c => c.kind == "Label"), c => Assert.Equal((int)Field(touchSelect, "LenghXw" + panel), c.rect.width));
        Assert.Equal((10f, 500f, 130f, 60f), Box(drawn, "Button", "close"));
        // Opening the panel is expected to move each obt point A onto its B point; closing it
        // moves them onto their pivots instead.
        Assert.Equal(At(touchSelect, "pointBobt"), At(touchSelect, "pointAobt"));
        Assert.Equal(At(touchSelect, "pointBobt2"), At(touchSelect, "pointAobt2"));

        Scene.Frame(touchSelect, "close");

        Assert.DoesNotContain(Scene.Frame(touchSelect, null), c => c.kind == "Window");
        Assert.Equal(At(touchSelect, "pointAobtpivot"), At(touchSelect, "pointAobt"));
        Assert.Equal(At(touchSelect, "pointAobt2pivot"), At(touchSelect, "pointAobt2"));
    }

    [Theory]
    [InlineData("XIa2")]
    [InlineData("XIIa2")]
    [InlineData("VIII")]
    public void NoteWindowClosesOrShowsMore(string window)
    {
        var touchSelect = Scene.Create(1024, 768);
        Scene.Set(touchSelect, "doWindow" + window, "true");
        // A click presses only the first button drawn with that text. The window flag is set again
        // before "more..." because the assert after close expects the window gone.
        Scene.Frame(touchSelect, "close");

        Assert.DoesNotContain(Scene.Frame(touchSelect, null), c => c.kind == "Window");
        Assert.Equal(At(touchSelect, "pointAzoomcamdummy"), At(touchSelect, "pointA"));

        Scene.Set(touchSelect, "doWindow" + window, "true");
        Scene.Frame(touchSelect, "more...");

        Assert.DoesNotContain(Scene.Frame(touchSelect, null), c => c.kind == "Window");
        // "more..." differs from close only in where pointA ends: on pointApivot rather than
        // pointAzoomcamdummy.
        Assert.Equal(At(touchSelect, "pointApivot"), At(touchSelect, "pointA"));
    }

    [Fact]
    public void VIIIWindowAndPicturesHaveTheirOwnPlaceAndSize()
    {
        var touchSelect = Scene.Create(1024, 768);
        foreach (var (field, value) in new[] { ("doWindowVIII", "true"), ("Line1VIII", "first line"), ("showPictureVIII", "true"), ("showPicture2VIII", "true"),
            ("PosXVIII", "300"), ("PicXVIII", "1"), ("PicYVIII", "2"), ("PicSizeXVIII", "3"), ("PicSizeYVIII", "4"),
            ("PicX2VIII", "5"), ("PicY2VIII", "6"), ("PicSizeX2VIII", "7"), ("PicSizeY2VIII", "8") })
        {
            Scene.Set(touchSelect, field, value);
        }
        var drawn = Scene.Frame(touchSelect, null);

        Assert.Equal((300f, 10f, 170f, 200f), Box(drawn, "Window", "Thrombomodulin"));
        Assert.Contains(drawn, c => c.kind == "Label" && c.text == "first line");
        // Button(Rect, Texture) records the texture's name, and Create names each texture after
        // its field, so the button text is the field name.
        Assert.Equal((1f, 2f, 3f, 4f), Box(drawn, "Button", "aTextureVIII"));
        Assert.Equal((5f, 6f, 7f, 8f), Box(drawn, "Button", "aTexture2VIII"));
    }

    [Fact]
    public void EachObjectsPictureFlagsShowItsOwnPictures()
    {
        var objects = new[] { "", "b", "c", "d", "e", "f", "g", "h", "i", "j", "k", "l", "m", "n", "o", "p", "q", "r", "s", "t", "u", "v", "w", "x", "y", "z",
            "apt", "pt", "fibr", "dim", "VIII", "vitK", "at3", "coag", "anticoag", "fibrinolyse", "commun", "intrinsic", "extrinsic" };
        foreach (var name in objects)
        {
            // Pictures runs a frame with no window open, so the expected array is everything
            // drawn: the picture button alone.
            Assert.Equal(new[] { "aTexture" + name }, Pictures("showPicture" + name));
            Assert.Equal(new[] { "aTexture2" + name }, Pictures("showPicture2" + name));
        }
        // These show both pictures with their first flag.
        foreach (var name in new[] { "at32", "vwf", "hep", "hep2", "kall2", "XIa2", "XIIa2", "X2", "HC" })
        {
            Assert.Equal(new[] { "aTexture" + name, "aTexture2" + name }, Pictures("showPicture" + name));
        }
    }

    /// <summary>
    /// Builds a fresh component for each flag, so no flag set for an earlier name carries over.
    /// </summary>
    private static string[] Pictures(string flag)
    {
        var touchSelect = Scene.Create(1024, 768);
        Scene.Set(touchSelect, flag, "true");
        return Scene.Frame(touchSelect, null).Select(c => c.text).ToArray();
    }

    private static void ShowsPlaysEnlargesAndCloses(string window, string lines, string point, string camera, string hide, string enlarge)
    {
        var touchSelect = Scene.Create(1024, 768);
        Scene.Set(touchSelect, "doWindow" + window, "true");
        Scene.Set(touchSelect, "Line1" + lines, "first line");
        var drawn = Scene.Frame(touchSelect, null);

        Assert.Contains(drawn, c => c.kind == "Window" && c.text == (string)Field(touchSelect, "NameObject" + window));
        Assert.Contains(drawn, c => c.kind == "Label" && c.text == "first line");
        Assert.Equal(At(touchSelect, point), At(touchSelect, "pointA"));

        // Set before Play so the assert below can see Play clear it.
        Scene.Set(touchSelect, "showPicture" + window, "true");
        // Play enables the window's camera and leaves its full camera off. Enlarge swaps the two,
        // and close turns both off.
        Scene.Frame(touchSelect, "Play");

        Assert.Equal((true, false), Cameras(touchSelect, camera));
        Assert.False((bool)Field(touchSelect, "showPicture" + window));

        Scene.Frame(touchSelect, "Enlarge");

        Assert.Equal((false, true), Cameras(touchSelect, camera));
        if (hide != null)
        {
            Assert.Equal(At(touchSelect, enlarge), At(touchSelect, hide));
        }

        Scene.Frame(touchSelect, "close");

        Assert.Equal((false, false), Cameras(touchSelect, camera));
        Assert.DoesNotContain(Scene.Frame(touchSelect, null), c => c.kind == "Window");
        // Closing puts pointA back on pointAzoomcamdummy's start and, where the row has a hide
        // point, puts that point back on pointAhideunhidepivot.
        Assert.Equal(At(touchSelect, "pointAzoomcamdummy"), At(touchSelect, "pointA"));
        if (hide != null)
        {
            Assert.Equal(At(touchSelect, "pointAhideunhidepivot"), At(touchSelect, hide));
        }
    }

    private static object Field(TouchSelect touchSelect, string name)
    {
        // GetField returns null for an unknown name, so a misspelt field fails the test with a
        // NullReferenceException rather than an assert message.
        return typeof(TouchSelect).GetField(name).GetValue(touchSelect);
    }

    private static Vector3 At(TouchSelect touchSelect, string point)
    {
        return ((Transform)Field(touchSelect, point)).position;
    }

    private static (bool, bool) Cameras(TouchSelect touchSelect, string camera)
    {
        // Pairs a camera with the camera named by appending "full", giving (normal enabled, full
        // enabled).
        return (((Camera)Field(touchSelect, camera)).enabled, ((Camera)Field(touchSelect, camera + "full")).enabled);
    }

    private static (float, float, float, float) Box(List<(string kind, string text, Rect rect)> drawn, string kind, string text)
    {
        // Single also asserts that exactly one such control was drawn; zero or two matches throw.
        return Box(drawn.Single(c => c.kind == kind && c.text == text));
    }

    private static (float, float, float, float) Box((string kind, string text, Rect rect) control)
    {
        return (control.rect.x, control.rect.y, control.rect.width, control.rect.height);
    }
}
