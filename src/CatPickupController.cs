using UnityEngine;

/// <summary>
/// The cat shown when a cat is won.
/// </summary>
public class CatPickupController : MonoBehaviour
{
    public GameObject cat;

    public void PutAwayCats()
    {
        cat.SetActive(false);
    }
}
