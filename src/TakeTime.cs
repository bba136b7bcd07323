using UnityEngine;

/// <summary>
/// The lives director: unlimited lives are timed like the other unlimited items.
/// </summary>
public class TakeTime : MonoBehaviour
{
    public void UnlimitedLivesActive(int seconds)
    {
        ItemsByTime.registerTimeForItem("UnlimitedLives", seconds);
    }
}
