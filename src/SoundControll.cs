using UnityEngine;

public class SoundControll : MonoBehaviour
{
    /// <summary>
    /// Clip assigned from outside; this class only holds it.
    /// </summary>
    public AudioClip megaphonePU;
}
