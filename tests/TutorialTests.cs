/*
 * Drives the level tutorial one step per call to GameTutorial.showTutorialDefend and checks what
 * each call does to the dialog text, the masks, the hand pointers, the tiger animation on the huds
 * and the step counters. Each test first fixes the level, because level 3 with maxLevel 5 turns
 * the tutorial off at once. EngineLoop.Advance moves the scene on where a step waits for time. One
 * test checks that all eleven dialog tables hold the same keys.
 */
using System.Collections;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class TutorialTests : SceneTest
{
    /// <summary>
    /// Read through the GameControll singleton on each access, so every use sees the scene's
    /// current tutorial object.
    /// </summary>
    GameTutorial tutorial { get { return GameControll.instance.dataBase; } }
    GameHuds huds { get { return GameControll.instance.cameraControll.gameHuds; } }

    /// <summary>
    /// The expected values come from the English table, so this text is compared with English
    /// entries.
    /// </summary>
    string Dialog { get { return tutorial.dialogWindow.GetComponent<Text>().text; } }

    /// <summary>
    /// Setting maxLevel equal to level keeps the guard from turning the tutorial off, as it does
    /// for level 3 with maxLevel 5.
    /// </summary>
    void OnLevel(int level)
    {
        GameControll.instance.level = level;
        GameControll.instance.maxLevel = level;
    }

    [Fact]
    public void EveryLanguageTableHoldsTheSameKeysAndEnglishHoldsTheEnglishBlock()
    {
        var tables = new[] { tutorial.tutorialWoolyDialogENG, tutorial.tutorialWoolyDialogESP, tutorial.tutorialWoolyDialogFR,
            tutorial.tutorialWoolyDialogDE, tutorial.tutorialWoolyDialogPR, tutorial.tutorialWoolyDialogIT, tutorial.tutorialWoolyDialogZH,
            tutorial.tutorialWoolyDialogHI, tutorial.tutorialWoolyDialogJAP, tutorial.tutorialWoolyDialogCOR, tutorial.tutorialWoolyDialogRU };
        // Keys is non-generic here, so Cast<string> is needed. Sorting lets tables that store
        // their keys in a different order compare equal. The Spanish table sets the reference of
        // 127 keys and is itself one of the tables.
        var keys = tutorial.tutorialWoolyDialogESP.Keys.Cast<string>().OrderBy(k => k).ToList();
        Assert.Equal(127, keys.Count);
        Assert.All(tables, t => Assert.Equal(keys, t.Keys.Cast<string>().OrderBy(k => k)));
        // The 1_1 entry is checked in two tables by an English phrase each.
        Assert.Contains("GOT finale", (string)tutorial.tutorialWoolyDialogENG["1_1"]);
        Assert.Contains("season finale", (string)tutorial.tutorialWoolyDialogFR["1_1"]);
    }

    [Fact]
    public void LevelOneWalksItsSixTextsThenEndsWithCheers()
    {
        OnLevel(1);
        // CatName must be stored before the first call, because the first text shows it in place
        // of Guapo.
        PlayerPrefs.SetString("CatName", "Misha");

        // Calls one to six each show one text. The first turns on the tower mask and the fourth
        // shows hand3d. The fifth swaps hand3d for the 2D hand at the conditions point. The sixth
        // hides the mask and the hand and releases the camera.
        tutorial.showTutorialDefend();
        Assert.True(tutorial.towerMask.activeSelf);
        Assert.Equal(((string)tutorial.tutorialWoolyDialogENG["1_1"]).Replace("Guapo", "Misha"), Dialog);
        tutorial.showTutorialDefend();
        Assert.Equal("Misha: Meow", Dialog);
        tutorial.showTutorialDefend();
        tutorial.showTutorialDefend();
        Assert.True(tutorial.hand3d.activeSelf);
        tutorial.showTutorialDefend();
        Assert.False(tutorial.hand3d.activeSelf);
        Assert.True(tutorial.hand.activeSelf);
        Assert.Equal(tutorial.conditions.position, tutorial.hand.transform.position);
        tutorial.showTutorialDefend();
        Assert.False(tutorial.towerMask.activeSelf);
        Assert.False(tutorial.hand.activeSelf);
        Assert.True(GameControll.instance.cameraControll.cameraReleased);
        Assert.Equal((string)tutorial.tutorialWoolyDialogENG["1_6"], Dialog);
        // The drag mark and the idle animation appear only after 0.1 of advance, not within the
        // sixth call.
        EngineLoop.Advance(0.1f);
        Assert.True(tutorial.dragTowerMark.activeSelf);
        Assert.Equal("idle", huds.tigerControl.currentAnimation);

        // A seventh call ends the tutorial: index 7 is one past the six texts, the dialog and drag
        // mark hide, and the tiger switches to cheers.
        tutorial.showTutorialDefend();
        Assert.True(tutorial.disableTutorial);
        Assert.Equal(7, tutorial.tutorialIndex);
        Assert.False(tutorial.dialogWindow.gameObject.activeSelf);
        Assert.False(tutorial.dragTowerMark.activeSelf);
        Assert.Equal("cheers", huds.tigerControl.currentAnimation);
    }

    [Fact]
    public void GuardTurnsTheTutorialOffWithoutAStep()
    {
        // With level 3 and maxLevel 5, the first call turns the tutorial off, plays blank, hides
        // the dialog and leaves the index at 1.
        GameControll.instance.level = 3;
        GameControll.instance.maxLevel = 5;
        tutorial.showTutorialDefend();
        Assert.True(tutorial.disableTutorial);
        Assert.Equal(1, tutorial.tutorialIndex);
        Assert.Equal("blank", huds.tigerControl.currentAnimation);
        Assert.False(tutorial.dialogWindow.gameObject.activeSelf);

        // Making the levels match afterwards does not restart it: the index is still 1.
        OnLevel(5);
        tutorial.showTutorialDefend();
        Assert.Equal(1, tutorial.tutorialIndex);
    }

    [Fact]
    public void LevelTwoSilentStepGoesOnByItselfAfterOneSecond()
    {
        OnLevel(2);
        tutorial.showTutorialDefend();
        tutorial.showTutorialDefend();
        tutorial.showTutorialDefend();
        // After three calls the index is 4, one ahead of the texts shown. Step 4 then runs without
        // a call once between 0.9 and 1.1 of advance has passed, showing 2_4 and setting
        // defendStep to 4.
        Assert.Equal(4, tutorial.tutorialIndex);
        EngineLoop.Advance(0.9f);
        Assert.Equal(4, tutorial.tutorialIndex);
        EngineLoop.Advance(0.2f);
        Assert.Equal(5, tutorial.tutorialIndex);
        Assert.Equal((string)tutorial.tutorialWoolyDialogENG["2_4"], Dialog);
        Assert.Equal(4, tutorial.defendStep);
    }

    [Fact]
    public void PowerUpLevelShowsItsButtonWithThreeUses()
    {
        OnLevel(11);
        tutorial.showTutorialDefend();
        tutorial.showTutorialDefend();
        // The block power-up button stays hidden until the third call. That call shows it with 3
        // uses, keeps the row button hidden and puts the hand 60 units above it.
        Assert.False(huds.blockPUButton.activeSelf);
        tutorial.showTutorialDefend();
        Assert.True(huds.blockPUButton.activeSelf);
        Assert.Equal("3", huds.blockPUButton.GetComponent<Text>().text);
        Assert.False(huds.rowPUButton.activeSelf);
        Assert.Equal(huds.blockPUButton.transform.position + new Vector3(0f, 60f, 0f), tutorial.hand.transform.position);
        Assert.Equal((string)tutorial.tutorialWoolyDialogENG["11_3"], Dialog);
    }

    [Fact]
    public void LevelFortySixClosingCallRunsTheLastDefendStepThenCleans()
    {
        OnLevel(46);
        // Four calls reach defendStep 2. The fifth call raises it to 3 and, in the same call, ends
        // the tutorial at index 6 with hand3d hidden.
        for (int i = 0; i < 4; i++) tutorial.showTutorialDefend();
        Assert.Equal(2, tutorial.defendStep);
        tutorial.showTutorialDefend();
        Assert.Equal(3, tutorial.defendStep);
        Assert.Equal(6, tutorial.tutorialIndex);
        Assert.False(tutorial.hand3d.activeSelf);
        Assert.True(tutorial.disableTutorial);
    }
}
