using UnityEngine;

/// <summary>
/// The mascot in the HUD; currentAnimation is the one it plays.
/// </summary>
public class TigerHudControl : MonoBehaviour {

	public string currentAnimation = "idle";

	public void playTigerMegaphone() {
		currentAnimation = "megaphone";
	}
}
