using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The reward box: one Text slot per gift shown, and the offer to watch a video for better rewards.
/// </summary>
public class VFXPickupManager : MonoBehaviour
{
    public GameObject betterRewards;
    public Text[] giftSlots;

    public void ActivateBetterRewards()
    {
        betterRewards.SetActive(true);
    }

    public void DeactivateBetterRewards()
    {
        betterRewards.SetActive(false);
    }

    /// <summary>
    /// Shows each gift's text in its slot, in order; the slots left over are emptied and hidden.
    /// </summary>
    public void ClaimGifts(List<GiftsManager.Gift> gifts)
    {
        for (int i = 0; i < giftSlots.Length; i++)
        {
            bool used = i < gifts.Count;
            giftSlots[i].text = used ? gifts[i].type + " " + gifts[i].desText : "";
            giftSlots[i].gameObject.SetActive(used);
        }
    }

    public void PutAway()
    {
        foreach (Text slot in giftSlots)
        {
            slot.gameObject.SetActive(false);
        }
    }
}
