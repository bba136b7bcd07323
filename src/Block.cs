/*
 * Holds one tower block's state in public fields and answers two checks: whether its colour allows
 * a power-up, and whether it faces away from the main camera around its parent.
 */
using UnityEngine;

public class Block : MonoBehaviour
{
    public int color;
    public int originalColor;
    public int ren;
    public int col;
    public bool visited;
    public bool isBussyFalling;
    public bool staticBlock;
    public GameObject powerUpInstance;
    public float blockHeight = 1f;
    public Transform jumpPoint;
    public Transform particleSpawnPoint;
    public bool enableFireParticle;

    public bool isValidForPU()
    {
        return color >= 0 && color <= 97;
    }

    public void resetScale()
    {
        transform.localScale = Vector3.one;
    }

    /// <summary>
    /// True when the block is on the half of the tower away from the main camera.
    /// </summary>
    public bool isOcluded()
    {
        Vector3 axis = transform.parent.position;
        Vector3 toBlock = transform.position - axis;
        Vector3 toCamera = Camera.main.transform.position - axis;
        // Zeroing y compares directions in the horizontal plane only. For example, with the parent
        // at the origin, the block at (1,5,0) and the camera at (-10,2,0), the dot product is -10,
        // so the block is occluded.
        toBlock.y = 0f;
        toCamera.y = 0f;
        return Vector3.Dot(toBlock, toCamera) < 0f;
    }
}
