/*
 * Holds scene Transforms for the bomb, big bomb, TNT and other particle effects; it has no
 * behaviour of its own.
 */
using UnityEngine;

public class VFXControll : MonoBehaviour
{
    public Transform bombPlane;
    public Transform particleBomb;
    public Transform bigBombPlane;
    public Transform particleBigBomb;
    public Transform tnt;
    public Transform tnt_right;
    public Transform particleWatterMelon;
    public Transform particleOpenBbomb;
    public Transform particleFireWorkStart;
    public Transform particleUnicornStart;
}
