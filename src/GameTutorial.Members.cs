using System.Collections;
using UnityEngine;
using UnityEngine.UI;

public partial class GameTutorial : MonoBehaviour {

	public bool disableTutorial;
	public int tutorialIndex = 1;
	/// <summary>
	/// Step the last tutorialDefend call set up.
	/// </summary>
	public int defendStep;

	// The dialog window carries the Text the dialogs are written into.
	public Transform dialogWindow;
	public Transform conditions;
	public Transform timeCounter;
	public GameObject towerMask;
	public GameObject hand;
	public GameObject hand3d;
	public GameObject dragTowerMark;

	/// <summary>
	/// In-game texts, built like the tutorial tables.
	/// </summary>
	public Hashtable inGameTextENG = new Hashtable {
		{ "Time_Hours", "hours" },
		{ "Time_Minutes", "min" }
	};

	public string getInGameText(string key) {
		return inGameTextENG[key] as string;
	}

	/// <summary>
	/// Hides the HUD's power-up buttons.
	/// </summary>
	public void disablePowerUps() {
		GameHuds huds = GameControll.instance.cameraControll.gameHuds;
		foreach (GameObject button in new GameObject[] { huds.blockPUButton, huds.rowPUButton, huds.colPUButton, huds.areaPUButton, huds.colorPUButton }) {
			button.SetActive(false);
		}
	}

	public void masckTower() {
		towerMask.SetActive(true);
	}

	public void unMasckTower() {
		towerMask.SetActive(false);
	}

	/// <summary>
	/// Writes the text into the dialog window and shows it. The other arguments are passed on by the
	/// steps and not read here.
	/// </summary>
	public void showDialogWindow(bool option, string text, string tagName = "", bool flag = false, float offset = 0f) {
		dialogWindow.GetComponent<Text>().text = text;
		dialogWindow.gameObject.SetActive(true);
	}

	/// <summary>
	/// Sets up the step's guide on the tower: the 3D hand is shown.
	/// </summary>
	public void tutorialDefend(int step) {
		defendStep = step;
		hand3d.SetActive(true);
	}

	/// <summary>
	/// Takes down everything the steps put up: dialog, mask, both hands and the drag mark.
	/// </summary>
	public void cleanTutorialDefend() {
		dialogWindow.gameObject.SetActive(false);
		towerMask.SetActive(false);
		hand.SetActive(false);
		hand3d.SetActive(false);
		dragTowerMark.SetActive(false);
	}

	public void stopHand() {
		hand.SetActive(false);
	}

	public void stopHand3d() {
		hand3d.SetActive(false);
	}

	/// <summary>
	/// The 2D hand points at the target.
	/// </summary>
	public void pointToLeft(Transform target) {
		hand.transform.position = target.position;
		hand.SetActive(true);
	}

	/// <summary>
	/// The 2D hand points at the target, raised by displacementY.
	/// </summary>
	public void pointToRightDisplacementY(Transform target, float displacementY) {
		hand.transform.position = target.position + new Vector3(0f, displacementY, 0f);
		hand.SetActive(true);
	}

	public IEnumerator markDragTowerCoroutine(float delay) {
		yield return new WaitForSeconds(delay);
		dragTowerMark.SetActive(true);
	}

	public IEnumerator waitForTutorial(float delay) {
		yield return new WaitForSeconds(delay);
		showTutorialDefend();
	}
}
