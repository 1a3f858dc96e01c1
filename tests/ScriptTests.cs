/*
 * Runs each script through the same Program.Load and SendMessage path as the example, then checks
 * what the engine side shows afterwards: the active scene after a click, the scale after pointer
 * enter and exit, a scroll position, the video player's state and the quitting event. Started
 * wires the public fields and sends Start, so most tests begin after the script's own setup. Scene
 * tests first load a known name, so a click that loads nothing fails instead of passing on a scene
 * an earlier test left behind. Parallel runs are off for the assembly because SceneManager and
 * Application keep static state.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

// SceneManager's active scene is static, so tests that read it must not run side by side.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class ScriptTests
{
    // Loads the script as the example does, with its fields wired, and sends Start.
    private static Component Started(Type script)
    {
        // Load gives every public GameObject or component field a new object, so fields such as a
        // video player or a scroll target are not null when Start runs.
        Component component = Program.Load(script);
        component.gameObject.SendMessage("Start");
        return component;
    }

    [Theory]
    [InlineData(typeof(AmuruBirdPallu), "Amuru Bird Pallu")]
    [InlineData(typeof(birdPallu), "Amuru Bird Pallu 1")]
    [InlineData(typeof(ReadMoreCamouflage), "Camouflage")]
    [InlineData(typeof(ReadMoreCamouflage1), "Camouflage 1")]
    [InlineData(typeof(ReadMoreChimyappa), "Chimy")]
    [InlineData(typeof(ReadMoreCrossCult), "Cross Cultural Influences")]
    [InlineData(typeof(ReadMoreRevival), "Revival Processhistory")]
    [InlineData(typeof(ReadMoreRevival2), "Revival Processhistory 1")]
    [InlineData(typeof(ReadMoreSustainable), "Sustainable Livelihood Innovationshistory 1")]
    [InlineData(typeof(SalariReadMore), "Salari")]
    [InlineData(typeof(sustainablereadmore), "Sustainable Livelihood Innovations")]
    [InlineData(typeof(artTrivia), "Art Trivia")]
    [InlineData(typeof(gotohistory), "History of Pritador")]
    [InlineData(typeof(gotohome), "Home")]
    [InlineData(typeof(gotohome1), "Home")]
    [InlineData(typeof(gotokarnataka), "Karnataka Sarees")]
    [InlineData(typeof(gotorevival), "Revival Journey")]
    [InlineData(typeof(historyOfPritador), "History of Pritador")]
    [InlineData(typeof(home), "Home")]
    [InlineData(typeof(karnatakaSarees), "Karnataka Sarees")]
    [InlineData(typeof(navrang1), "Navrang")]
    [InlineData(typeof(revivalJourney), "Revival Journey")]
    [InlineData(typeof(salariSaree), "Salari 1")]
    [InlineData(typeof(smitaFirefly), "Smita Firefly")]
    [InlineData(typeof(videos), "Videos")]
    [InlineData(typeof(weaverTestimonial), "Weaver Testimonial")]
    [InlineData(typeof(yamunaSaree), "Yamuna")]
    public void ClickLoadsTheScriptsScene(Type script, string scene)
    {
        SceneManager.LoadScene("before the click");
        Started(script).gameObject.SendMessage("OnMouseDown");
        Assert.Equal(scene, SceneManager.GetActiveScene().name);
    }

    [Theory]
    [InlineData("yaksh", "Yakshagana")]
    [InlineData("kann", "Kannada")]
    [InlineData("laksh", "Lakshadeepa")]
    [InlineData("melk", "Melkote Sarees")]
    [InlineData("illk", "Illkal")]
    public void RegionButtonLoadsItsScene(string button, string scene)
    {
        SceneManager.LoadScene("before the click");
        // Each region is reached by sending that button's own method name rather than OnMouseDown.
        Started(typeof(gotoeverywhere)).gameObject.SendMessage(button);
        Assert.Equal(scene, SceneManager.GetActiveScene().name);
    }

    [Theory]
    [InlineData(typeof(enlarge), 1f, 1f, 0f, 0.7f, 0.7f, 0f)]
    [InlineData(typeof(onmouseoverscipr), 1.2f, 1.725f, 1.2f, 1f, 1.4375f, 1f)]
    public void PointerZoomsInAndBack(Type script, float inX, float inY, float inZ, float outX, float outY, float outZ)
    {
        Component zoom = Started(script);
        zoom.gameObject.SendMessage("OnMouseEnter");
        // The comparison is exact on each field, through the struct's default equality. For
        // onmouseoverscipr the entered scale is 1.2 times the exited one on each axis (1 × 1.2 =
        // 1.2, 1.4375 × 1.2 = 1.725), while enlarge keeps z at 0 both ways.
        Assert.Equal(new Vector3(inX, inY, inZ), zoom.transform.localScale);
        zoom.gameObject.SendMessage("OnMouseExit");
        Assert.Equal(new Vector3(outX, outY, outZ), zoom.transform.localScale);
    }

    [Fact]
    public void ScrollMovesOnTheFirstClickOnly()
    {
        scrollbutton button = (scrollbutton)Started(typeof(scrollbutton));
        button.gameObject.SendMessage("OnMouseDown");
        Vector3 afterFirst = button.scroll.transform.position;
        // Only x is checked, rounded to four decimal places, because it comes from float
        // arithmetic. The second click must then leave the whole position exactly as it was.
        Assert.Equal(-4.5f, afterFirst.x, 4);
        button.gameObject.SendMessage("OnMouseDown");
        Assert.Equal(afterFirst, button.scroll.transform.position);
    }

    [Fact]
    public void VideoButtonPlaysPausesAndPlaysAgain()
    {
        playVideo player = (playVideo)Started(typeof(playVideo));
        // The name is sent with a lower-case o. The stub looks methods up case-sensitively, so
        // only a method spelled exactly this way runs.
        player.gameObject.SendMessage("onMouseDown");
        Assert.True(player.videoPlayer.isPlaying);
        Assert.NotNull(player.rawImage.texture);
        // Same requires the very texture object the player holds. The stub's Prepare creates that
        // object once and keeps it across later calls.
        Assert.Same(player.videoPlayer.texture, player.rawImage.texture);
        player.gameObject.SendMessage("onMouseDown");
        Assert.True(player.videoPlayer.isPaused);
        // A third click must resume, so the toggle is checked in both directions and not only from
        // stopped to playing.
        player.gameObject.SendMessage("onMouseDown");
        Assert.True(player.videoPlayer.isPlaying);
    }

    [Fact]
    public void VideoPauseShowsGmAndPausesOnlyWhilePlaying()
    {
        // Load is used instead of Started so that gm can be hidden before Start runs. The next
        // assertion then shows that Start itself turns gm on.
        idk pauser = (idk)Program.Load(typeof(idk));
        pauser.gm.SetActive(false);
        pauser.gameObject.SendMessage("Start");
        Assert.True(pauser.gm.activeSelf);
        pauser.gameObject.SendMessage("onMouseDown");
        // A click before PlayVideo must neither play nor pause: the player is still stopped, with
        // both flags false.
        Assert.False(pauser.videoPlayer.isPlaying || pauser.videoPlayer.isPaused);
        pauser.gameObject.SendMessage("PlayVideo");
        Assert.True(pauser.videoPlayer.isPlaying);
        pauser.gameObject.SendMessage("onMouseDown");
        Assert.True(pauser.videoPlayer.isPaused);
    }

    [Fact]
    public void QuitButtonEndsThePlayer()
    {
        bool quitting = false;
        Action listener = () => quitting = true;
        Application.quitting += listener;
        Started(typeof(quit)).gameObject.SendMessage("doExitGame");
        // The listener is removed so that the static event stops holding this test's closure once
        // the test is done.
        Application.quitting -= listener;
        Assert.True(quitting);
    }
}
