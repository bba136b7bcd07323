using UnityEngine;

/// <summary>
/// The arrow points up when unturned; each call turns it round the view axis to point that way.
/// </summary>
public class ArrowParticleOrientation : MonoBehaviour
{
    public void arrowTop()
    {
        transform.rotation = Quaternion.Euler(0f, 0f, 0f);
    }

    public void arrowDown()
    {
        transform.rotation = Quaternion.Euler(0f, 0f, 180f);
    }

    public void arrowLeft()
    {
        transform.rotation = Quaternion.Euler(0f, 0f, 90f);
    }

    public void arrowRight()
    {
        transform.rotation = Quaternion.Euler(0f, 0f, -90f);
    }
}
