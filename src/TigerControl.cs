using UnityEngine;

/// <summary>
/// The mascot on the board; currentAnimation is the one it plays.
/// </summary>
public class TigerControl : MonoBehaviour {

	public string currentAnimation = "idle";

	public void forceIdle() {
		currentAnimation = "idle";
	}

	public void playCheers() {
		currentAnimation = "cheers";
	}

	public void forceBlank() {
		currentAnimation = "blank";
	}

	public void playBlank() {
		currentAnimation = "blank";
	}
}
