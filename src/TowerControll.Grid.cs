/*
 * Start builds a round wall of blocks: ren rows by col columns of blockPrefab copies, each placed
 * on a circle of the given radius around this object, turned so its forward axis points away from
 * the centre, stacked by the block's height and given a random colour. Every block is stored in
 * blockGrid. The neighbour helpers clamp row indices to the grid and wrap column indices round the
 * circle. fireBlockPowerUp destroys a block's power-up object at once, and a coroutine later runs
 * that type's effect, so blockGrid must be filled before it is called.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class TowerControll : MonoBehaviour
{
    public int ren = 10;
    public int col = 8;
    public float radius = 1.3f;

    public Block blockPrefab;
    public blockPowerUp powerUpPrefab;

    public Transform estraPowPoint1;
    public Transform estraPowPoint2;

    public GameObject[,] blockGrid;
    public List<GameObject> selectedBlocks = new List<GameObject>();
    public bool firePowUp;
    public int colorCoolDown = -1;

    void Start()
    {
        // Indexed [row, column], with row 0 at the bottom.
        blockGrid = new GameObject[ren, col];
        for (int r = 0; r < ren; r++)
        {
            for (int c = 0; c < col; c++)
            {
                // Columns run anticlockwise seen from above, so for anyone looking at the tower from
                // outside, rightBlock is the neighbour on their right.
                Quaternion facing = Quaternion.Euler(0f, -c * 360f / col, 0f);
                Block block = Instantiate(blockPrefab, transform.position, transform.rotation, transform);
                // The z offset is turned by the column's yaw and raised by whole block heights, so
                // with col 8 and radius 1.3, column 2 sits at local (-1.3, r * blockHeight, 0).
                block.transform.localPosition = facing * new Vector3(0f, 0f, radius) + new Vector3(0f, r * block.blockHeight, 0f);
                block.transform.localRotation = facing;
                block.name = "Block_" + r + "_" + c;
                block.ren = r;
                block.col = c;
                // Range excludes its maximum, so colours run 0 to 5; originalColor keeps the
                // starting one.
                block.color = Random.Range(0, 6);
                block.originalColor = block.color;
                blockGrid[r, c] = block.gameObject;
            }
        }
    }

    /// <summary>
    /// The top row is its own upper neighbour, so with ren 10, upBlock(9) is 9 and downBlock(0) is
    /// 0.
    /// </summary>
    public int upBlock(int r)
    {
        return Mathf.Clamp(r + 1, 0, ren - 1);
    }

    public int downBlock(int r)
    {
        return Mathf.Clamp(r - 1, 0, ren - 1);
    }

    /// <summary>
    /// Adding col keeps the operand non-negative, because C# % keeps the sign, so with col 8,
    /// leftBlock(0) is 7 and rightBlock(7) is 0.
    /// </summary>
    public int leftBlock(int c)
    {
        return (c - 1 + col) % col;
    }

    public int rightBlock(int c)
    {
        return (c + 1) % col;
    }

    public void spawnPowerUp(GameObject block, int type)
    {
        blockPowerUp powerUp = Instantiate(powerUpPrefab, block.transform.position, block.transform.rotation, block.transform);
        powerUp.powerUpType = type;
        block.GetComponent<Block>().powerUpInstance = powerUp.gameObject;
    }

    /// <summary>
    /// Here ren and col are the block's indices; they hide the grid-size fields of the same names.
    /// </summary>
    public void fireBlockPowerUp(int ren, int col, int type, float delay)
    {
        // The power-up is used up as it fires.
        Block block = blockGrid[ren, col].GetComponent<Block>();
        Destroy(block.powerUpInstance);
        block.powerUpInstance = null;
        StartCoroutine(fireBlockPowerUpCoroutine(ren, col, type, delay));
    }

    IEnumerator fireBlockPowerUpCoroutine(int pRen, int pCol, int type, float delay)
    {
        yield return new WaitForSeconds(delay);

        // Types 1 to 3 also start a particle routine, 4 and 5 only select blocks, and any other
        // value does nothing after the wait.
        switch (type)
        {
            case 1:
                selectAreaBlockPowerUp(pRen, pCol);
                StartCoroutine(shootBombParticles(pRen, pCol));
                break;
            case 2:
                selectDoubleAreaBlockPowerUp(pRen, pCol);
                StartCoroutine(shootBigBombParticles(pRen, pCol));
                break;
            case 3:
                selectTripleAreaBlockPowerUp(pRen, pCol);
                StartCoroutine(shootTNTParticles(pRen, pCol));
                break;
            case 4:
                selectHorizontalTripleBlockPowerUp(pRen, pCol);
                break;
            case 5:
                selectTripleCrossBlockPowerUp(pRen, pCol);
                break;
        }
    }
}
