/*
 * Chooses which blocks of the tower grid each power-up hits, and plays the visual effects that go
 * with them. The selection methods walk `blockGrid` by row (`ren` rows) and column (`col` columns)
 * through `upBlock`, `downBlock`, `leftBlock` and `rightBlock`, and hand each cell to
 * `addBlockPowerUp` or `addBlockDummy`. Those two either chain into another power-up or add the
 * block to the shared `selectedBlocks` list, and they always set the block's `visited` flag, so a
 * cell reached twice counts only once. The shoot methods spawn prefabs at a block's anchor points
 * and move them with DOTween, and `destroyParticle` removes them after a short delay.
 * `printMatrix` logs the grid as rich-text colored digits.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using DG;
using DG.Tweening;

public partial class TowerControll : MonoBehaviour
{
    /// <summary>
    /// Hits three rows, pRen and the rows above and below it, across the columns reached by two
    /// column walkers that move outward from pCol in opposite directions.
    /// </summary>
    public void selectHorizontalTripleBlockPowerUp(int pRen,int pCol)
    {
        // The loop below starts one column to each side of pCol, so the centre column's three
        // cells are added here first.
        addBlockPowerUp(blockGrid[upBlock(pRen), pCol]);
        addBlockPowerUp(blockGrid[pRen, pCol]);
        addBlockPowerUp(blockGrid[downBlock(pRen), pCol]);

        // Walkers starting at columns 1 and 7 and stepping by one visit the pairs (1,7), (2,6) and
        // (3,5), then stop when both reach 4.
        int xr = rightBlock(pCol);
        int xl = leftBlock(pCol);
        
        // The walk ends only when both walkers land on the same column; a column reached twice is
        // ignored through the `visited` flag.
        for (; xr != xl; xr = rightBlock(xr), xl = leftBlock(xl))
        {
            addBlockPowerUp(blockGrid[upBlock(pRen), xr]);
            addBlockPowerUp(blockGrid[pRen, xr]);
            addBlockPowerUp(blockGrid[downBlock(pRen), xr]);

            addBlockPowerUp(blockGrid[upBlock(pRen), xl]);
            addBlockPowerUp(blockGrid[pRen, xl]);
            addBlockPowerUp(blockGrid[downBlock(pRen), xl]);
        }

        // On exit xr equals xl, so this adds the meeting column, which the loop body never
        // handled.
        addBlockPowerUp(blockGrid[upBlock(pRen), xl]);
        addBlockPowerUp(blockGrid[pRen, xl]);
        addBlockPowerUp(blockGrid[downBlock(pRen), xl]);
    }

    /// <summary>
    /// Combines the horizontal three-row band with a vertical three-column band through pCol.
    /// `right` and `left` are row indices that move up and down from pRen.
    /// </summary>
    public void selectTripleCrossBlockPowerUp(int pRen, int pCol)
    {
        int xr = rightBlock(pCol);
        int xl = leftBlock(pCol);
        int right;
        int left;

        // Keeps looping while the column walkers have not met or either row walker is still in
        // range. Once the walkers have met they keep stepping, and the cells they revisit are
        // skipped as visited.
        for (right = pRen, left = pRen; xr != xl || right < ren - 1 || left >= 0; xr = rightBlock(xr), xl = leftBlock(xl), right++, left--)
        {
            addBlockPowerUp(blockGrid[upBlock(pRen), xr]);
            addBlockPowerUp(blockGrid[pRen, xr]);
            addBlockPowerUp(blockGrid[downBlock(pRen), xr]);

            addBlockPowerUp(blockGrid[upBlock(pRen), xl]);
            addBlockPowerUp(blockGrid[pRen, xl]);
            addBlockPowerUp(blockGrid[downBlock(pRen), xl]);

            // The upward walk stops below the top row (index ren - 1), so the vertical band never
            // adds that row.
            if (right < ren - 1)
            {
                addBlockPowerUp(blockGrid[right, rightBlock(pCol)]);
                addBlockPowerUp(blockGrid[right, pCol]);
                addBlockPowerUp(blockGrid[right, leftBlock(pCol)]);
            }

            // The downward walk includes row 0. Because both row walkers start at pRen, the first
            // pass adds row pRen's three cells on both sides.
            if (left >= 0)
            {
                addBlockPowerUp(blockGrid[left, rightBlock(pCol)]);
                addBlockPowerUp(blockGrid[left, pCol]);
                addBlockPowerUp(blockGrid[left, leftBlock(pCol)]);
            }
        }

        // Adds the column where the walkers stand when the loop exits, as in the horizontal
        // version.
        addBlockPowerUp(blockGrid[upBlock(pRen), xl]);
        addBlockPowerUp(blockGrid[pRen, xl]);
        addBlockPowerUp(blockGrid[downBlock(pRen), xl]);
    }

    /// <summary>
    /// Adds 13 cells: the 3x3 square around (pRen, pCol) plus the cell two steps away in each of
    /// the four straight directions, which forms a diamond of radius 2.
    /// </summary>
    public void selectAreaBlockPowerUp(int pRen, int pCol)
    {
        addBlockPowerUp(blockGrid[pRen, pCol]);
        addBlockPowerUp(blockGrid[pRen, leftBlock(pCol)]);
        addBlockPowerUp(blockGrid[pRen, rightBlock(pCol)]);
        addBlockPowerUp(blockGrid[upBlock(pRen), pCol]);
        addBlockPowerUp(blockGrid[downBlock(pRen), pCol]);
        addBlockPowerUp(blockGrid[upBlock(pRen), leftBlock(pCol)]);
        addBlockPowerUp(blockGrid[upBlock(pRen), rightBlock(pCol)]);
        addBlockPowerUp(blockGrid[downBlock(pRen), leftBlock(pCol)]);
        addBlockPowerUp(blockGrid[downBlock(pRen), rightBlock(pCol)]);
        // These four calls chain two neighbour steps to reach the tips of the diamond.
        addBlockPowerUp(blockGrid[pRen, leftBlock(leftBlock(pCol))]);
        addBlockPowerUp(blockGrid[pRen, rightBlock(rightBlock(pCol))]);
        addBlockPowerUp(blockGrid[upBlock(upBlock(pRen)), pCol]);
        addBlockPowerUp(blockGrid[downBlock(downBlock(pRen)), pCol]);
    }

    /// <summary>
    /// Runs the 13-cell area pattern centred one step away in each of the four directions;
    /// overlapping cells are caught by the visited check.
    /// </summary>
    public void selectDoubleAreaBlockPowerUp(int pRen, int pCol)
    {
        selectAreaBlockPowerUp(pRen, leftBlock(pCol));
        selectAreaBlockPowerUp(pRen, rightBlock(pCol));
        selectAreaBlockPowerUp(upBlock(pRen), pCol);
        selectAreaBlockPowerUp(downBlock(pRen), pCol);
    }

    /// <summary>
    /// Same as the double area, but each of the four patterns is centred two steps away from (pRen,
    /// pCol).
    /// </summary>
    public void selectTripleAreaBlockPowerUp(int pRen, int pCol)
    {
        selectAreaBlockPowerUp(pRen, leftBlock(leftBlock(pCol)));
        selectAreaBlockPowerUp(pRen, rightBlock(rightBlock(pCol)));
        selectAreaBlockPowerUp(upBlock(upBlock(pRen)), pCol);
        selectAreaBlockPowerUp(downBlock(downBlock(pRen)), pCol);
    }

    /// <summary>
    /// Selects every block whose original color matches sourceColor, then starts a 3-second
    /// cooldown for that color.
    /// </summary>
    public void selectColorBlockPowerUp(int pRen, int pCol, int sourceColor)
    {
        
        // The tapped block's scale is reset only when the tutorial is disabled.
        if (GameControll.instance.cameraControll.gameHuds.gameTutorial.disableTutorial)
        {
            blockGrid[pRen, pCol].GetComponent<Block>().resetScale();
        }

        // Scans rows 0 to ren - 2, so the top row is never selected here.
        for (int ppRen = 0; ppRen < ren - 1; ppRen++)
        {
            for (int ppCol = 0; ppCol < col; ppCol++)
            {
                // Skips color -1, any color of 98 or more, and falling blocks. The match is on
                // `originalColor`, not the current `color`.
                if (blockGrid[ppRen, ppCol].GetComponent<Block>().color != -1 
                    && blockGrid[ppRen, ppCol].GetComponent<Block>().color < 98 
                    && blockGrid[ppRen, ppCol].GetComponent<Block>().originalColor == sourceColor 
                    && !blockGrid[ppRen, ppCol].GetComponent<Block>().isBussyFalling)
                {
                    addBlockPowerUp(blockGrid[ppRen, ppCol]);
                }
            }
        }
        // Runs as a coroutine so the cooldown ends on its own while play continues.
        StartCoroutine(colorCoolDownCoroutine(sourceColor));

    }

    /// <summary>
    /// Holds the given color in `colorCoolDown` for 3 seconds, then sets it to -1.
    /// </summary>
    IEnumerator colorCoolDownCoroutine(int targetColorToCool)
    {
        this.colorCoolDown = targetColorToCool;
        yield return new WaitForSeconds(3f);
        this.colorCoolDown = -1;
    }

    /// <summary>
    /// Unlike the color selection, scans every row including the top one, and excludes only colors
    /// -1 and 99.
    /// </summary>
    public void replaceColorBlockPowerUp(int pRen, int pCol, int sourceColor)
    {
        for (int ppRen = 0; ppRen < ren; ppRen++)
        {
            for (int ppCol = 0; ppCol < col; ppCol++)
            {
                if (blockGrid[ppRen, ppCol].GetComponent<Block>().color != -1 
                    && blockGrid[ppRen, ppCol].GetComponent<Block>().color != 99 
                    && blockGrid[ppRen, ppCol].GetComponent<Block>().originalColor == sourceColor)
                {
                    // Each matching block gets a power-up spawned with type argument 5, and is
                    // then queued through `addBlockDummy`, which skips the `isValidForPU` and
                    // duplicate checks.
                    spawnPowerUp(blockGrid[ppRen, ppCol], 5);
                    addBlockDummy(blockGrid[ppRen, ppCol]);

                }
            }
        }
    }


    /// <summary>
    /// Routes one cell. A block holding a power-up that is not visited, falling or static may set
    /// off that power-up. Otherwise an unvisited, non-falling block that passes `isValidForPU` is
    /// added to `selectedBlocks` once.
    /// </summary>
    public void addBlockPowerUp(GameObject obj)
    {
        // When this first test passes, the block never reaches the else branch, even if
        // `firePowUp` is false. A power-up block is therefore not added to the list here.
        if (obj.GetComponent<Block>().powerUpInstance != null && !obj.GetComponent<Block>().visited && !obj.GetComponent<Block>().isBussyFalling && !obj.GetComponent<Block>().staticBlock)
        {
            if(this.firePowUp)
            {
                // The delay grows with the current selection: `selectedBlocks.Count` / 2 * 0.1 s,
                // so 10 selected blocks give 0.5 s. The float cast keeps 5 blocks at 0.25 s rather
                // than the 0.2 s integer division would give.
                this.fireBlockPowerUp(obj.GetComponent<Block>().ren, obj.GetComponent<Block>().col, obj.GetComponent<Block>().powerUpInstance.GetComponent<blockPowerUp>().powerUpType, ((float) selectedBlocks.Count / 2) * 0.1f);
            }
        }
        else if ((!obj.GetComponent<Block>().visited && !obj.GetComponent<Block>().isBussyFalling) && (obj.GetComponent<Block>().isValidForPU() && !selectedBlocks.Contains(obj)))
        {
            selectedBlocks.Add(obj);
        }
        // Set in every case, including skipped blocks, so later selection passes in the same
        // action ignore this cell.
        obj.GetComponent<Block>().visited = true;
    }

    /// <summary>
    /// A looser version of `addBlockPowerUp`. It adds any unvisited, non-static, non-falling block
    /// and relies on `visited` alone to avoid duplicates.
    /// </summary>
    public void addBlockDummy(GameObject obj)
    {
        if ((!obj.GetComponent<Block>().visited && !obj.GetComponent<Block>().staticBlock && !obj.GetComponent<Block>().isBussyFalling))
        {
            selectedBlocks.Add(obj);
        }
        obj.GetComponent<Block>().visited = true;
    }


    /// <summary>
    /// Sends two copies of the effect, one up and one down the column, from the block's particle
    /// spawn point.
    /// </summary>
    public void shootVerticalParticles(int re, int co, Transform particleToSpawn)
    {
        
        Transform upPart = Instantiate(particleToSpawn, blockGrid[re, co].GetComponent<Block>().particleSpawnPoint.position, Quaternion.identity);
        if(upPart.GetComponent<ArrowParticleOrientation>() != null)
        {
            upPart.GetComponent<ArrowParticleOrientation>().arrowTop();
        }

        Transform downPart = Instantiate(particleToSpawn, blockGrid[re, co].GetComponent<Block>().particleSpawnPoint.position, Quaternion.identity);
        if (downPart.GetComponent<ArrowParticleOrientation>() != null)
        {
            downPart.GetComponent<ArrowParticleOrientation>().arrowDown();
        }

        // The targets are absolute world Y values built from row counts, and the durations scale
        // with the distance in rows. With ren = 10, re = 3 and blockHeight = 1, the up copy goes
        // to y = 12 over 1.75 s.
        upPart.DOMoveY((ren + 2) * blockGrid[re, co].GetComponent<Block>().blockHeight,blockGrid[re, co].GetComponent<Block>().blockHeight * (ren - re) * 0.25f).OnComplete(()=> destroyParticle(upPart)).SetEase(Ease.InQuart);
        // The same example sends the down copy to y = -2 over 0.75 s. For row 0 the duration is
        // zero.
        downPart.DOMoveY(-2*blockGrid[re, co].GetComponent<Block>().blockHeight, blockGrid[re, co].GetComponent<Block>().blockHeight * re * 0.25f).OnComplete(() => destroyParticle(downPart)).SetEase(Ease.InQuart);
    }

    /// <summary>
    /// Like the vertical shot, but upward only, at half the speed (factor 0.5) and with a cubic
    /// ease.
    /// </summary>
    public void shootHammerParticles(int re, int co, Transform particleToSpawn)
    {

        Transform upPart = Instantiate(particleToSpawn, blockGrid[re, co].GetComponent<Block>().particleSpawnPoint.position, Quaternion.identity);

        upPart.DOMoveY((ren + 2) * blockGrid[re, co].GetComponent<Block>().blockHeight, blockGrid[re, co].GetComponent<Block>().blockHeight * (ren - re) * 0.5f).OnComplete(() => destroyParticle(upPart)).SetEase(Ease.InCubic);
    }

    /// <summary>
    /// Sends two copies around the row, each along a path through the spawn points of col / 2
    /// neighbouring blocks.
    /// </summary>
    public void shootHorizontalParticles(int re, int co, Transform particleToSpawn)
    {

        Transform leftPart = Instantiate(particleToSpawn, blockGrid[re, co].GetComponent<Block>().particleSpawnPoint.position, Quaternion.identity);
        if (leftPart.GetComponent<ArrowParticleOrientation>() != null)
        {
            leftPart.GetComponent<ArrowParticleOrientation>().arrowLeft();
        }

        Transform rightPart = Instantiate(particleToSpawn, blockGrid[re, co].GetComponent<Block>().particleSpawnPoint.position, Quaternion.identity);
        if (rightPart.GetComponent<ArrowParticleOrientation>() != null)
        {
            rightPart.GetComponent<ArrowParticleOrientation>().arrowRight();
        }

        // Each path holds col / 2 + 2 points, but the loop fills only the first col / 2. The last
        // two keep the default zero vector, so both paths end at world (0,0,0).
        Vector3[] leftPath = new Vector3[(col / 2) + 2];
        Vector3[] rightPath = new Vector3[(col / 2) + 2];

        int indexRight = co;
        int indexLeft = co;
        // `indexRight` steps with `leftBlock` and feeds `leftPath`, while `indexLeft` steps with
        // `rightBlock` and feeds `rightPath`.
        for (int i = 0; i < col / 2; i++)
        {
            indexRight = leftBlock(indexRight);
            indexLeft = rightBlock(indexLeft);

            // A falling block's point is replaced by the previous point. At i = 0 no previous
            // point exists, so the entry stays at zero.
            if (!blockGrid[re, indexRight].GetComponent<Block>().isBussyFalling)
            {
                leftPath[i] = blockGrid[re, indexRight].GetComponent<Block>().particleSpawnPoint.position;
            }
            else if (i > 0)
            {
                leftPath[i] = leftPath[i - 1];
            }

            if (!blockGrid[re, indexLeft].GetComponent<Block>().isBussyFalling)
            {
                rightPath[i] = blockGrid[re, indexLeft].GetComponent<Block>().particleSpawnPoint.position;
            }
            else if(i > 0)
            {
                rightPath[i] = rightPath[i - 1];
            }
        }
        // The duration is blockHeight * (col / 2 + 2) * 0.15. With 8 columns and height 1, that is
        // 6 * 0.15 = 0.9 s.
        leftPart.DOPath(leftPath, blockGrid[re, co].GetComponent<Block>().blockHeight* (col/2 + 2) * 0.15f, PathType.CatmullRom).OnComplete(() => destroyParticle(leftPart)).SetEase(Ease.InQuart);
        rightPart.DOPath(rightPath, blockGrid[re, co].GetComponent<Block>().blockHeight * (col / 2 + 2) * 0.15f, PathType.CatmullRom).OnComplete(() => destroyParticle(rightPart)).SetEase(Ease.InQuart);
    }
    

    /// <summary>
    /// Flies one effect from the block's jump point through col successive rightBlock neighbours
    /// while the camera turns the tower a full 360 degrees over the same time.
    /// </summary>
    public void shootPlaneParticles(int re, int co, Transform particleToSpawn)
    {

        Transform rightPart = Instantiate(particleToSpawn, blockGrid[re, co].GetComponent<Block>().jumpPoint.position, Quaternion.identity);

        // Entries for falling blocks are left at the zero vector; unlike the horizontal shot,
        // there is no fallback to the previous point.
        Vector3[] path = new Vector3[col];
        int index = co;
        for (int i = 0; i < col; i++)
        {
            index = rightBlock(index);

            if (!blockGrid[re, index].GetComponent<Block>().isBussyFalling)
            {
                path[i] = blockGrid[re, index].GetComponent<Block>().jumpPoint.position;
            }
        }
        
        // The duration is blockHeight * col * 0.315, and the camera rotation on the next line uses
        // the same value, so the two end together. When the flight finishes, `destroyPlane` takes
        // over instead of `destroyParticle`.
        rightPart.DOPath(path, blockGrid[re, co].GetComponent<Block>().blockHeight * col * 0.315f, PathType.CatmullRom).OnComplete(() => destroyPlane(rightPart)).SetEase(Ease.Linear);
        GameControll.instance.cameraControll.autoRotateTower(360f, blockGrid[re, co].GetComponent<Block>().blockHeight * col * 0.315f, 4);
    }

    /// <summary>
    /// Flies the plane from where it stopped through `estraPowPoint1` to `estraPowPoint2` in 0.5 s,
    /// then destroys it.
    /// </summary>
    public void destroyPlane(Transform plane)
    {
        Vector3[] path = new Vector3[3];
        path[0] = new Vector3(plane.position.x, plane.position.y, plane.position.z);
        path[1] = estraPowPoint1.position;
        path[2] = estraPowPoint2.position;
        // Turns off its tower-facing behaviour first, so it does not fight the exit path.
        plane.GetComponent<lookAtTower>().disableLookAtTower(0.001f);
        plane.DOPath(path, 0.5f, PathType.CatmullRom).OnComplete(() => destroyParticle(plane)).SetEase(Ease.Linear);
    }

    /// <summary>
    /// Plays the vertical and horizontal shots together from one block, with the same paths,
    /// durations and eases as `shootVerticalParticles` and `shootHorizontalParticles`.
    /// </summary>
    public void shootCrossParticles(int re, int co, Transform particleToSpawn)
    {
        //vertical
        Transform upPart = Instantiate(particleToSpawn, blockGrid[re, co].GetComponent<Block>().particleSpawnPoint.position, Quaternion.identity);
        if (upPart.GetComponent<ArrowParticleOrientation>() != null)
        {
            upPart.GetComponent<ArrowParticleOrientation>().arrowTop();
        }

        Transform downPart = Instantiate(particleToSpawn, blockGrid[re, co].GetComponent<Block>().particleSpawnPoint.position, Quaternion.identity);
        if (downPart.GetComponent<ArrowParticleOrientation>() != null)
        {
            downPart.GetComponent<ArrowParticleOrientation>().arrowDown();
        }
        
        upPart.DOMoveY((ren + 2) * blockGrid[re, co].GetComponent<Block>().blockHeight, blockGrid[re, co].GetComponent<Block>().blockHeight * (ren - re) * 0.25f).OnComplete(() => destroyParticle(upPart)).SetEase(Ease.InQuart);
        downPart.DOMoveY(-2 * blockGrid[re, co].GetComponent<Block>().blockHeight, blockGrid[re, co].GetComponent<Block>().blockHeight * re * 0.25f).OnComplete(() => destroyParticle(downPart)).SetEase(Ease.InQuart);

        //horizontal

        Transform leftPart = Instantiate(particleToSpawn, blockGrid[re, co].GetComponent<Block>().particleSpawnPoint.position, Quaternion.identity);
        if (leftPart.GetComponent<ArrowParticleOrientation>() != null)
        {
            leftPart.GetComponent<ArrowParticleOrientation>().arrowLeft();
        }

        Transform rightPart = Instantiate(particleToSpawn, blockGrid[re, co].GetComponent<Block>().particleSpawnPoint.position, Quaternion.identity);
        if (rightPart.GetComponent<ArrowParticleOrientation>() != null)
        {
            rightPart.GetComponent<ArrowParticleOrientation>().arrowRight();
        }

        Vector3[] leftPath = new Vector3[(col / 2) + 2];
        Vector3[] rightPath = new Vector3[(col / 2) + 2];

        int indexRight = co;
        int indexLeft = co;
        for (int i = 0; i < col / 2; i++)
        {
            indexRight = leftBlock(indexRight);
            indexLeft = rightBlock(indexLeft);

            if (!blockGrid[re, indexRight].GetComponent<Block>().isBussyFalling)
            {
                leftPath[i] = blockGrid[re, indexRight].GetComponent<Block>().particleSpawnPoint.position;
            }
            else if (i > 0)
            {
                leftPath[i] = leftPath[i - 1];
            }

            if (!blockGrid[re, indexLeft].GetComponent<Block>().isBussyFalling)
            {
                rightPath[i] = blockGrid[re, indexLeft].GetComponent<Block>().particleSpawnPoint.position;
            }
            else if (i > 0)
            {
                rightPath[i] = rightPath[i - 1];
            }
        }

        leftPart.DOPath(leftPath, blockGrid[re, co].GetComponent<Block>().blockHeight * (col / 2 + 2) * 0.15f, PathType.CatmullRom).OnComplete(() => destroyParticle(leftPart)).SetEase(Ease.InQuart);
        rightPart.DOPath(rightPath, blockGrid[re, co].GetComponent<Block>().blockHeight * (col / 2 + 2) * 0.15f, PathType.CatmullRom).OnComplete(() => destroyParticle(rightPart)).SetEase(Ease.InQuart);
    }

    /// <summary>
    /// A coroutine, so it does nothing unless started with `StartCoroutine`. It spawns the bomb
    /// plane, then the explosion 0.3 s later, both at the block's jump point.
    /// </summary>
    IEnumerator shootBombParticles(int re, int co)
    {

        Instantiate(GameControll.instance.vfxControll.bombPlane, blockGrid[re, co].GetComponent<Block>().jumpPoint.position, Quaternion.identity);

        yield return new WaitForSeconds(0.3f);

        Instantiate(GameControll.instance.vfxControll.particleBomb, blockGrid[re, co].GetComponent<Block>().jumpPoint.position, Quaternion.identity);
    }

    /// <summary>
    /// Same two-step sequence as the bomb, using the big-bomb prefabs.
    /// </summary>
    IEnumerator shootBigBombParticles(int re, int co)
    {

        Instantiate(GameControll.instance.vfxControll.bigBombPlane, blockGrid[re, co].GetComponent<Block>().jumpPoint.position, Quaternion.identity);

        yield return new WaitForSeconds(0.3f);

        Instantiate(GameControll.instance.vfxControll.particleBigBomb, blockGrid[re, co].GetComponent<Block>().jumpPoint.position, Quaternion.identity);
    }

    /// <summary>
    /// Throws the TNT object from the camera to the block, then plays two bursts and removes it
    /// about 1.2 s after it was spawned.
    /// </summary>
    IEnumerator shootTNTParticles(int re, int co)
    {

        // Projects the point halfway between the camera and the block onto the screen. If it falls
        // right of the screen centre, the `tnt_right` variant is used.
        Vector3 middlePoint = (Camera.main.transform.position + blockGrid[re, co].GetComponent<Block>().jumpPoint.position) * 0.5f;
        Vector3 screenPoint = Camera.main.WorldToScreenPoint(middlePoint);

        Transform tntPart;

        if (screenPoint.x > Screen.width / 2f)
        {
            tntPart = Instantiate(GameControll.instance.vfxControll.tnt_right, blockGrid[re, co].GetComponent<Block>().jumpPoint.position, blockGrid[re, co].GetComponent<Block>().jumpPoint.localRotation);
        }
        else
        {
            tntPart = Instantiate(GameControll.instance.vfxControll.tnt, blockGrid[re, co].GetComponent<Block>().jumpPoint.position, blockGrid[re, co].GetComponent<Block>().jumpPoint.localRotation);
        }

        // The throw starts at the camera and ends at the block's jump point; its object is enabled
        // only after both ends are set.
        tntPart.GetComponent<WatermelonControll>().startPoint.transform.position = Camera.main.transform.position;
        tntPart.GetComponent<WatermelonControll>().endPoint.transform.position = blockGrid[re, co].GetComponent<Block>().jumpPoint.position;

        tntPart.GetComponent<WatermelonControll>().waterMelonObj.SetActive(true);

        // The waits of 0.5, 0.35 and 0.35 s space the impact burst, the second burst and the
        // destroy.
        yield return new WaitForSeconds(0.5f);

        Instantiate(GameControll.instance.vfxControll.particleWatterMelon, blockGrid[re, co].GetComponent<Block>().jumpPoint.position, Quaternion.identity);

        yield return new WaitForSeconds(0.35f);

        Instantiate(GameControll.instance.vfxControll.particleOpenBbomb, blockGrid[re, co].GetComponent<Block>().jumpPoint.position, Quaternion.identity);

        yield return new WaitForSeconds(0.35f);

        Destroy(tntPart.gameObject);
    }

    /// <summary>
    /// Spawns a firework at pos, plays it with the color index, and marks blocks for the fire
    /// effect. It reads `selectedBlocks`, so it must run after the selection is built.
    /// </summary>
    public void shootFireWorkParticles(Vector3 pos, int color)
    {
        print("getting color index of: " + color);
        Transform fireWork = Instantiate(GameControll.instance.vfxControll.particleFireWorkStart, pos, Quaternion.identity);
        fireWork.GetComponent<CoinCatControll>().play(color);
        // Only blocks that are not occluded get `enableFireParticle`.
        foreach (GameObject obj in selectedBlocks)
        {
            if (!obj.GetComponent<Block>().isOcluded())
            {
                obj.GetComponent<Block>().enableFireParticle = true;
            }
        }
    }

    /// <summary>
    /// Plays the megaphone animations on the HUD and flags the selected, non-occluded blocks; pos
    /// is not read.
    /// </summary>
    public void shootMegaphoneParticles(Vector3 pos)
    {
        GameControll.instance.cameraControll.gameHuds.tigerHudControl.playTigerMegaphone();
        GameControll.instance.cameraControll.gameHuds.tigerControl.playBlank();
        foreach (GameObject obj in selectedBlocks)
        {
            if (!obj.GetComponent<Block>().isOcluded())
            {
                obj.GetComponent<Block>().enableFireParticle = true;
            }
        }
    }

    /// <summary>
    /// Spawns the unicorn effect at the world origin, turned to the camera's rotation, and plays
    /// the megaphone clip at the sound controller's position.
    /// </summary>
    public void shootUnicornParticles(Vector3 pos)
    {
        Instantiate(GameControll.instance.vfxControll.particleUnicornStart, Vector3.zero, Camera.main.transform.rotation); 
        AudioSource.PlayClipAtPoint(GameControll.instance.soundControll.megaphonePU, GameControll.instance.soundControll.transform.position);
        foreach (GameObject obj in selectedBlocks)
        {
            if (!obj.GetComponent<Block>().isOcluded())
            {
                obj.GetComponent<Block>().enableFireParticle = true;
            }
        }
    }

    /// <summary>
    /// Removes a spawned effect 0.33 s after it is called; the tweens above call it when they
    /// complete.
    /// </summary>
    public void destroyParticle(Transform prt)
    {
        StartCoroutine(destroyParticleCoroutine(prt));
    }

    IEnumerator destroyParticleCoroutine(Transform prt)
    {
        yield return new WaitForSeconds(0.33f);

        Destroy(prt.gameObject);
    }

    /// <summary>
    /// Logs the grid top row first, with columns from last to first. Each row is labelled with its
    /// 1-based number, zero-padded below 10, so row index 4 prints as "r05".
    /// </summary>
    public void printMatrix()
    {
        Debug.Log("---------------------------------------------------------------------------------------------------------------------------------");

        string line;

        for (int ii = ren; ii > 0; ii--)
        {
            if (ii < 10)
            {
                line = "r0" + ii + ": | ";
            }
            else
            {
                line = "r" + ii + ": | ";
            }

            for (int c = col; c > 0; c--)
            {

                // Each cell shows |color| % 10 inside its tag: color 99 prints a black 9, and -1
                // prints a gray 1.
                line = line + colorTag(blockGrid[ii - 1, c - 1].GetComponent<Block>()) + Mathf.Abs(blockGrid[ii - 1, c - 1].GetComponent<Block>().color) % 10 + "</color> | ";
            }

            Debug.Log(line);
        }
    }

    /// <summary>
    /// Maps colors -1 to 5 to rich-text color tags for the log; every other value, such as 98 or
    /// 99, gets black.
    /// </summary>
    public string colorTag(Block b)
    {
        switch (b.color)
        {
            case (-1):
                return "<color=gray>";
            case 0:
                return "<color=yellow>";
            case 1:
                return "<color=red>";
            case 2:
                return "<color=blue>";
            case 3:
                return "<color=purple>";
            case 4:
                return "<color=green>";
            case 5:
                return "<color=orange>";
            default:
                return "<color=black>";
        }
    }
}
