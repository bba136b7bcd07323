using UnityEngine;
using UnityEngine.UI;

public class GameHuds : MonoBehaviour {

	public TigerControl tigerControl;
	public TigerHudControl tigerHudControl;
	public GameTutorial gameTutorial;

	// Power-up buttons, each with a Text that shows its uses.
	public GameObject blockPUButton;
	public GameObject rowPUButton;
	public GameObject colPUButton;
	public GameObject areaPUButton;
	public GameObject colorPUButton;

	/// <summary>
	/// Shows one power-up button with three uses for this level: 1 block, 2 row, 3 column, 4 area,
	/// 5 colour.
	/// </summary>
	public void forceThreePowerUps(int powerUp) {
		GameObject button = new GameObject[] { blockPUButton, rowPUButton, colPUButton, areaPUButton, colorPUButton }[powerUp - 1];
		button.SetActive(true);
		button.GetComponent<Text>().text = "3";
	}
}
