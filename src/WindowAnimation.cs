using UnityEngine;

/// <summary>
/// A window object: it stays active (the stack finds it by tag) and shows the panel it holds.
/// </summary>
public class WindowAnimation : MonoBehaviour
{
    public GameObject panel;

    public void ShowWindow()
    {
        panel.SetActive(true);
    }
}
