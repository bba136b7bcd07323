/*
 * On the first frame waterMelonObj is active, the watermelon is placed at startPoint and tweened
 * to endPoint over 0.5 seconds; launched keeps this to once.
 */
using UnityEngine;
using DG.Tweening;

public class WatermelonControll : MonoBehaviour
{
    public Transform startPoint;
    public Transform endPoint;
    public GameObject waterMelonObj;

    bool launched;

    void Update()
    {
        if (!launched && waterMelonObj.activeSelf)
        {
            launched = true;
            waterMelonObj.transform.position = startPoint.position;
            waterMelonObj.transform.DOPath(new Vector3[] { endPoint.position }, 0.5f, PathType.Linear);
        }
    }
}
