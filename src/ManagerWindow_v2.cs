/*
 * Chooses which pop-up window to show when the scene starts and again each time one closes. Awake
 * rebuilds the StackSQL database whenever the PlayerPrefs key VersionDBStack is missing or is not
 * 14. Start waits 3.2 seconds and checks GameControll.allowStackManager. If it is set, it waits
 * startTimer more seconds, refreshes each tag's availability from its level list and date range,
 * then fetches the next window row and shows it. showWindow dispatches on the tag name to the
 * matching component, marks that tag unavailable and saves the row's priority.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using DG.Tweening;


public class ManagerWindow_v2 : MonoBehaviour 
{
	[SerializeField]
	private GameObject newStore;
	[SerializeField]
	private GameObject windowOffer;
	[SerializeField]
	private GameObject portrait; 
	[SerializeField]
	private GameObject swiper; 
	[SerializeField]
	private GameObject roulletteWindow;

	/// <summary>
	/// Extra delay in seconds, added after the fixed 3.2-second wait.
	/// </summary>
	public float startTimer;
	/// <summary>
	/// The object found by tag in the latest showWindow call.
	/// </summary>
	GameObject window;

	string tagName = "";
	/// <summary>
	/// Row from StackSQL.getWindowInfo: index 0 is the tag name, 1 the priority, 5 a
	/// comma-separated level list and 6 a start-end date range, with "0" meaning none.
	/// </summary>
	List<string> tagInfo = new List<string>(); 

	private static Dictionary<string, int> wv = new Dictionary<string, int>();



	/// <summary>
	/// Awake runs before Start, so the database is rebuilt before the coroutine below queries it.
	/// </summary>
	void Awake()
	{
		if (PlayerPrefs.HasKey("VersionDBStack") == true) // si la clave existe,
		{	
			if (PlayerPrefs.GetInt("VersionDBStack") != 14)  // y la version no esta lista,
			{
				StackSQL.rewriteBD ();// recreamos la db
				PlayerPrefs.SetInt ("VersionDBStack", 14); // y creamos la llave para indicar que ya la cargamos. 
			}
		}
		else // SINO,
		{
			StackSQL.rewriteBD ();// recreamos la db
			PlayerPrefs.SetInt ("VersionDBStack", 14); // y creamos la llave para indicar que ya la cargamos. 
		}
	}

	// Use this for initialization
	void Start () 
	{
		StartCoroutine (reviewIfAllowStackManagerCoroutine ());
	}

	/// <summary>
	/// Total delay is 3.2 + startTimer seconds, e.g. 5.2 s with startTimer 2. checkTagActivation
	/// must run before getWindowToShow so the fetched row reflects current availability.
	/// </summary>
	private IEnumerator reviewIfAllowStackManagerCoroutine() {
		yield return new WaitForSeconds (3.2f);
		if (GameControll.instance.allowStackManager) {

			yield return new WaitForSeconds (startTimer);
			checkTagActivation ();
			getWindowToShow ();
		}
	}

	/// <summary>
	/// An empty row means no window is waiting; otherwise the row's tag name is shown.
	/// </summary>
	public void getWindowToShow()
	{ 

		int mPriority = 0;
		tagInfo = StackSQL.getWindowInfo ();
		if (tagInfo.Count != 0)
		{	
			
			if (PlayerPrefs.HasKey("mPriority") == true) // si la clave existe,
			{				
				mPriority = PlayerPrefs.GetInt("mPriority");
			}
			showWindow (tagInfo [0]);
		}
	}

	/// <summary>
	/// Shows the fetched window only when it has a date range that includes now and a level list
	/// that contains the current max level.
	/// </summary>
	public void showWindows()
	{
		
		tagInfo = StackSQL.getWindowInfo();
		if (tagInfo != null && tagInfo.Count != 0 && tagInfo [6] != "0") 
		{
			this.tagName = tagInfo [0];
			// The range is split on '-', so each half must be parseable by DateTime.Parse and
			// contain no '-' itself.
			var dates = tagInfo [6].Split('-');
			DateTime startDate = DateTime.Parse (dates [0]);
			DateTime endDate = DateTime.Parse (dates [1]);
			if (DateTime.Now >= startDate && DateTime.Now <= endDate) {
				if (tagInfo [5] != "0") {
					var level = tagInfo [5].Split (',');
					List<string> levels = new List<string> ();
					foreach (var item in level) {
						levels.Add (item);
					}
					// Levels are compared as strings, so "7,14" matches level 14, but " 14" with a
					// space does not.
					if (levels.Contains ("" + SqlQuery.getMaxLevel ())) {
						showWindow (tagName);
					}
				}
			}
		}

	}

	public void closeStack()
	{
		// Fetching again picks the next row, because showWindow marked the previous tag
		// unavailable.
		getWindowToShow ();
	}


	public void showWindow(string nameWindow)
	{ 
		// The row fetched for this window: WindowOffer may fetch and show the next one into tagInfo.
		List<string> windowInfo = tagInfo;
		// FindWithTag returns null when no active object carries the tag, so cases that use window
		// need that object in the scene.
		window = GameObject.FindWithTag (nameWindow);
		switch (nameWindow) {		
		case "StarBottle":
			window.GetComponent<WindowAnimation> ().ShowWindow ();
			break;
		case "Store":
			int num = 0;
			// A store promotion is prepared only while backflvl is 1, and backflvl is reset to 0
			// once it is shown. Levels map to a promo number, e.g. level 21 gives 2 and level 109
			// gives 4. Any other level has no promotion, so the store is not shown there.
			if (PlayerPrefs.GetInt ("backflvl") == 1) {
				var lvl = SqlQuery.getMaxLevel ();
				switch (lvl) {
				case 7:
					num = 1;
					break;
				case 14:
					num = 1;
					break;
				case 21:
					num = 2;
					break;
				case 62:
					num = 2;
					break;
				case 48:
					num = 3;
					break;
				case 109:
					num = 4;
					break;
				case 160:
					num = 4;
					break;
				}

				if (num != 0) {
					
					PlayerPrefs.SetInt ("promo", 1);
					PlayerPrefs.SetInt ("promo" + num, num);
					// newStore is switched on only long enough for its promo components to run,
					// then switched off again.
					newStore.SetActive (true);
					newStore.GetComponent<SetPromos> ().setPromos ();
					newStore.GetComponent<SetPromos> ().saveTimePromo (num);
					newStore.SetActive (false);
					window.GetComponent<ShowNewStore> ().ShowWindow ();
					PlayerPrefs.SetInt ("backflvl", 0);
				}



			}
			StackSQL.NoAvailable ("Store");
			break;
		case "Roulette":
			// This case uses the serialized reference rather than the object found by tag.
			roulletteWindow.SetActive (true);
			break;
		case "LevelWindow":
			// The window appears after a 3-second delay in waitMovePortrait.
			StartCoroutine (waitMovePortrait (window));
			break;
		case "LifeWindow":
			
			// The life window is shown only when Lifes is 0 or below.
			if (PlayerPrefs.GetInt ("Lifes") <= 0) {
				StackSQL.YesAvailable ("LifeWindow");
				window.GetComponent<LifeShowGet> ().ShowWindow ();
			} else {
				StackSQL.NoAvailable ("LifeWindow");
			}
			break;
		case "SE_win":
			window.GetComponent<ShowEvent> ().ShowSpecialEventWindow ();
			break;
		case "SE_win2":
			window.GetComponent<ShowEvent> ().ShowSpecialEventWindow2 ();
			break;
		case "RateUs":
			StackSQL.NoAvailable ("RateUs");
			break;
		case "SeasonSale":
			window.GetComponent<CloseWindowSale> ().ShowWindow ();
			break;
		case "Get_giftlvl":
			// The gift window is skipped when WinStars is 1.
			if (PlayerPrefs.GetInt ("WinStars") != 1) {
				window.GetComponent<MapGifts> ().ShowPresentWindow ();
			}
			break;
		case "Endless":
			StackSQL.NoAvailable ("Endless");
			break;
		case "DeepLink":
			window.GetComponent<ClaimCoins> ().ShowWindow ();
			break;
		case "Daily_reward7":
			window.GetComponent<DailyRewardController> ().ShowDailyWindow ();
			break;
		case "WindowOffer":
			// PromoController holds the last level an offer was prepared for, so each level gets
			// at most one. With PromoController 10 and level 12, the offer is prepared and 12 is
			// stored. A second call at level 12 does nothing.
			var l = SqlQuery.getMaxLevel ();
			if (PlayerPrefs.GetInt ("PromoController") < l) {
				PlayerPrefs.SetInt ("PromoController", l);
				PlayerPrefs.SetInt ("promo", 1);
				PlayerPrefs.SetInt ("promo" + 1, 1);
				newStore.SetActive (true);
				newStore.GetComponent<SetPromos> ().setPromos ();
				newStore.GetComponent<SetPromos> ().saveTimePromo (1);
				newStore.GetComponent<SellItemIAP_Promo> ().setValuesOffer ();
				newStore.SetActive (false);
				PlayerPrefs.SetInt ("backflvl", 0);
				// The offer needs both Unity's reachability check and InternetClass. If either
				// fails, or promo1 is not 1, the tag is marked unavailable and the next window is
				// fetched.
				if (Application.internetReachability != NetworkReachability.NotReachable && InternetClass.hasConnection ()) {
					if (PlayerPrefs.GetInt ("promo1") == 1) {
						windowOffer.SetActive (true);
						windowOffer.GetComponent<ShowWinOffer> ().showWindow ();
					} else {
						StackSQL.NoAvailable (nameWindow);
						getWindowToShow ();
					}				
				} else {
					StackSQL.NoAvailable (nameWindow);
					getWindowToShow ();
				}
			}
			break;
		default:
			break;
		}

		// Every window that reaches here is marked unavailable, so it is not picked again. Its
		// priority, taken from the second field of the row fetched for it, is saved in mPriority.
		StackSQL.NoAvailable (nameWindow);
		PlayerPrefs.SetInt ("mPriority", int.Parse (windowInfo [1]));
	}

	/// <summary>
	/// Shows the portrait's path window, marks LevelWindow unavailable and clears backflvl, so the
	/// store promotion is not prepared afterwards.
	/// </summary>
	IEnumerator waitMovePortrait(GameObject window)
	{			
		yield return new WaitForSeconds (3f);
		portrait.GetComponent<MoveOnPath> ().ShowWindow ();
		StackSQL.NoAvailable ("LevelWindow");
		PlayerPrefs.SetInt ("backflvl", 0);
	}

	// Update is called once per frame
	void Update () {


	}

	/// <summary>
	/// Marks a tag available when its level list contains the current max level. Tags that do not
	/// match are left unchanged.
	/// </summary>
	public void checkLvls()
	{
		var couple = StackSQL.newCheckLvls ();
		if (couple!=null)
		foreach (KeyValuePair<string, string> pair in couple) 
		{
			var lvl = pair.Value.Split (',');
			List<string> levels = new List<string>();
			foreach (var item in lvl) {
				levels.Add (item);
			}
			if (levels.Contains(""+SqlQuery.getMaxLevel()))
			{
				StackSQL.YesAvailable (pair.Key);
			}
		}
	}

	/// <summary>
	/// Marks a tag available when now falls within its start-end range, both ends inclusive. Tags
	/// outside the range are left unchanged.
	/// </summary>
	public void checkDates()
	{
		var coupleOfDates = StackSQL.newCheckDates ();
		if (coupleOfDates!=null)
		foreach (KeyValuePair<string, string> pair in coupleOfDates) 
		{
			var dates = pair.Value.Split ('-');
			DateTime startDate = DateTime.Parse (dates [0]);
			DateTime endDate = DateTime.Parse (dates [1]);
			if (DateTime.Now >= startDate && DateTime.Now <= endDate)
			{
				StackSQL.YesAvailable (pair.Key);
			}
		}
	}



	/// <summary>
	/// Handles three cases. When a tag has both levels and dates, both must match. With only
	/// levels, the level must match; with only dates, now must fall in the range. A match makes the
	/// tag available, and a miss makes it unavailable. Tags whose levels and dates are both "0" are
	/// not touched.
	/// </summary>
	public void checkTagActivation() 
	{
		var tags = StackSQL.getTagsWithLvlAndDates ();

		if (tags != null) {
			foreach (var tag in tags) {				
				if (StackSQL.getDates(tag) != "0" && StackSQL.getLevels(tag) != "0") {
					var lvl = StackSQL.getLevels(tag).Split(',');
					List<string> levels = new List<string>();
					foreach (var item in lvl) {
						levels.Add(item);
					}

					var dates = StackSQL.getDates(tag).Split('-');
					DateTime startDate = DateTime.Parse(dates[0]);
					DateTime endDate = DateTime.Parse(dates[1]);
					if (levels.Contains("" + SqlQuery.getMaxLevel()) && DateTime.Now >= startDate && DateTime.Now <= endDate) {
						StackSQL.YesAvailable(tag);
					}
					else
					{
						StackSQL.NoAvailable(tag);
					}
				}
				else 
				{

					if (StackSQL.getLevels (tag) != "0") {
						var lvl = StackSQL.getLevels(tag).Split(',');
						List<string> levels = new List<string>();
						foreach (var item in lvl) {
							levels.Add(item);
						}
						if (levels.Contains("" + SqlQuery.getMaxLevel())) {
							// Get_giftlvl also needs the max level to be above LastCompletedLevel.
							// If it is not, neither call is made and the tag keeps its current
							// flag.
							if (tag == "Get_giftlvl") {
								if (SqlQuery.getMaxLevel () > PlayerPrefs.GetInt ("LastCompletedLevel")) {									
									StackSQL.YesAvailable (tag);
								} 
							}
							else {
								StackSQL.YesAvailable (tag);
							}
						}
						else
						{
							StackSQL.NoAvailable (tag);
						}
					} else if(StackSQL.getDates (tag) != "0") {
						var dates = StackSQL.getDates(tag).Split('-');
						DateTime startDate = DateTime.Parse(dates[0]);
						DateTime endDate = DateTime.Parse(dates[1]);
						if (DateTime.Now >= startDate && DateTime.Now <= endDate) {
							StackSQL.YesAvailable(tag);
						}else
						{
							StackSQL.NoAvailable (tag);	
						}
					}
				}


			}



		}
	}
		
}
