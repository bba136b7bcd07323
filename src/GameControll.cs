using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class GameControll : MonoBehaviour {

	public static GameControll instance;

	public int level = 1;
	public int maxLevel = 1;
	public bool specialEvent;
	public bool dlcMap;
	public bool allowStackManager = true;

	public CameraControll cameraControll;
	/// <summary>
	/// The tutorial component also holds the text tables, so it serves as the game's text database.
	/// </summary>
	public GameTutorial dataBase;
	public VFXControll vfxControll;
	public SoundControll soundControll;

	/// <summary>
	/// Power-up types that can be granted as unlimited, with the PlayerPrefs key each one is timed under.
	/// </summary>
	static readonly Dictionary<GiftsManager.TypeOfPresent, string> unlimitedPowerUps = new Dictionary<GiftsManager.TypeOfPresent, string> {
		{ GiftsManager.TypeOfPresent.FlechasBombas, "NumberArrowPowers" },
		{ GiftsManager.TypeOfPresent.CincoMovimientos, "NumberBombsPowers" },
		{ GiftsManager.TypeOfPresent.Escudo, "NumberBoxesPowers" },
		{ GiftsManager.TypeOfPresent.Avion, "RowPowerUp" },
		{ GiftsManager.TypeOfPresent.Taladro, "ColPowerUp" },
		{ GiftsManager.TypeOfPresent.Varita, "BlockPowerUp" },
		{ GiftsManager.TypeOfPresent.TNT, "AreaPowerUp" },
		{ GiftsManager.TypeOfPresent.Unicornio, "ColorPowerUp" }
	};

	void Awake() {
		instance = this;
		maxLevel = SqlQuery.getMaxLevel();
	}

	public string getCurrentCatName() {
		return PlayerPrefs.GetString("CatName", "Guapo");
	}

	public void GA_tutorial(int tutorialLevel, int step) {
		Debug.Log("GA tutorial: level " + tutorialLevel + ", step " + step);
	}

	public void GA_roulette(bool given, int code) {
		Debug.Log("GA roulette: " + given + ", code " + code);
	}

	public void afView(string viewName, bool seen) {
		Debug.Log("AF view: " + viewName + ", " + seen);
	}

	public void pauseAudioOnVideo() {
		AudioListener.pause = true;
	}

	public void restoreAudioAfterVideo() {
		AudioListener.pause = false;
	}

	/// <summary>
	/// A random power-up type that is neither in the given list nor already running unlimited.
	/// Lives when no such power-up is left.
	/// </summary>
	public GiftsManager.TypeOfPresent returnRandNonAvailableInfinitePOW(ArrayList gotThisTypes) {
		List<GiftsManager.TypeOfPresent> candidates = new List<GiftsManager.TypeOfPresent>();
		foreach (KeyValuePair<GiftsManager.TypeOfPresent, string> pair in unlimitedPowerUps) {
			if (!gotThisTypes.Contains(pair.Key) && !ItemsByTime.isRunning(pair.Value)) {
				candidates.Add(pair.Key);
			}
		}
		if (candidates.Count == 0) {
			return GiftsManager.TypeOfPresent.VidasInfinitas;
		}
		return candidates[Random.Range(0, candidates.Count)];
	}
}
