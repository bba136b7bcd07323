using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The offer of promo 1: its values are shown in the offer window.
/// </summary>
public class SellItemIAP_Promo : MonoBehaviour {

	public string offerValues;
	public Text offerText;

	public void setValuesOffer() {
		offerText.text = offerValues;
	}
}
