/*
 * Checks TowerControll on the scene tower, a 10-row by 8-column grid of Block objects arranged
 * round a cylinder. It covers selection patterns, chained power-ups, particle flights and the
 * matrix print. Selection results are read as (row, column) pairs taken from each Block, after
 * asserting that selectedBlocks holds no duplicates. Restart clears both the list and the visited
 * flags, because later selections skip visited blocks. Expected sets come from Cells and Areas,
 * which wrap columns modulo 8 but take rows as given. Timed behaviour is checked by advancing
 * EngineLoop to just before and just after each expected moment.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

public class TowerTests : SceneTest
{
    /// <summary>
    /// Taken from the camera controller's tower object. One 0.02 s frame then runs before any test
    /// uses the grid.
    /// </summary>
    readonly TowerControll tower;

    public TowerTests()
    {
        tower = GameControll.instance.cameraControll.tower.GetComponent<TowerControll>();
        EngineLoop.Advance(0.02f);
    }

    /// <summary>
    /// Indexed as blockGrid[row, column]; row 4 sits at height 4.
    /// </summary>
    Block B(int r, int c) { return tower.blockGrid[r, c].GetComponent<Block>(); }

    HashSet<(int, int)> Selected()
    {
        // Fails if any block was added twice, which the set built below would otherwise hide.
        Assert.Equal(tower.selectedBlocks.Count, tower.selectedBlocks.Distinct().Count());
        // Uses the ren and col each Block stores, so the indices the blocks hold are checked as
        // well.
        return tower.selectedBlocks.Select(o => (o.GetComponent<Block>().ren, o.GetComponent<Block>().col)).ToHashSet();
    }

    void Restart()
    {
        tower.selectedBlocks.Clear();
        // Visited must be cleared too, or a second pattern over the same cells would select
        // nothing.
        foreach (GameObject o in tower.blockGrid) o.GetComponent<Block>().visited = false;
    }

    void Paint(int color)
    {
        // Sets both fields, because colour selection matches on originalColor while other checks
        // read color.
        foreach (GameObject o in tower.blockGrid) o.GetComponent<Block>().color = o.GetComponent<Block>().originalColor = color;
    }

    static Transform[] Live(string name)
    {
        // FindObjectsOfTypeAll also returns inactive objects. This lets the un-cloned templates be
        // found and passed to the shoot methods, alongside their live clones.
        return Resources.FindObjectsOfTypeAll<GameObject>().Where(o => o.name == name).Select(o => o.transform).ToArray();
    }

    static void Near(Vector3 expected, Vector3 actual)
    {
        // The 1e-3 tolerance absorbs float error in moved positions, and the message prints both
        // vectors.
        Assert.True(Vector3.Distance(expected, actual) < 1e-3f, expected + " != " + actual);
    }

    static HashSet<(int, int)> Cells(IEnumerable<int> rows, IEnumerable<int> cols)
    {
        // (c + 8) % 8 maps column -1 to 7 and 8 to 0; rows are not wrapped.
        return rows.SelectMany(r => cols.Select(c => (r, (c + 8) % 8))).ToHashSet();
    }

    /// <summary>
    /// The 13 offsets of one area hit: the centre, its eight neighbours, and the four cells two
    /// steps away along the row and the column.
    /// </summary>
    static readonly (int, int)[] Area = { (0, 0), (0, -1), (0, 1), (1, 0), (-1, 0), (1, -1), (1, 1), (-1, -1), (-1, 1), (0, -2), (0, 2), (2, 0), (-2, 0) };

    static HashSet<(int, int)> Areas(params (int r, int c)[] centres)
    {
        // Centre (4, 3) gives rows 2 to 6 around column 3, 13 cells. Overlapping centres merge in
        // the set.
        return centres.SelectMany(m => Area.Select(a => (m.r + a.Item1, (m.c + a.Item2 + 8) % 8))).ToHashSet();
    }

    [Fact]
    public void TheSceneTowerIsAColouredCylinderThatAnAreaHitSelectsAndArrowsLeave()
    {
        Assert.Equal(new[] { 10, 8 }, new[] { tower.blockGrid.GetLength(0), tower.blockGrid.GetLength(1) });
        Assert.All(tower.blockGrid.Cast<GameObject>().Select(o => o.GetComponent<Block>()), b => Assert.True(b.color >= 0 && b.color < 6 && b.color == b.originalColor));
        Assert.Equal(4f, B(4, 3).transform.position.y, 4);

        // An area hit at (4, 3) selects exactly its 13 cells.
        tower.selectAreaBlockPowerUp(4, 3);
        Assert.Equal(Areas((4, 3)), Selected());

        // A vertical shot spawns two arrow clones, and both are gone within 2 s.
        tower.shootVerticalParticles(4, 3, Live("ArrowParticle")[0]);
        Assert.Equal(2, Live("ArrowParticle(Clone)").Length);
        EngineLoop.Advance(2f);
        Assert.Empty(Live("ArrowParticle(Clone)"));
    }

    [Fact]
    public void AreaPatternsCoverTheirCentresAreasOnceEach()
    {
        // Double-area centres lie one step left, right, up and down from the hit.
        tower.selectDoubleAreaBlockPowerUp(4, 3);
        Assert.Equal(Areas((4, 2), (4, 4), (5, 3), (3, 3)), Selected());
        Restart();
        // Triple-area centres lie two steps away. Their four 13-cell areas (52 cells) overlap down
        // to 40 distinct cells, each listed once.
        tower.selectTripleAreaBlockPowerUp(4, 3);
        Assert.Equal(Areas((4, 1), (4, 5), (6, 3), (2, 3)), Selected());
        Assert.Equal(40, tower.selectedBlocks.Count);
    }

    [Fact]
    public void LinePatternsTakeThreeRowsRoundTheTowerAndTheCrossAddsThreeColumnsBelowTheTopRow()
    {
        // Rows 3 to 5 all the way round the tower, 24 cells.
        tower.selectHorizontalTripleBlockPowerUp(4, 3);
        Assert.Equal(Cells(new[] { 3, 4, 5 }, Enumerable.Range(0, 8)), Selected());
        Restart();
        // The cross adds columns 2 to 4, but only over rows 0 to 8, so row 9 gets just its part of
        // the row band.
        tower.selectTripleCrossBlockPowerUp(4, 3);
        HashSet<(int, int)> cross = Cells(new[] { 3, 4, 5 }, Enumerable.Range(0, 8));
        cross.UnionWith(Cells(Enumerable.Range(0, 9), new[] { 2, 3, 4 }));
        Assert.Equal(cross, Selected());
    }

    [Fact]
    public void ColumnsWrapRoundAndRowsStopAtTheEnds()
    {
        // Columns 7 and 0 are spaced like 0 and 1, so they are neighbours round the ring.
        Assert.Equal(Vector3.Distance(B(4, 0).transform.position, B(4, 1).transform.position),
            Vector3.Distance(B(4, 7).transform.position, B(4, 0).transform.position), 4);
        Assert.True(B(4, 5).transform.position.x > B(4, 4).transform.position.x, "rightBlock is the viewer's right");

        // At (0, 0) the area keeps its wrapped columns 7 and 6 but loses rows -1 and -2, leaving 9
        // of its 13 cells.
        tower.selectAreaBlockPowerUp(0, 0);
        Assert.Equal(new HashSet<(int, int)> { (0, 0), (0, 7), (0, 1), (1, 0), (1, 7), (1, 1), (0, 6), (0, 2), (2, 0) }, Selected());
        Restart();
        // From top row 9 only rows 8 and 9 are taken; no row wraps past the top.
        tower.selectHorizontalTripleBlockPowerUp(9, 6);
        Assert.Equal(Cells(new[] { 8, 9 }, Enumerable.Range(0, 8)), Selected());
        Restart();
        // From column 7 the cross columns are 6, 7 and 0, with Cells turning 8 into 0.
        tower.selectTripleCrossBlockPowerUp(0, 7);
        HashSet<(int, int)> cross = Cells(new[] { 0, 1 }, Enumerable.Range(0, 8));
        cross.UnionWith(Cells(Enumerable.Range(0, 9), new[] { 6, 7, 8 }));
        Assert.Equal(cross, Selected());
    }

    [Fact]
    public void ColourSelectMatchesTheOriginalColourOfSteadyValidBlocksBelowTheTop()
    {
        // Only (0, 0) and (3, 3) should match colour 3. Color -1 and 98 exclude a block but 97
        // does not, a falling block is skipped, a current color of 3 alone does not match, and top
        // row 9 is left out.
        Paint(0);
        B(0, 0).originalColor = 3;
        B(1, 1).originalColor = 3; B(1, 1).color = -1;
        B(2, 2).originalColor = 3; B(2, 2).color = 98;
        B(3, 3).originalColor = 3; B(3, 3).color = 97;
        B(4, 4).originalColor = 3; B(4, 4).isBussyFalling = true;
        B(5, 5).color = 3;
        B(9, 1).originalColor = 3;
        // The grown scale of the hit block is left as set while the colour cooldown of 3 runs,
        // which reads -1 after about 3 s.
        B(7, 7).transform.localScale = new Vector3(2f, 2f, 2f);

        tower.selectColorBlockPowerUp(7, 7, 3);
        Assert.Equal(new HashSet<(int, int)> { (0, 0), (3, 3) }, Selected());
        Assert.Equal(2f, B(7, 7).transform.localScale.x);
        Assert.Equal(3, tower.colorCoolDown);
        EngineLoop.Advance(3.1f);
        Assert.Equal(-1, tower.colorCoolDown);

        // With the tutorial disabled, a colour select resets the hit block's scale to one.
        GameControll.instance.cameraControll.gameHuds.gameTutorial.disableTutorial = true;
        tower.selectColorBlockPowerUp(7, 7, 0);
        Assert.Equal(Vector3.one, B(7, 7).transform.localScale);
    }

    [Fact]
    public void ReplaceColourGivesEveryMatchAFivePowerUpAndSelectsItTopRowAndNinetyEightIncluded()
    {
        // Replace selects matches in every row, the top row and color 98 included. It skips colors
        // 99 and -1, and gives a static block the power-up without selecting it.
        Paint(0);
        B(9, 2).originalColor = 3;
        B(2, 2).originalColor = 3; B(2, 2).color = 98;
        B(3, 3).originalColor = 3; B(3, 3).staticBlock = true;
        B(0, 0).originalColor = 3; B(0, 0).color = 99;
        B(1, 1).originalColor = 3; B(1, 1).color = -1;

        tower.replaceColorBlockPowerUp(0, 0, 3);
        Assert.Equal(new HashSet<(int, int)> { (9, 2), (2, 2) }, Selected());
        foreach (Block b in new[] { B(9, 2), B(2, 2), B(3, 3) })
        {
            // Each of the three blocks gets a type 5 power-up parented to it, and exactly three
            // PowerUp clones exist.
            Assert.Equal(5, b.powerUpInstance.GetComponent<blockPowerUp>().powerUpType);
            Assert.Same(b.transform, b.powerUpInstance.transform.parent);
        }
        Assert.True(B(0, 0).powerUpInstance == null && B(1, 1).powerUpInstance == null);
        Assert.Equal(3, Live("PowerUp(Clone)").Length);
    }

    [Fact]
    public void VisitedBlocksAreNeverAddedAgainEvenWhenFirstPassedOver()
    {
        // A color 99 block inside the area is marked visited but not selected.
        B(4, 2).color = 99;
        tower.selectAreaBlockPowerUp(4, 3);
        Assert.True(B(4, 2).visited);
        Assert.DoesNotContain((4, 2), Selected());

        // Restoring its colour does not help: the visited mark keeps it out of a repeat hit.
        B(4, 2).color = 1;
        tower.selectAreaBlockPowerUp(4, 3);
        // addBlockDummy adds nothing for visited blocks, so the count stays at 12, the 13 area
        // cells less (4, 2).
        tower.addBlockDummy(B(4, 2).gameObject);
        tower.addBlockDummy(B(4, 3).gameObject);
        Assert.Equal(12, Selected().Count);
    }

    [Fact]
    public void AHitPowerUpIsUsedAtOnceAndItsPatternJoinsAfterTheDelayOnlyWhenFiringIsOnAndNotYetVisited()
    {
        // With firePowUp on, the type 4 power-up at (4, 5) is destroyed as soon as the area
        // reaches it, and its block is left out (12 cells). Between 0.45 s and 0.55 s its pattern,
        // rows 3 to 5 round the tower, joins the selection, still without (4, 5).
        tower.firePowUp = true;
        tower.spawnPowerUp(B(4, 5).gameObject, 4);
        GameObject used = B(4, 5).powerUpInstance;
        tower.selectAreaBlockPowerUp(4, 3);
        Assert.True(used == null && B(4, 5).powerUpInstance == null);
        Assert.Equal(12, tower.selectedBlocks.Count);
        EngineLoop.Advance(0.45f);
        Assert.Equal(12, tower.selectedBlocks.Count);
        EngineLoop.Advance(0.1f);
        HashSet<(int, int)> chained = Areas((4, 3));
        chained.UnionWith(Cells(new[] { 3, 4, 5 }, Enumerable.Range(0, 8)));
        chained.Remove((4, 5));
        Assert.Equal(chained, Selected());
        // Nothing more joins afterwards.
        EngineLoop.Advance(3f);
        Assert.Equal(chained.Count, tower.selectedBlocks.Count);

        Restart();
        tower.firePowUp = false;
        // With firing off, a type 1 power-up at the centre stays in place, its block is still left
        // out, and no bomb plane is spawned.
        tower.spawnPowerUp(B(4, 3).gameObject, 1);
        tower.selectAreaBlockPowerUp(4, 3);
        Assert.NotNull(B(4, 3).powerUpInstance);
        EngineLoop.Advance(1f);
        Assert.Equal(Areas((4, 3)).Count - 1, Selected().Count);
        Assert.Empty(Live("BombPlane(Clone)"));

        // Replace colour selects its new power-up blocks; a later hit in the same selection leaves them be.
        Restart();
        tower.firePowUp = true;
        Paint(0);
        B(7, 1).originalColor = 3;
        tower.replaceColorBlockPowerUp(7, 1, 3);
        tower.selectAreaBlockPowerUp(7, 2);
        Assert.NotNull(B(7, 1).powerUpInstance);
        EngineLoop.Advance(1f);
        // The replaced block is in the selection once, and no chained pattern joins within 1 s.
        Assert.Equal(Areas((7, 2)), Selected());
    }

    [Fact]
    public void ArrowsAndHammerFlyToTheirEndsTurnedTheirWayAndGo()
    {
        // The up arrow (0°) and down arrow (180°) start at the block's spawn point.
        Vector3 start = B(4, 3).particleSpawnPoint.position;
        tower.shootVerticalParticles(4, 3, Live("ArrowParticle")[0]);
        tower.shootHammerParticles(4, 3, Live("HammerParticle")[0]);
        Transform[] arrows = Live("ArrowParticle(Clone)");
        Transform hammer = Live("HammerParticle(Clone)")[0];
        Assert.Equal(new[] { 0f, 180f }, arrows.Select(a => (float)Math.Round(a.eulerAngles.z)));
        // The down arrow reaches y -2 by 1.05 s and is destroyed by 1.55 s. The up arrow reaches y
        // 12 by 1.55 s and is gone by 1.95 s.
        EngineLoop.Advance(1.05f);
        Near(new Vector3(start.x, -2f, start.z), arrows[1].position);
        EngineLoop.Advance(0.5f);
        Near(new Vector3(start.x, 12f, start.z), arrows[0].position);
        Assert.True(arrows[1] == null);
        EngineLoop.Advance(0.4f);
        Assert.True(arrows[0] == null);
        // The hammer reaches y 12 by 3.05 s and is destroyed by 3.45 s.
        EngineLoop.Advance(1.1f);
        Near(new Vector3(start.x, 12f, start.z), hammer.position);
        EngineLoop.Advance(0.4f);
        Assert.True(hammer == null);

        // The cross adds arrows at 90° and 270°. By 0.3 s the 90° one is on negative x and the
        // 270° one on positive x.
        tower.shootCrossParticles(4, 4, Live("ArrowParticle")[0]);
        arrows = Live("ArrowParticle(Clone)");
        Assert.Equal(new[] { 0f, 180f, 90f, 270f }, arrows.Select(a => (float)Math.Round(a.eulerAngles.z)));
        EngineLoop.Advance(0.3f);
        Assert.True(arrows[2].position.x < 0f && arrows[3].position.x > 0f);
        EngineLoop.Advance(2f);
        Assert.Empty(Live("ArrowParticle(Clone)"));
    }

    [Fact]
    public void ThePlaneCirclesFacingTheTowerWhileTheCameraTurnsOnceThenLeavesByTheExitPoints()
    {
        Transform cam = Camera.main.transform;
        Vector3 camStart = cam.position;
        tower.shootPlaneParticles(4, 4, Live("PlaneParticle")[0]);
        Transform plane = Live("PlaneParticle(Clone)")[0];
        // A dot product above 0.99 means the plane faces the vertical axis through the origin to
        // within about 8°, while the camera has moved away.
        EngineLoop.Advance(0.7f);
        Vector3 inward = new Vector3(-plane.position.x, 0f, -plane.position.z).normalized;
        Assert.True(Vector3.Dot(plane.rotation * Vector3.forward, inward) > 0.99f);
        Assert.True(Vector3.Distance(camStart, cam.position) > 1f);

        // By 2.54 s the camera is back at its start and the plane is near the block's jumpPoint.
        // By 3.09 s it reaches estraPowPoint2 with lookAtTower off, and it is destroyed by 3.49 s.
        EngineLoop.Advance(1.84f);
        Near(camStart, cam.position);
        Assert.True(Vector3.Distance(B(4, 4).jumpPoint.position, plane.position) < 0.2f);
        EngineLoop.Advance(0.55f);
        Near(tower.estraPowPoint2.position, plane.position);
        Assert.False(plane.GetComponent<lookAtTower>().enabled);
        EngineLoop.Advance(0.4f);
        Assert.True(plane == null);
    }

    [Fact]
    public void TntComesFromTheCameraOnTheBlocksSideOfTheScreenAndGoesAfterItsBlasts()
    {
        // Columns 3 and 5 get TNT and TNTRight respectively. At 0.34 s the bomb is in flight, away
        // from both camera and block, and by 0.59 s both bombs sit on their jumpPoints.
        tower.fireBlockPowerUp(4, 3, 3, 0f);
        tower.fireBlockPowerUp(6, 5, 3, 0f);
        EngineLoop.Advance(0.04f);
        WatermelonControll left = Live("TNT(Clone)").Single().GetComponent<WatermelonControll>();
        WatermelonControll right = Live("TNTRight(Clone)").Single().GetComponent<WatermelonControll>();
        Assert.True(left.waterMelonObj.activeSelf);
        EngineLoop.Advance(0.3f);
        Vector3 flying = left.waterMelonObj.transform.position;
        Assert.True(Vector3.Distance(flying, Camera.main.transform.position) > 1f && Vector3.Distance(flying, B(4, 3).jumpPoint.position) > 1f);
        EngineLoop.Advance(0.25f);
        Near(B(4, 3).jumpPoint.position, left.waterMelonObj.transform.position);
        Near(B(6, 5).jumpPoint.position, right.waterMelonObj.transform.position);
        // Both controllers are gone by 1.29 s, leaving two open-bomb particles.
        EngineLoop.Advance(0.7f);
        Assert.True(left == null && right == null);
        Assert.Equal(2, Live("ParticleOpenBomb(Clone)").Length);

        // Type 2 puts a BigBombPlane on the jumpPoint by 0.04 s. Its big-bomb particle appears at
        // the same point only by 0.34 s.
        tower.fireBlockPowerUp(2, 0, 2, 0f);
        EngineLoop.Advance(0.04f);
        Near(B(2, 0).jumpPoint.position, Live("BigBombPlane(Clone)").Single().position);
        Assert.Empty(Live("ParticleBigBomb(Clone)"));
        EngineLoop.Advance(0.3f);
        Near(B(2, 0).jumpPoint.position, Live("ParticleBigBomb(Clone)").Single().position);
    }

    [Fact]
    public void FireParticlesGoOnlyToSelectedBlocksOnTheCamerasSide()
    {
        tower.selectHorizontalTripleBlockPowerUp(4, 4);
        // Fire particles are enabled only on selected blocks facing the camera. Row 4's columns 3
        // to 5 turn on, columns 7, 0 and 1 across the tower stay off, and unselected row 7 stays
        // off.
        tower.shootFireWorkParticles(Vector3.zero, 2);
        Assert.Equal(2, Live("ParticleFireWorkStart(Clone)").Single().GetComponent<CoinCatControll>().color);
        Assert.All(new[] { 3, 4, 5 }, c => Assert.True(B(4, c).enableFireParticle));
        Assert.All(new[] { 7, 0, 1 }, c => Assert.False(B(4, c).enableFireParticle));
        Assert.False(B(7, 4).enableFireParticle);

        foreach (GameObject o in tower.blockGrid) o.GetComponent<Block>().enableFireParticle = false;
        // Turning the camera 180° about the tower swaps which side is lit. The megaphone also sets
        // the two HUD animations.
        Camera.main.transform.RotateAround(tower.transform.position, Vector3.up, 180f);
        tower.shootMegaphoneParticles(Vector3.zero);
        Assert.All(new[] { 7, 0, 1 }, c => Assert.True(B(4, c).enableFireParticle));
        Assert.All(new[] { 3, 4, 5 }, c => Assert.False(B(4, c).enableFireParticle));
        GameHuds huds = GameControll.instance.cameraControll.gameHuds;
        Assert.Equal(new[] { "megaphone", "blank" }, new[] { huds.tigerHudControl.currentAnimation, huds.tigerControl.currentAnimation });
    }

    [Fact]
    public void PrintMatrixWritesRowsTopDownColumnsLastFirstOneTaggedDigitEach()
    {
        Paint(0);
        B(9, 7).color = 99;
        B(9, 0).color = 5;
        B(0, 0).color = -1;
        StringWriter output = new StringWriter();
        TextWriter console = Console.Out;
        // printMatrix writes to Console.Out, so it is swapped for a StringWriter and restored in
        // finally even if the call throws.
        Console.SetOut(output);
        try
        {
            tower.printMatrix();
        }
        finally
        {
            Console.SetOut(console);
        }
        string[] lines = output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
        string zeros = string.Concat(Enumerable.Repeat("<color=yellow>0</color> | ", 6));
        // A dashed line comes first, then rows from r10 (row 9) down to r01 (row 0), each listing
        // column 7 first. So (9, 7) with 99 prints as a black 9, (9, 0) with 5 as an orange 5, and
        // (0, 0) with -1 as a gray 1.
        Assert.Equal(11, lines.Length);
        Assert.Matches("^-+$", lines[0]);
        Assert.Equal("r10: | <color=black>9</color> | " + zeros + "<color=orange>5</color> | ", lines[1]);
        Assert.Equal("r09: | <color=yellow>0</color> | " + zeros + "<color=yellow>0</color> | ", lines[2]);
        Assert.Equal("r01: | <color=yellow>0</color> | " + zeros + "<color=gray>1</color> | ", lines[10]);
    }
}
