using System.Collections;
using UnityEngine;

public class CameraControll : MonoBehaviour {

	public GameHuds gameHuds;
	/// <summary>
	/// The tower the camera turns round.
	/// </summary>
	public Transform tower;
	/// <summary>
	/// While false, the player cannot move the camera.
	/// </summary>
	public bool cameraReleased;

	public void doReleaseCamera() {
		cameraReleased = true;
	}

	/// <summary>
	/// Turns the camera by angle degrees round the tower's vertical axis over that many seconds, the way
	/// the tower's columns run to the right.
	/// </summary>
	public void autoRotateTower(float angle, float seconds, int x) {
		StartCoroutine(autoRotateTowerCoroutine(angle, seconds));
	}

	IEnumerator autoRotateTowerCoroutine(float angle, float seconds) {
		float elapsed = 0f;
		float turned = 0f;
		while (turned < angle) {
			yield return null;
			elapsed += Time.deltaTime;
			float target = seconds > 0f ? angle * Mathf.Clamp01(elapsed / seconds) : angle;
			transform.RotateAround(tower.position, Vector3.down, target - turned);
			turned = target;
		}
	}
}
