using System;
using System.Globalization;
using UnityEngine;

/// <summary>
/// The store's promotions: promos[n - 1] is promo n.
/// </summary>
public class SetPromos : MonoBehaviour {

	public GameObject[] promos;

	/// <summary>
	/// Shows promo n where "promo" is 1 and "promo" + n is set; hides the others.
	/// </summary>
	public void setPromos() {
		for (int n = 1; n <= promos.Length; n++) {
			promos[n - 1].SetActive(PlayerPrefs.GetInt("promo") == 1 && PlayerPrefs.GetInt("promo" + n) != 0);
		}
	}

	/// <summary>
	/// Saves when promo n started.
	/// </summary>
	public void saveTimePromo(int n) {
		PlayerPrefs.SetString("timePromo" + n, DateTime.Now.ToString("o", CultureInfo.InvariantCulture));
	}
}
