/*
 * Drives the gift flow on a newly built scene. Each test calls one GiftsManager entry point: a
 * wheel spin, the achievement chest, a jar, a contest place, a claim, a video reward or an
 * unlimited-time grant. It then reads back the active slot texts of the reward box, saved
 * preferences such as coins and power-up counts, and the end times ItemsByTime keeps. Delayed
 * effects are checked by advancing EngineLoop to just before and just after the expected moment.
 * Tests that depend on a random draw seed UnityEngine.Random first, so the same seed always gives
 * the same prize.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;
using Random = UnityEngine.Random;
using Present = GiftsManager.TypeOfPresent;

/// <summary>
/// The gifts as the scene joins them: GiftsManager with its reward box, cat box, coin counter,
/// lives director, no-connection window and window manager.
/// </summary>
public class GiftsTests : SceneTest
{
    /// <summary>
    /// The eight power-up preference keys. Summing or scanning them checks that exactly one
    /// power-up was granted or made timed, without knowing which one the draw picked.
    /// </summary>
    static readonly string[] PowerUpKeys = { "NumberArrowPowers", "NumberBombsPowers", "NumberBoxesPowers", "RowPowerUp", "ColPowerUp", "BlockPowerUp", "AreaPowerUp", "ColorPowerUp" };

    /// <summary>
    /// The scene's single manager, taken from Instance only after the first frame has run.
    /// </summary>
    readonly GiftsManager gifts;

    /// <summary>
    /// One 0.02 s frame runs before Instance is read, so the manager's start-up work is done before
    /// any test calls it.
    /// </summary>
    public GiftsTests()
    {
        EngineLoop.Advance(0.02f); // Start: the manager finds the LifesDirector
        gifts = GiftsManager.Instance;
    }

    /// <summary>The texts of the gift slots the reward box shows.</summary>
    string[] Box()
    {
        // Only active slots count, so the length is the number of prizes shown and an empty array
        // means the box was cleared.
        return gifts.rewardPickUp.giftSlots.Where(s => s.gameObject.activeSelf).Select(s => s.text).ToArray();
    }

    /// <summary>
    /// Reads 0 when nothing was saved, which is the case at each test start because SceneTest
    /// deletes all preferences.
    /// </summary>
    static int Coins { get { return PlayerPrefs.GetInt("coins"); } }

    /// <summary>
    /// DateTime.Now moves on between the grant and this check, so tests assert a 10 s range. For
    /// example, an eight-hour grant reads between 28790 and 28800.
    /// </summary>
    static double SecondsLeft(string key) { return (ItemsByTime.endOf(key) - DateTime.Now).TotalSeconds; }

    /// <summary>
    /// Reseeds before every call so each spin draws the same value, and returns the slot
    /// RouletteGift chose through its out parameter.
    /// </summary>
    int Spin(int seed)
    {
        Random.InitState(seed); // seed 1 draws 0.249: slot 1 (FlechasBombas) on the weighted wheel
        int index;
        gifts.RouletteGift(out index);
        return index;
    }

    [Fact]
    public void NormalWheel_FirstTwoSpinsGiveTenCoinsWhateverTheDraw_ThirdATimedItem()
    {
        // The first two spins return slot 0 although seed 1 draws slot 1, so the TimesOpenRolete
        // count decides them, not the draw. Each gives 10 coins and raises the count by one.
        for (int spin = 1; spin <= 2; spin++)
        {
            int index = Spin(1);
            Assert.Equal(0, index);
            gifts.GivePresent(index);
            Assert.Equal(new[] { "Monedas 10" }, Box());
            Assert.Equal(10 * spin, Coins);
            Assert.Equal(spin, PlayerPrefs.GetInt("TimesOpenRolete"));
        }

        // The third spin honours the draw: slot 1 gives FlechasBombas as an eight-hour timer (8 ×
        // 3600 = 28800 s) instead of a count. NumberArrowPowers therefore stays 0 and coins stay
        // at 20.
        int third = Spin(1);
        Assert.Equal(1, third);
        gifts.GivePresent(third);
        Assert.Equal(new[] { "FlechasBombas x8 hours" }, Box());
        Assert.InRange(SecondsLeft("NumberArrowPowers"), 28790, 28800);
        Assert.Equal(0, PlayerPrefs.GetInt("NumberArrowPowers"));
        Assert.Equal(20, Coins);
        // A timed wheel prize leaves the better-rewards option shown and records GiftIndexType 4.
        Assert.True(gifts.rewardPickUp.betterRewards.activeSelf);
        Assert.Equal(4, gifts.GiftIndexType);
    }

    [Fact]
    public void PremiumWheel_CountsBothPrizes_AndKeepsSlot4sZeroSecondPrizeOffTheList()
    {
        // RuletaES at 1 selects the premium wheel, whose returned type is RuComboOne offset by the
        // slot index.
        PlayerPrefs.SetInt("RuletaES", 1);
        int index;
        Present type = gifts.RouletteGift(out index);
        Assert.Equal(Present.RuComboOne + index, type);

        // Premium slot 1 gives two prizes: 10 coins and one Unicornio kept as a count under
        // ColorPowerUp, not as a timer.
        gifts.GivePresent(1);
        Assert.Equal(new[] { "Monedas 10", "Unicornio x1" }, Box());
        Assert.Equal(10, Coins);
        Assert.Equal(1, PlayerPrefs.GetInt("ColorPowerUp"));
        Assert.False(ItemsByTime.isRunning("ColorPowerUp"));

        // Slot 4's second prize is zero, so only the 55 coins appear in the box and in GivenGifts.
        // Coins reach 10 + 55 = 65, and premium spins leave TimesOpenRolete at 0.
        gifts.GivePresent(4);
        Assert.Equal(new[] { "Monedas 55" }, Box());
        Assert.Single(gifts.GivenGifts);
        Assert.Equal(65, Coins);
        Assert.Equal(0, PlayerPrefs.GetInt("TimesOpenRolete"));
    }

    [Fact]
    public void AchievementChest_GivesLivesCoinsAndOnePowerUp()
    {
        // The chest gives lives for 15 minutes (900 s), then 10 coins, then one drawn power-up
        // whose label ends in x1.
        gifts.GiveAchievementGift();

        string[] box = Box();
        Assert.Equal(3, box.Length);
        Assert.Equal(new[] { "VidasInfinitas x15 min", "Monedas 10" }, box.Take(2));
        Assert.EndsWith(" x1", box[2]);
        Assert.InRange(SecondsLeft("UnlimitedLives"), 890, 900);
        Assert.Equal(10, Coins);
        // The sum over all eight keys is 1, so exactly one count went up by one, whichever type
        // was drawn.
        Assert.Equal(1, PowerUpKeys.Sum(k => PlayerPrefs.GetInt(k)));
        Assert.True(gifts.rewardPickUp.betterRewards.activeSelf);
        Assert.Equal(3, gifts.GiftIndexType);
    }

    [Fact]
    public void AchievementChest_DrawsEveryPowerUp_UnicornioIncluded()
    {
        // With seed 3, 200 chests reach every power-up type. Entry 2 of GivenGifts is the drawn
        // one, since entries 0 and 1 are lives and coins.
        Random.InitState(3);
        var drawn = new HashSet<Present>();
        for (int i = 0; i < 200; i++)
        {
            gifts.GiveAchievementGift();
            drawn.Add(gifts.GivenGifts[2].type);
        }
        Assert.Contains(Present.Unicornio, drawn);
        // Set equality shows the draw covers exactly these eight types and never yields lives or
        // coins.
        Assert.Equal(new[] { Present.Varita, Present.Avion, Present.Taladro, Present.TNT, Present.Unicornio, Present.FlechasBombas, Present.CincoMovimientos, Present.Escudo },
            drawn.OrderBy(t => t));
    }

    [Fact]
    public void Jar_InFirstRoundGivesTheChosenGift_AfterItARandomOne_AlwaysFiveCoins()
    {
        // With false, the jar gives the chosen index 3, Escudo, as a count under
        // NumberBoxesPowers. BoxConter shows it as 1, and 5 coins are added.
        gifts.GiveJarGifts(3, false);
        Assert.Equal(new[] { "Escudo x1", "Monedas 5" }, Box());
        Assert.Equal(1, PlayerPrefs.GetInt("NumberBoxesPowers"));
        Assert.Equal("1", gifts.BoxConter.text);
        Assert.Equal(1, gifts.GiftIndexType);

        // With true, index 0 is passed but the gift is drawn from the seven listed types. The coin
        // label comes first this time, and coins rise by 5 to 10.
        gifts.GiveJarGifts(0, true);
        Assert.Equal("Monedas 5", Box()[0]);
        Assert.Contains(gifts.GivenGifts[1].type, new[] { Present.Varita, Present.Taladro, Present.CincoMovimientos, Present.Escudo, Present.VidasInfinitas, Present.FlechasBombas, Present.Avion });
        Assert.Equal(2, Box().Length);
        Assert.Equal(10, Coins);
    }

    [Theory]
    [InlineData(0, "Unicornio x1|TNT x1|Taladro x1|Avion x1|Monedas 275", 275)]
    [InlineData(1, "TNT x1|Taladro x1|Avion x1|Monedas 250", 250)]
    [InlineData(2, "TNT x1|Taladro x1|Avion x1|Monedas 220", 220)]
    [InlineData(9, "Taladro x1|Avion x1|Monedas 50", 50)]
    [InlineData(19, "Varita x1|Avion x1|Monedas 25", 25)]
    [InlineData(20, "", 0)]
    public void Contest_PrizeGroupByPlace_NoneFrom20(int place, string labels, int coins)
    {
        // Places 1 and 2 differ only in coins, 9 and 19 get smaller groups, and place 20 gets
        // nothing. In that case the reward object stays hidden and GiftIndexType stays 0.
        gifts.GiveContestGifts(place);

        // Joining the active labels with | compares the whole box, order included. An empty box
        // joins to the empty string.
        Assert.Equal(labels, string.Join("|", Box()));
        Assert.Equal(coins, Coins);
        Assert.Equal(coins != 0, gifts.rewardObject.activeSelf);
        Assert.Equal(coins != 0 ? 2 : 0, gifts.GiftIndexType);
    }

    [Fact]
    public void Claim_HidesTheBoxAfter2s_CountsCoinsUpToTheTotal_AndAsksForTheNextWindow()
    {
        GameControll.instance.allowStackManager = false; // only the claim asks for a window
        // Starting from 100 makes the count-up visible: the jar adds 5, so the text should step
        // from 101 to 105.
        PlayerPrefs.SetInt("coins", 100);
        gifts.GiveJarGifts(3, false);
        // Started by hand so that a waiter is running on TimeForNextWindow when the claim happens.
        gifts.StartCoroutine(gifts.waitForTheNextWindow());

        // The claim empties the slots at once, but the reward object stays until about 2 s,
        // checked here at 1.96 s.
        gifts.ClaimYourGift();
        Assert.Empty(Box());
        EngineLoop.Advance(1.96f);
        Assert.True(gifts.rewardObject.activeSelf);

        var counted = new List<string>();
        // Fifty 0.02 s frames cover one more second. Only changes of the coin text are recorded,
        // so the list shows each distinct value once: blank first, then one coin per step.
        for (int frame = 0; frame < 50; frame++)
        {
            EngineLoop.Advance(0.02f);
            if (counted.LastOrDefault() != gifts.coinsText.text) counted.Add(gifts.coinsText.text);
        }
        Assert.False(gifts.rewardObject.activeSelf);
        Assert.Equal(new[] { "", "101", "102", "103", "104", "105" }, counted);
        Assert.True(gifts.DidUserAlreadyClaimed && gifts.DidUserAlreadyClaimedMapGift && gifts.DidUserAlreadyClaimedContest);
        Assert.False(gifts.TimeForNextWindow); // consumed: the manager was asked

        // The LevelWindow's portrait panel stays hidden until the delay after the claim has
        // passed.
        GameObject portrait = GameObject.Find("Portrait").GetComponent<MoveOnPath>().panel;
        Assert.False(portrait.activeSelf);
        EngineLoop.Advance(3f); // the top window, LevelWindow, moves the portrait 3 s later
        Assert.True(portrait.activeSelf);
    }

    [Fact]
    public void CatClaim_PutsTheCatAway_HidesTheBoxAfter1_5s_AndReleasesTheNextWindow()
    {
        // The cat box is switched on by hand so that the claim has something to put away.
        gifts.catobject.SetActive(true);

        // The cat hides at once and the box after about 1.5 s, checked at 1.46 s and 1.52 s.
        // Unlike the gift claim, TimeForNextWindow is left true.
        gifts.ClaimYourCat();
        Assert.False(gifts.catPickup.cat.activeSelf);
        EngineLoop.Advance(1.46f);
        Assert.True(gifts.catobject.activeSelf);
        EngineLoop.Advance(0.06f);

        Assert.False(gifts.catobject.activeSelf);
        Assert.True(gifts.TimeForNextWindow && gifts.DidUserAlreadyClaimed && gifts.DidUserAlreadyClaimedMapGift && gifts.DidUserAlreadyClaimedContest);
    }

    [Fact]
    public void Video_AfterCoinsAndLives_UpgradesTheLabels_AndAddsOne8HourItem()
    {
        // Jar index 4 gives lives. After a good video the labels read 20 min and 10 coins, and a
        // third slot holds one eight-hour power-up marked isItInfinite.
        gifts.GiveJarGifts(4, false);
        gifts.ShowAd();

        string[] box = Box();
        Assert.Equal(new[] { "VidasInfinitas x20 min", "Monedas 10" }, box.Take(2));
        Assert.Equal(3, box.Length);
        Assert.EndsWith(" x8 hours", box[2]);
        Assert.True(gifts.GivenGifts[2].isItInfinite);
        // Exactly one of the eight keys has a running timer: the item the video added.
        Assert.Equal(1, PowerUpKeys.Count(ItemsByTime.isRunning));
        Assert.Equal(10, Coins);
        Assert.InRange(SecondsLeft("UnlimitedLives"), 2090, 2100); // 900, then 900 + 300
        // The box stays open, the better-rewards option is gone and audio is unpaused.
        Assert.True(gifts.rewardObject.activeSelf);
        Assert.False(gifts.rewardPickUp.betterRewards.activeSelf);
        Assert.False(AudioListener.pause);
    }

    [Fact]
    public void Video_LivesDrawnOnALivesGift_ExtendsThatEntryInsteadOfAddingOne()
    {
        // With every power-up already running, the video's timed item falls back to lives. It
        // merges into the existing lives entry, whose label becomes 25 min, instead of adding a
        // slot.
        foreach (string key in PowerUpKeys) ItemsByTime.registerTimeForItem(key, 600);
        gifts.GiveJarGifts(4, false);
        gifts.ShowAd();

        Assert.Equal(new[] { "VidasInfinitas x25 min", "Monedas 10" }, Box());
        Assert.Equal(10, Coins);
        Assert.InRange(SecondsLeft("UnlimitedLives"), 3590, 3600); // 900 + 1200 + 1500
    }

    [Fact]
    public void Video_FailedShow_ChangesNothing_AndLeavesNoHandlerBehind()
    {
        gifts.GiveJarGifts(3, false);
        // Error 509 makes the next show fail. The box, coins, better-rewards option and audio all
        // stay as they were before the video.
        IronSource.Agent.failNextShow(new IronSourceError(509, "no fill"));
        gifts.ShowAd();

        Assert.Equal(new[] { "Escudo x1", "Monedas 5" }, Box());
        Assert.Equal(5, Coins);
        Assert.True(gifts.rewardPickUp.betterRewards.activeSelf);
        Assert.False(AudioListener.pause);

        gifts.ShowAd(); // a later good show upgrades once, not once per show asked for
        Assert.Equal(10, Coins);
        Assert.Equal(3, Box().Length);
    }

    [Fact]
    public void Video_WithoutConnection_ShowsTheNoConnectionWindow()
    {
        gifts.GiveJarGifts(3, false);
        // With no reachability the no-connection window's panel opens and nothing in the box is
        // upgraded.
        Application.internetReachability = NetworkReachability.NotReachable;
        gifts.ShowAd();

        Assert.True(GameObject.Find("NoConnectionWindow").GetComponent<WindowAnimation>().panel.activeSelf);
        Assert.Equal(new[] { "Escudo x1", "Monedas 5" }, Box());
        Assert.Equal(5, Coins);
    }

    [Fact]
    public void UnlimitedTime_RunningIsExtendedFromItsEnd_EndedStartsFromNow()
    {
        // Two one-hour Avion grants stack to 7200 s on RowPowerUp, and two 600 s lives grants
        // stack to 1200 s. A running timer is extended from its end, not from now.
        gifts.GiveUnlimitedPower(Present.Avion, 3600);
        gifts.GiveUnlimitedPower(Present.Avion, 3600);
        gifts.GiveUnlimitedPower(Present.VidasInfinitas, 600);
        gifts.GiveUnlimitedPower(Present.VidasInfinitas, 600);
        Assert.InRange(SecondsLeft("RowPowerUp"), 7190, 7200);
        Assert.InRange(SecondsLeft("UnlimitedLives"), 1190, 1200);

        // A ColPowerUp end one hour in the past, saved as round-trip "o" text, counts as ended.
        // The new 3600 s grant therefore starts from now.
        PlayerPrefs.SetString("TimeForColPowerUp", DateTime.Now.AddHours(-1).ToString("o"));
        gifts.GiveUnlimitedPower(Present.Taladro, 3600);
        Assert.InRange(SecondsLeft("ColPowerUp"), 3590, 3600);
        // Unlimited grants set timers only; the RowPowerUp and ColPowerUp counts stay 0.
        Assert.Equal(0, PlayerPrefs.GetInt("RowPowerUp") + PlayerPrefs.GetInt("ColPowerUp"));
    }

    [Fact]
    public void UnlimitedPowerUpChoice_SkipsListedAndRunningTypes_LivesWhenNoneLeft()
    {
        // Listed types are excluded, and two more keys are set running. Across 100 draws only
        // Unicornio and Escudo remain.
        var listed = new ArrayList { Present.Varita, Present.Avion, Present.Taladro, Present.TNT, Present.Monedas };
        ItemsByTime.registerTimeForItem("NumberArrowPowers", 600);
        ItemsByTime.registerTimeForItem("NumberBombsPowers", 600);

        var chosen = new HashSet<Present>();
        for (int i = 0; i < 100; i++) chosen.Add(GameControll.instance.returnRandNonAvailableInfinitePOW(listed));
        Assert.Equal(new[] { Present.Unicornio, Present.Escudo }, chosen.OrderBy(t => t));

        // Once Unicornio is listed and the boxes key runs as well, no power-up is left, so the
        // choice falls back to VidasInfinitas.
        listed.Add(Present.Unicornio);
        ItemsByTime.registerTimeForItem("NumberBoxesPowers", 600);
        Assert.Equal(Present.VidasInfinitas, GameControll.instance.returnRandNonAvailableInfinitePOW(listed));
    }

    [Fact]
    public void SpawnParticule_TwiceSpawnsOneParticleAfter1s()
    {
        // The coin text's transform serves only as a parent whose children can be counted.
        Transform spot = gifts.coinsText.transform;
        gifts.SpawnParticule(spot);
        // The second call within the delay adds nothing: one child appears after about 1 s,
        // checked at 0.96 s and 1.02 s.
        gifts.SpawnParticule(spot);

        EngineLoop.Advance(0.96f);
        Assert.Equal(0, spot.childCount);
        EngineLoop.Advance(0.06f);
        Assert.Equal(1, spot.childCount);
        Assert.Equal("GiftParticle(Clone)", spot.GetChild(0).name);
        EngineLoop.Advance(2f); // the sound follows at the camera
        Assert.Equal(1, spot.childCount);
    }
}
