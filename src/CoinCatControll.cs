/*
 * Stores the colour number passed to play for later reading.
 */
using UnityEngine;

public class CoinCatControll : MonoBehaviour
{
    public int color;

    public void play(int color)
    {
        this.color = color;
    }
}
