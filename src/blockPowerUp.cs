/*
 * Holds the power-up type number that the tower's spawnPowerUp sets.
 */
using UnityEngine;

public class blockPowerUp : MonoBehaviour
{
    public int powerUpType;
}
