/*
 * Grants game rewards and drives the reward window that shows them. Prize tables kept in parallel
 * arrays become Gift values. GivePresent and GiveUnlimitedPower grant them by raising PlayerPrefs
 * counters, registering timed items or starting unlimited lives, then the list is stored in
 * GivenGifts and passed to the reward pickup for display. The sources are a weighted roulette with
 * a normal and a premium wheel chosen by the RuletaES preference, an achievement chest, a jar and
 * a contest placement table. A rewarded video can then upgrade GivenGifts, and closing the window
 * animates the coin counter and sets the flags that waitForTheNextWindow polls before asking the
 * window manager for the next window.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using System.Collections.Generic;
using System;
using Random = UnityEngine.Random;

/// <summary>
/// Kept as one instance reached through Instance; the reward window, the counters and the ad
/// callbacks all go through that one component.
/// </summary>
public class GiftsManager : MonoBehaviour
{
    /// <summary>
    /// Backing field for Instance, filled by Awake with the first component that wakes.
    /// </summary>
    private static GiftsManager giftsManager;

    // CAJAS MISTERIOSAS
    [Header("Reward Object")]
    public GameObject rewardObject;
    /// <summary>
    /// Every gift list reaches the screen through rewardPickUp.ClaimGifts, and ClaimYourGift calls
    /// its PutAway before CloseRewardObject hides rewardObject.
    /// </summary>
    [Header("Reward Controller")]
    public VFXPickupManager rewardPickUp;

    [Header("Cat Object")]
    public GameObject catobject;
    /// <summary>
    /// ClaimYourCat calls catPickup.PutAwayCats, then CloseCatObject hides catobject.
    /// </summary>
    [Header("Cat Controller")]
    public CatPickupController catPickup;

    /// <summary>
    /// May be null; waitForTheNextWindow then only resets its flag and asks for no window.
    /// </summary>
    [Header("window Controller")]
    public ManagerWindow_v2 wManager;

    /// <summary>
    /// Instantiated as a child of the transform given to SpawnParticule, one second after the call.
    /// </summary>
    [Header("Particule")]
    public GameObject SpawnParticuleGifts;
    public AudioClip spawnSound;
    /// <summary>
    /// Only PlayParticle writes this field and it only sets it true, so the particle effect plays
    /// at most once per component.
    /// </summary>
    private bool alreadySpawned =false;

    /// <summary>
    /// Found by tag in Start; GiveInfiniteLives reads its TakeTime component, so every lives grant
    /// depends on that tagged object.
    /// </summary>
    private GameObject LivesDirector;

    #region coinsText
    /// <summary>
    /// Shows the running total during the count-up in waitAsecond; left untouched when null.
    /// </summary>
    public Text coinsText;
    /// <summary>
    /// BombCounter shows NumberBombsPowers, which CincoMovimientos gifts raise; it is skipped when
    /// null, like the two counters below.
    /// </summary>
    public Text BombCounter;
    /// <summary>
    /// Refreshed by GiveFlechasBombas from NumberArrowPowers.
    /// </summary>
    public Text ArrowCounter;
    /// <summary>
    /// Refreshed by GiveEscudo from NumberBoxesPowers.
    /// </summary>
    public Text BoxConter;
    #endregion

    #region each_gift_type
    /// <summary>
    /// Set after the window opens: 1 for the jar, 2 for the contest, 3 for the achievement chest
    /// and 4 for the roulette.
    /// </summary>
    [HideInInspector]
    public int GiftIndexType;
    #endregion

    #region mapRewardController
    /// <summary>
    /// Set true, together with the flags below, by both CloseRewardObject and CloseCatObject.
    /// </summary>
    [HideInInspector]
    public bool DidUserAlreadyClaimedMapGift;
    #endregion

    #region waitName
    /// <summary>
    /// The one flag waitForTheNextWindow polls; it resets it to false at the start and again after
    /// the window manager is asked.
    /// </summary>
    [HideInInspector]
    public bool TimeForNextWindow;
    [HideInInspector]
    public bool DidUserAlreadyClaimed;
    [HideInInspector]
    public bool DidUserAlreadyClaimedContest;
    #endregion

    #region isIttimeForceset
    [HideInInspector]
    public bool isItContestReset;
    #endregion

    /// <summary>
    /// Holds the last list shown in the reward window. sawVideoSucessfully edits and extends it, so
    /// a reward must have set it before the video upgrade runs.
    /// </summary>
    [HideInInspector]
    public List<Gift> GivenGifts;

    /// <summary>
    /// Shown by ShowAd when the device reports no internet reachability.
    /// </summary>
    [SerializeField]
    private WindowAnimation noConnectionWin;
    /// <summary>
    /// Public setter as well as getter, so any code can replace the shared instance.
    /// </summary>
    public static GiftsManager Instance
    {
        get
        {
            return giftsManager;
        }

        set
        {
            giftsManager = value;
        }
    }

    /// <summary>
    /// Rebuilt by createRouletePrize on every RouletteGift call and read later by index in
    /// GivePresent(int) and giveRoulletteGifts.
    /// </summary>
    private GiftProbability[] RuletaGifts = new GiftProbability[8];
    /// <summary>
    /// Premium counterpart of RuletaGifts, filled only when RuletaES is not 0.
    /// </summary>
    private GiftProbabilityPremium[] PremiumRuletaGifts = new GiftProbabilityPremium[8];
    //#ROULETTE Preparar datos
    TypeOfPresent[] PremiosRuleta = new TypeOfPresent[8] {
          TypeOfPresent.Monedas, TypeOfPresent.FlechasBombas,TypeOfPresent.CincoMovimientos, TypeOfPresent.Escudo,
          TypeOfPresent.Varita,TypeOfPresent.Avion,TypeOfPresent.Taladro, TypeOfPresent.VidasInfinitas};

    /// <summary>
    /// Parallel to PremiosRuleta. Slot 0 is a coin count (10). The others read as seconds: 28800 is
    /// 8 hours, matching "x8" in DesTextNormalRoulete, and 3600 is 60 minutes, matching "x60". All
    /// five normal-wheel arrays must stay aligned slot by slot.
    /// </summary>
    int[] CantidadRuleta = { 10, 28800, 28800, 28800, 28800, 28800, 28800,3600 };
    /// <summary>
    /// The weights add to 1.0: five of 0.1625 give 0.8125 and three of 0.0625 give 0.1875. Escudo,
    /// Avion and Taladro (slots 3, 5, 6) come up about 6% of the time each, and the other slots
    /// about 16% each.
    /// </summary>
    float[] ProbabilidadRegalo = {
         0.1625f, 0.1625f, 0.1625f, 0.0625f, 
         0.1625f, 0.0625f, 0.0625f, 0.1625f};

    /// <summary>
    /// Slot 0 is shown bare. createRouletePrize appends the localized hours word to slots 1-6 and
    /// the minutes word to slot 7.
    /// </summary>
    string[] DesTextNormalRoulete = { "10","x8","x8","x8", "x8","x8","x8","x60" };
    /// <summary>
    /// Copied into Gift.CoinIndex; non-zero only on the coin slot.
    /// </summary>
    int[] coinsNormalRoullete = { 2,0,0,0,0,0,0,0 };


    //#ROULETTE Preparar datos
    TypeOfPresent[] PremiumPremiosRuleta = new TypeOfPresent[8]
    {
         TypeOfPresent.RuComboOne, TypeOfPresent.RuComboTwo,TypeOfPresent.RuComboThree, TypeOfPresent.RuComboFour,
        TypeOfPresent.RuComboFive,TypeOfPresent.RuComboSix,TypeOfPresent.RuComboSevent, TypeOfPresent.RuComboEigth
    };

    /// <summary>
    /// Premium slot i grants PremiumFirstPrize[i] times PremiumCantidadPrimero[i] plus
    /// PremiumSecondPrize[i] times PremiumCantidadSegundo[i]; slot 1 (RuComboTwo), for example,
    /// gives 10 coins and one Unicornio.
    /// </summary>
    TypeOfPresent[] PremiumFirstPrize = new TypeOfPresent[8]{
            TypeOfPresent.Monedas, TypeOfPresent.Monedas,TypeOfPresent.Monedas,TypeOfPresent.FlechasBombas,
            TypeOfPresent.Monedas,TypeOfPresent.Avion,TypeOfPresent.TNT,TypeOfPresent.Monedas
    };

    TypeOfPresent[] PremiumSecondPrize = new TypeOfPresent[8]{
            TypeOfPresent.TNT, TypeOfPresent.Unicornio,TypeOfPresent.Varita,TypeOfPresent.CincoMovimientos,
            TypeOfPresent.Monedas,TypeOfPresent.Taladro,TypeOfPresent.Unicornio,TypeOfPresent.Avion
    };




    int[] PremiumCantidadPrimero = { 20, 10, 15, 2, 55, 1, 1, 25 };
    /// <summary>
    /// Slot 4 has a second quantity of 0, so its second prize is left out of both the display and
    /// the grant, and its text in SecondDesTextPremiumRoulete is empty.
    /// </summary>
    int[] PremiumCantidadSegundo = { 1, 1, 2, 1, 0, 1, 1, 1 };
    /// <summary>
    /// Equal weights of 0.125 across eight slots add to 1.0.
    /// </summary>
    float[] PremiumProbabilidadRegalo = {
         0.125f, 0.125f, 0.125f, 0.125f, 
         0.125f, 0.125f, 0.125f, 0.125f};

    string[] FirstDesTextPremiumRoulete = { "20","10","15","x2", "55","x1","x1","25" };
    string[] SecondDesTextPremiumRoulete = { "x1", "x1", "x2", "x1", "", "x1", "x1", "x1" };
    /// <summary>
    /// Non-zero only on slots whose first prize is Monedas.
    /// </summary>
    int[] coinsPremiumRoullete = { 4, 2, 3, 0, 5, 0, 0, 4 };
    int[] SecondcoinsPremiumRoullete = { 0,0,0,0,0,0,0,0 };

    //#TIPO de GIFT que toca en la roulette y cantidad normal
    public enum TypeOfPresent
    {
        /// <summary>
        /// Values up to VidasInfinitas are grantable items. RuCombo values only label premium wheel
        /// slots, and GivePresent grants nothing for them, for none or for CatCupon.
        /// </summary>
        Varita,
        Avion,
        Taladro,
        TNT,
        Unicornio,
        FlechasBombas,
        CincoMovimientos,
        Escudo,
        Monedas,
        VidasInfinitas,
        RuComboOne,
        RuComboTwo,
        RuComboThree,
        RuComboFour,
        RuComboFive,
        RuComboSix,
        RuComboSevent,
        RuComboEigth,
        none,
        CatCupon
    };

    //#ACHIEVEMNTESGIFTS
    int AchiNumberOfPrizes = 10;
    int AchiNumberOfPowerUps = 10;
    /// <summary>
    /// Rebuilt on every GiveAchievementGift call.
    /// </summary>
    GiftsManager.Gift[] Achievementgifts = new Gift[10];
    GiftsManager.TypeOfPresent[] AchiPresentTypes = new GiftsManager.TypeOfPresent[10]
    {
        TypeOfPresent.VidasInfinitas,TypeOfPresent.Monedas, TypeOfPresent.Varita,TypeOfPresent.Escudo,TypeOfPresent.CincoMovimientos,TypeOfPresent.Avion,TypeOfPresent.TNT,
        TypeOfPresent.Taladro,TypeOfPresent.FlechasBombas,TypeOfPresent.Unicornio
    };

    /// <summary>
    /// Slot 0 grants 900 for lives, read as seconds it is the 15 minutes shown as "x15"; slot 1 is
    /// 10 coins; slots 2-9 are single power-ups.
    /// </summary>
    int[] AchiPrizesQuantity = { 900, 10, 1, 1, 1, 1, 1, 1, 1, 1 };
    string[] AchiPrizesQuantityText = { "x15","10", "x1", "x1", "x1", "x1", "x1", "x1", "x1", "x1" };
    int[] AchiCoinsIndexes = { 0,     2,    0,    0,    0,    0,    0,    0,    0,    0 };
    //#JarGifts
    int JarNumberOfPrizes = 9;
    /// <summary>
    /// Rebuilt on every GiveJarGifts call.
    /// </summary>
    GiftsManager.Gift[] Jargifts = new GiftsManager.Gift[9];
    GiftsManager.TypeOfPresent[] JarPresentTypes = new GiftsManager.TypeOfPresent[9] 
    {
        TypeOfPresent.Varita, TypeOfPresent.Taladro, TypeOfPresent.CincoMovimientos, TypeOfPresent.Escudo, TypeOfPresent.VidasInfinitas,
        TypeOfPresent.FlechasBombas, TypeOfPresent.Avion,TypeOfPresent.TNT,TypeOfPresent.Monedas
    };
    /// <summary>
    /// Slot 4 is lives (900, shown as "x15" minutes) and slot 8 is 5 coins, added to every jar
    /// reward.
    /// </summary>
    int[] JarPrizesQuantity = { 1, 1, 1, 1, 900, 1, 1, 1, 5 };
    string[] JarPrizesQuantityText = { "x1", "x1", "x1", "x1", "x15", "x1", "x1", "x1", "5" };
    int[] JarCoinsIndexes = { 0,    0,    0,    0,    0,    0,    0,    0,    2 };

    //#Contest Gift
    //GIFTSCONTEST
    int ContestNumberOfPrizes = 19;
    /// <summary>
    /// Places are zero-based; only places 0-19 are rewarded.
    /// </summary>
    int ContestPlayerMinimumPlacement = 20;
    GiftsManager.Gift[] Contestgifts = new GiftsManager.Gift[19];
    GiftsManager.TypeOfPresent[] ContestPresentTypes = new GiftsManager.TypeOfPresent[19]
    {
        TypeOfPresent.Avion, TypeOfPresent.Varita,TypeOfPresent.Monedas, TypeOfPresent.Taladro, TypeOfPresent.Avion, TypeOfPresent.Monedas,TypeOfPresent.TNT, TypeOfPresent.Taladro,
        TypeOfPresent.Avion, TypeOfPresent.Monedas, TypeOfPresent.TNT, TypeOfPresent.Taladro, TypeOfPresent.Avion, TypeOfPresent.Monedas, TypeOfPresent.Unicornio, TypeOfPresent.TNT,
        TypeOfPresent.Taladro, TypeOfPresent.Avion,TypeOfPresent.Monedas
    };
    /// <summary>
    /// Coin amounts grow with rank: 25, 50, 220, 250 and 275 in slots 2, 5, 9, 13 and 18, for
    /// places 10-19, 3-9, 2, 1 and 0.
    /// </summary>
    int[] ContestPrizesQuantity =     { 1,   1,    25, 1, 1,  50,1,1,  1,   220, 1, 1, 1,250, 1,1,1, 1, 275 };
    string[] ContestPrizesQuantityText = { "x1", "x1", "25", "x1", "x1", "50", "x1", "x1", "x1", "220", "x1", "x1", "x1", "250", "x1", "x1", "x1", "x1", "275" };
    /// <summary>
    /// Non-zero only on Monedas slots, like the other coin index tables.
    /// </summary>
    int[] ContestCoinsIndexes = { 0,    0,    2,    0,    0,    2,    0,    0,    0,    3,    0,    0,    0,4,    0,    0,    0,    0,    5 };

    /// <summary>
    /// The amount from the latest GiveCoins call, overwritten by each call. CloseRewardObject
    /// animates it and resets it to 0.
    /// </summary>
    private int NumberOfGivenCoins;

    /// <summary>
    /// Written by GiveAchievementGift and read by GiveAchievementPresent, so the random pick must
    /// happen before the grant.
    /// </summary>
    int tmpRandomGift;
    /// <summary>
    /// Copy of the TimesOpenRolete preference taken at each RouletteGift call.
    /// </summary>
    int timesOpen;

    /// <summary>
    /// One entry of the reward window: quantity is what gets granted and desText is what gets
    /// shown. As a struct held in a List, it is changed by reading a copy, editing it and writing
    /// it back, as sawVideoSucessfully does.
    /// </summary>
    public struct Gift
    {
        public int icon;
        public int quantity;
        public string desText;
        public TypeOfPresent type;
        public int boxIndex;
        /// <summary>
        /// True for roulette and video-upgrade gifts, false for chest, jar and contest gifts.
        /// </summary>
        public bool isItInfinite;
        public int CoinIndex;
        public Gift(int icon, int quantity, string desText, TypeOfPresent type, int boxIndex, bool isItInfinite, int CoinIndex)
        {
            this.icon = icon;
            this.quantity = quantity;
            this.desText = desText;
            this.type = type;
            this.boxIndex = boxIndex;
            this.isItInfinite = isItInfinite;
            this.CoinIndex = CoinIndex;
        }
    }
    /// <summary>
    /// One normal-wheel slot: its prize type, weight, quantity, display text and coin index.
    /// </summary>
    public struct GiftProbability
    {
        public TypeOfPresent type;
        public float probability;
        public int quantity;
        public string desTex;
        public int coinIndex;

        public GiftProbability(TypeOfPresent type, float probability, int quantity, string desTex, int coinIndex)
        {
            this.type = type;
            this.probability = probability;
            this.quantity = quantity;
            this.desTex = desTex;
            this.coinIndex = coinIndex;
        }
    }
    /// <summary>
    /// One premium-wheel slot with two prizes; type is the RuCombo label that RouletteGift returns.
    /// </summary>
    public struct GiftProbabilityPremium
    {
        public TypeOfPresent type;
        public TypeOfPresent FirstPrize;
        public TypeOfPresent SecondPrize;
        public int FirstPrizequantity;
        public int SecondPrizequantity;
        public float probability;
        public string desTex1;
        public int coinIndex1;
        public string desTex2;
        public int coinIndex2;

        public GiftProbabilityPremium(TypeOfPresent type, 
            TypeOfPresent FirstPrize, TypeOfPresent SecondPrize, 
            int FirstPrizequantity, int SecondPrizequantity, 
            float probability, string desTex1, int coinIndex1, string desTex2, int coinIndex2
            )
        {
            this.type = type;
            this.FirstPrize = FirstPrize;
            this.SecondPrize = SecondPrize;
            this.FirstPrizequantity = FirstPrizequantity;
            this.SecondPrizequantity = SecondPrizequantity;
            this.probability = probability;
            this.desTex1 = desTex1;
            this.coinIndex1 = coinIndex1;
            this.desTex2 = desTex2;
            this.coinIndex2 = coinIndex2;
        }
    }
    /// <summary>
    /// The first component to wake becomes Instance; any later one destroys its whole GameObject,
    /// not only this component.
    /// </summary>
    private void Awake()
    {
        if (Instance == null)
            Instance = this;
        else
            Destroy(this.gameObject);

    }
    // Use this for initialization
    void Start()
    {
        // LivesDirector stays null when no object carries the tag.
        if (GameObject.FindGameObjectWithTag("LifesDirector") != null)
            LivesDirector = GameObject.FindGameObjectWithTag("LifesDirector");
    }

    #region giftsMovements
    /// <summary>
    /// Grants counted items through the per-type helpers and picks an analytics index from 1 to 10.
    /// Types outside the switch grant nothing and report index 0.
    /// </summary>
    public void GivePresent(TypeOfPresent type, int quantity)
    {
        int indexToSave =0;
        switch (type)
        {
            case TypeOfPresent.FlechasBombas:
                GiveFlechasBombas(quantity);
                indexToSave = 1;
                break;
            case TypeOfPresent.CincoMovimientos:
                GiveCincoMovimientos(quantity);
                indexToSave = 2;
                break;
            case TypeOfPresent.Escudo:
                GiveEscudo(quantity);
                indexToSave = 3;
                break;
            case TypeOfPresent.Avion:
                GiveAvion(quantity);
                indexToSave = 4;
                break;
            case TypeOfPresent.Taladro:
                GiveTaladro(quantity);
                indexToSave = 5;
                break;
            case TypeOfPresent.Varita:
                GiveSecadora(quantity);
                indexToSave = 6;
                break;
            case TypeOfPresent.TNT:
                GiveTnt(quantity);
                indexToSave = 7;
                break;
            case TypeOfPresent.Unicornio:
                GiveUnicornio(quantity);
                indexToSave = 8;
                break;
            case TypeOfPresent.Monedas:
                GiveCoins(quantity);
                indexToSave = 9;
                break;
            case TypeOfPresent.VidasInfinitas:
                GiveInfiniteLives(quantity);
                indexToSave = 10;
                break;
            default:
                break;
        }

        // The report is sent even for a zero quantity.
        GameControll.instance.GA_roulette(true, indexToSave);
    }
    void GiveFlechasBombas(int quantity)
    {
        // PlayerPrefs.GetInt yields 0 for a missing key, so the first grant starts from zero;
        // every counted helper below works the same way.
        PlayerPrefs.SetInt("NumberArrowPowers", PlayerPrefs.GetInt("NumberArrowPowers") + quantity);
        if (ArrowCounter != null)
        {
            ArrowCounter.text = "" + PlayerPrefs.GetInt("NumberArrowPowers");
        }
    }
    void GiveCincoMovimientos(int quantity)
    {
        PlayerPrefs.SetInt("NumberBombsPowers", PlayerPrefs.GetInt("NumberBombsPowers") + quantity);
        if (BombCounter != null)
        {
            BombCounter.text = "" + PlayerPrefs.GetInt("NumberBombsPowers");
        }
    }
    void GiveEscudo(int quantity)
    {
        PlayerPrefs.SetInt("NumberBoxesPowers", PlayerPrefs.GetInt("NumberBoxesPowers") + quantity);
        if (BoxConter != null)
        {
            BoxConter.text = "" + PlayerPrefs.GetInt("NumberBoxesPowers");
        }
    }
    void GiveAvion(int quantity)
    {
        // Avion, Taladro, Varita, TNT and Unicornio write RowPowerUp, ColPowerUp, BlockPowerUp,
        // AreaPowerUp and ColorPowerUp, with no counter text updated here.
        PlayerPrefs.SetInt("RowPowerUp", PlayerPrefs.GetInt("RowPowerUp") + quantity);
    }
    void GiveTaladro(int quantity)
    {
        PlayerPrefs.SetInt("ColPowerUp", PlayerPrefs.GetInt("ColPowerUp") + quantity);
    }
    void GiveSecadora(int quantity)
    {
        PlayerPrefs.SetInt("BlockPowerUp", PlayerPrefs.GetInt("BlockPowerUp") + quantity);
    }
    void GiveTnt(int quantity)
    {
        PlayerPrefs.SetInt("AreaPowerUp", PlayerPrefs.GetInt("AreaPowerUp") + quantity);
    }
    void GiveUnicornio(int quantity)
    {
        PlayerPrefs.SetInt("ColorPowerUp", PlayerPrefs.GetInt("ColorPowerUp") + quantity);
    }
    void GiveCoins(int NumberOfCoins)
    {
        //Add coins    

        PlayerPrefs.SetInt("coins", PlayerPrefs.GetInt("coins") + NumberOfCoins);
        // Remembered so CloseRewardObject can animate the counter after the window closes; the
        // preference already holds the new total.
        NumberOfGivenCoins = NumberOfCoins;
    }
    void GiveInfiniteLives(int time)
    {
        // The amount is passed straight through; table values read as seconds (900 = 15 minutes).
        LivesDirector.GetComponent<TakeTime>().UnlimitedLivesActive(time);
    }
    /// <summary>
    /// Registers a timed unlimited item under the same preference key its counted form uses, and
    /// reports indexes 11 to 18. Coins and lives fall back to GiveCoins and GiveInfiniteLives and
    /// send no report.
    /// </summary>
    public void GiveUnlimitedPower(TypeOfPresent type, int segundos)
    {
        int indexToSave = 0;
        switch (type)
        {
            case TypeOfPresent.FlechasBombas:
                ItemsByTime.registerTimeForItem("NumberArrowPowers", segundos);
                indexToSave = 11;
                break;
            case TypeOfPresent.CincoMovimientos:
                ItemsByTime.registerTimeForItem("NumberBombsPowers", segundos);
                indexToSave = 12;
                break;
            case TypeOfPresent.Escudo:
                ItemsByTime.registerTimeForItem("NumberBoxesPowers", segundos);
                indexToSave = 13;
                break;
            case TypeOfPresent.Avion:
                ItemsByTime.registerTimeForItem("RowPowerUp", segundos);
                indexToSave = 14;
                break;
            case TypeOfPresent.Taladro:
                ItemsByTime.registerTimeForItem("ColPowerUp", segundos);
                indexToSave = 15;
                break;
            case TypeOfPresent.Varita:
                ItemsByTime.registerTimeForItem("BlockPowerUp", segundos);
                indexToSave = 16;
                break;
            case TypeOfPresent.TNT:
                ItemsByTime.registerTimeForItem("AreaPowerUp", segundos);
                indexToSave = 17;
                break;
            case TypeOfPresent.Unicornio:
                ItemsByTime.registerTimeForItem("ColorPowerUp", segundos);
                indexToSave = 18;
                break;
            case TypeOfPresent.Monedas:
                GiveCoins(segundos);
                break;
            case TypeOfPresent.VidasInfinitas:
                GiveInfiniteLives(segundos);
                break;
            default:
                break;
        }

        if(type != TypeOfPresent.Monedas && type != TypeOfPresent.VidasInfinitas)
            GameControll.instance.GA_roulette(true, indexToSave);


    }

    /// <summary>
    /// Turns the parallel arrays into slot structs for the wheel RuletaES selects, so text is
    /// re-localized on each spin.
    /// </summary>
    void createRouletePrize()
    {
        // 0 selects the normal wheel; any other value selects the premium wheel.
        var RuletaES = PlayerPrefs.GetInt("RuletaES");

        if (RuletaES == 0)
        {
            for (int i = 0; i < RuletaGifts.Length; i++)
            {
                GiftProbability tmp;
                // Slot 0 is coins and gets no time unit.
                if (i != 0)
                {
         
                    if (PremiosRuleta[i] != TypeOfPresent.VidasInfinitas)
                        tmp = new GiftProbability(PremiosRuleta[i], ProbabilidadRegalo[i], CantidadRuleta[i], DesTextNormalRoulete[i] + " " + GameControll.instance.dataBase.getInGameText("Time_Hours"), coinsNormalRoullete[i]);

                    else
                        tmp = new GiftProbability(PremiosRuleta[i], ProbabilidadRegalo[i], CantidadRuleta[i], DesTextNormalRoulete[i] +" "+ GameControll.instance.dataBase.getInGameText("Time_Minutes"), coinsNormalRoullete[i]);
                }
                else
                {
                    tmp = new GiftProbability(PremiosRuleta[i], ProbabilidadRegalo[i], CantidadRuleta[i], DesTextNormalRoulete[i], coinsNormalRoullete[i]);
                }

                RuletaGifts[i] = tmp;
            }
        }
        else
        {
            for (int i = 0; i < PremiumRuletaGifts.Length; i++)
            {
                GiftProbabilityPremium tmp = new GiftProbabilityPremium(
                    PremiumPremiosRuleta[i]
                    , PremiumFirstPrize[i], PremiumSecondPrize[i]
                    , PremiumCantidadPrimero[i], PremiumCantidadSegundo[i]
                    , PremiumProbabilidadRegalo[i]
                    , FirstDesTextPremiumRoulete[i]
                    , coinsPremiumRoullete[i]
                    , SecondDesTextPremiumRoulete[i]
                    , SecondcoinsPremiumRoullete[i]
                    );
                PremiumRuletaGifts[i] = tmp;
            }

        }


    }
    /// <summary>
    /// Rebuilds the tables, then walks the slots adding weights until the random value fits. For
    /// example, value 0.5 gives cumulative 0.1625, 0.325, 0.4875 and then 0.55, so slot 3 (Escudo)
    /// wins. The slot index comes back through index for GivePresent(int).
    /// </summary>
    public TypeOfPresent RouletteGift(out int index)
    {
        timesOpen = PlayerPrefs.GetInt("TimesOpenRolete");
        var RuletaES = PlayerPrefs.GetInt("RuletaES");
        createRouletePrize();
        float value = UnityEngine.Random.value;
        float cumulative = 0f;

        if (RuletaES == 0)
        {
            // The first two normal spins (counter 0 and 1) always land on the coin slot and
            // advance the counter; weighted picks start from the third. Premium spins neither read
            // nor advance it.
            if (timesOpen > 1)
            {
                for (int i = 0; i < RuletaGifts.Length; i++)
                {
                    cumulative += RuletaGifts[i].probability;

                    if (value <= cumulative)
                    {
                        index = i;
                        return RuletaGifts[i].type;
                    }
                }
                // Reached only if float rounding leaves the sum just under the value, since
                // Random.value can return 1.0; slot 4 is Varita.
                index = 4;
                return TypeOfPresent.Varita;
            }
            else
            {
                PlayerPrefs.SetInt("TimesOpenRolete", timesOpen + 1);
                index = 0;
                return TypeOfPresent.Monedas; 
            }
            
        }
        else
        {
            for (int i = 0; i < PremiumRuletaGifts.Length; i++)
            {
                cumulative += PremiumRuletaGifts[i].probability;

                if (value <= cumulative)
                {
                    index = i;
                    return PremiumRuletaGifts[i].type;
                }
            }
            // Same fallback for the premium wheel; slot 6 is RuComboSevent.
            index = 6;
            return TypeOfPresent.RuComboSevent;
        }
    }
    /// <summary>
    /// Expects RouletteGift to have filled the tables under the same RuletaES value, and takes the
    /// index it returned.
    /// </summary>
    public void GivePresent(int index)
    {


        rewardObject.SetActive(true);
        rewardPickUp.ActivateBetterRewards();
        
        //Give The Gifts // Index is the index of The gift given by the roulette
        List<Gift> srgifts = new List<Gift>();
        var RuletaES = PlayerPrefs.GetInt("RuletaES");
        if (RuletaES == 0)
        {
            // The normal wheel shows a single gift with isItInfinite true.
            Gift srgift = new Gift(1, RuletaGifts[index].quantity, RuletaGifts[index].desTex, RuletaGifts[index].type, 1, true, RuletaGifts[index].coinIndex);
            srgifts.Add(srgift);
        }
        else
        {
            // Prizes with quantity 0 are left out of the window.
            if (PremiumRuletaGifts[index].FirstPrizequantity != 0)
            {
                Gift srgift = new Gift(1,
                PremiumRuletaGifts[index].FirstPrizequantity,
                PremiumRuletaGifts[index].desTex1,
                PremiumRuletaGifts[index].FirstPrize, 1, true, PremiumRuletaGifts[index].coinIndex1);
                srgifts.Add(srgift);
            }
            if (PremiumRuletaGifts[index].SecondPrizequantity != 0)
            {
                Gift srgift = new Gift(1,
                PremiumRuletaGifts[index].SecondPrizequantity,
                PremiumRuletaGifts[index].desTex2,
                PremiumRuletaGifts[index].SecondPrize, 1, true, PremiumRuletaGifts[index].coinIndex2);
                srgifts.Add(srgift);
            }

        }

        // Stored before the grant so a later video upgrade works on exactly what was shown.
        GivenGifts = srgifts;

        //Show all presents won in The prize Box
        rewardPickUp.ClaimGifts(srgifts);

        giveRoulletteGifts(index);

        //Save witch box reward it is
        GiftIndexType = 4;
    }

    /// <summary>
    /// The normal wheel grants a timed unlimited item (coins are counted). The premium wheel grants
    /// both prizes as counts; a second prize of quantity 0 (slot 4) is not granted, as it is not shown.
    /// </summary>
    void giveRoulletteGifts(int index)
    {
        var RuletaES = PlayerPrefs.GetInt("RuletaES");
        if (RuletaES == 0)
        {
            GiveUnlimitedPower(RuletaGifts[index].type, RuletaGifts[index].quantity);
        }
        else
        {
            GivePresent(PremiumRuletaGifts[index].FirstPrize, PremiumRuletaGifts[index].FirstPrizequantity);

            if (PremiumRuletaGifts[index].SecondPrizequantity != 0)
                GivePresent(PremiumRuletaGifts[index].SecondPrize, PremiumRuletaGifts[index].SecondPrizequantity);
        }
    }

    #endregion

    #region Option#2 MysteriousChest
    /// <summary>
    /// An achievement chest always gives the lives and coin entries plus one random power-up.
    /// Random.Range with int bounds excludes the upper bound, so (2, 10) picks index 2..9.
    /// </summary>
    public void GiveAchievementGift()
    {
        // Rebuilt on every call, re-reading the localized minutes word for slot 0.
        CreateAchievementGifts();

        List<Gift> srgifts = new List<Gift>();
        srgifts.Add(Achievementgifts[0]);
        srgifts.Add(Achievementgifts[1]);
        // Writes the shared field that GiveAchievementPresent reads.
        tmpRandomGift = Random.Range(2, AchiNumberOfPowerUps);
        srgifts.Add(Achievementgifts[tmpRandomGift]);
        

        rewardObject.SetActive(true);
        rewardPickUp.ActivateBetterRewards();
        //Give The Gifts
        GivenGifts = srgifts;
        // Grants the same three entries placed in srgifts.
        GiveAchievementPresent();

        //Show all presents won in The prize Box
        rewardPickUp.ClaimGifts(srgifts);

        //Save witch box reward it is
        GiftIndexType = 3;
    }
    //Give the Gift to the player

    void GiveAchievementPresent()
    {
        GivePresent(Achievementgifts[0].type, Achievementgifts[0].quantity);
        GivePresent(Achievementgifts[1].type, Achievementgifts[1].quantity);
        GivePresent(Achievementgifts[tmpRandomGift].type, Achievementgifts[tmpRandomGift].quantity);
    }
    /// <summary>
    /// Only slot 0 (lives) gets the minutes word appended to its text.
    /// </summary>
    void CreateAchievementGifts()
    {
        for (int i = 0; i < AchiNumberOfPrizes; i++)
        {
            var temp = new Gift();
            if (i == 0)
            {
                temp = new Gift(1, AchiPrizesQuantity[i], AchiPrizesQuantityText[i] + " "+ GameControll.instance.dataBase.getInGameText("Time_Minutes"), AchiPresentTypes[i], 1, false, AchiCoinsIndexes[i]);

            }
            else {
           
            temp = new Gift(1, AchiPrizesQuantity[i], AchiPrizesQuantityText[i], AchiPresentTypes[i], 1,false, AchiCoinsIndexes[i]);
            }
            Achievementgifts[i] = temp;
        }

    }

    #endregion

    #region Option#1 FragmentOfTreasure
    /// <summary>
    /// Grants and shows two gifts. Before the first round ends, these are the entry at
    /// firstFiveGiftsIndex plus the coins; after it, a random entry plus the coins.
    /// firstFiveGiftsIndex must index the nine-entry table.
    /// </summary>
    public void GiveJarGifts(int firstFiveGiftsIndex,bool finishFirstRound)
    {
        CreateJarGifts();
        List<Gift> srgifts = new List<Gift>();

        if (!finishFirstRound)
        {
            GivePresent(Jargifts[firstFiveGiftsIndex].type, Jargifts[firstFiveGiftsIndex].quantity);
            GivePresent(Jargifts[8].type, Jargifts[8].quantity);
            srgifts.Add(Jargifts[firstFiveGiftsIndex]);
            srgifts.Add(Jargifts[8]);
        }
        else {
            // Integer Random.Range excludes 7, so only slots 0-6 (Varita through Avion) are drawn;
            // TNT in slot 7 never comes from here, and the coins in slot 8 are added separately.
            int random = Random.Range(0,7);
            GivePresent(Jargifts[random].type, Jargifts[random].quantity);
            GivePresent(Jargifts[8].type, Jargifts[8].quantity);
            // Display order puts the coins first in this branch and last in the other.
            srgifts.Add(Jargifts[8]);
            srgifts.Add(Jargifts[random]);
        }
        
      

        rewardObject.SetActive(true);
        rewardPickUp.ActivateBetterRewards();
        //Give The Gifts
        GivenGifts = srgifts;
        //Show all presents won in The prize Box
        rewardPickUp.ClaimGifts(srgifts);

        //Save witch box reward it is
        GiftIndexType = 1;
    }

    void CreateJarGifts()
    {
        for (int i = 0; i < JarNumberOfPrizes; i++)
        {
            var temp = new Gift();

            if (i == 4)
            {
                // Only slot 4 (lives) gets the minutes word.
                temp = new Gift(1, JarPrizesQuantity[i], JarPrizesQuantityText[i] + " " + GameControll.instance.dataBase.getInGameText("Time_Minutes"), JarPresentTypes[i], 1, false, JarCoinsIndexes[i]);

            }
            else {
                temp = new Gift(1, JarPrizesQuantity[i], JarPrizesQuantityText[i], JarPresentTypes[i], 1,false, JarCoinsIndexes[i]);
            }
            Jargifts[i] = temp;
        }

    }

    #endregion

    #region Option#3(1 vid) GemeContest

    /// <summary>
    /// Grants a fixed tier of gifts for a zero-based placement. Place 0 gets five gifts, places 1
    /// and 2 get four, places 3-9 get three and places 10-19 get three.
    /// </summary>
    public void GiveContestGifts(int playerPlace)
    {
        CreateContestGifts();

        List<Gift> srgifts = new List<Gift>();
        // Places of 20 and above get nothing: the window stays closed and GivenGifts and the claim
        // flags are left unchanged.
        if (playerPlace < ContestPlayerMinimumPlacement)
        {

            if (playerPlace == 0)//Primero
            {
                // Place 0: Unicornio, TNT, Taladro, Avion and 275 coins.
                GivePresent(Contestgifts[14].type, Contestgifts[14].quantity);
                srgifts.Add(Contestgifts[14]);

                GivePresent(Contestgifts[15].type, Contestgifts[15].quantity);
                srgifts.Add(Contestgifts[15]);

                GivePresent(Contestgifts[16].type, Contestgifts[16].quantity);
                srgifts.Add(Contestgifts[16]);

                GivePresent(Contestgifts[17].type, Contestgifts[17].quantity);
                srgifts.Add(Contestgifts[17]);

                GivePresent(Contestgifts[18].type, Contestgifts[18].quantity);
                srgifts.Add(Contestgifts[18]);

            }
            else if (playerPlace == 1)//Segundo
            {
                // Place 1: TNT, Taladro, Avion and 250 coins.
                GivePresent(Contestgifts[10].type, Contestgifts[10].quantity);
                srgifts.Add(Contestgifts[10]);

                GivePresent(Contestgifts[11].type, Contestgifts[11].quantity);
                srgifts.Add(Contestgifts[11]);

                GivePresent(Contestgifts[12].type, Contestgifts[12].quantity);
                srgifts.Add(Contestgifts[12]);

                GivePresent(Contestgifts[13].type, Contestgifts[13].quantity);
                srgifts.Add(Contestgifts[13]);

            }
            else if (playerPlace == 2)//Tercero
            {
                // Place 2: TNT, Taladro, Avion and 220 coins.
                GivePresent(Contestgifts[6].type, Contestgifts[6].quantity);
                srgifts.Add(Contestgifts[6]);

                GivePresent(Contestgifts[7].type, Contestgifts[7].quantity);
                srgifts.Add(Contestgifts[7]);

                GivePresent(Contestgifts[8].type, Contestgifts[8].quantity);
                srgifts.Add(Contestgifts[8]);

                GivePresent(Contestgifts[9].type, Contestgifts[9].quantity);
                srgifts.Add(Contestgifts[9]);

            }
            else if (playerPlace > 2 && playerPlace <= 9)//3al9
            {
                // Places 3-9: Taladro, Avion and 50 coins.
                GivePresent(Contestgifts[3].type, Contestgifts[3].quantity);
                GivePresent(Contestgifts[4].type, Contestgifts[4].quantity);
                GivePresent(Contestgifts[5].type, Contestgifts[5].quantity);
                srgifts.Add(Contestgifts[3]);
                srgifts.Add(Contestgifts[4]);
                srgifts.Add(Contestgifts[5]);

            }

            else if (playerPlace > 9)//Del 10 en adelante
            {
                // Places 10-19: Avion, Varita and 25 coins; the display lists entry 1 before entry
                // 0.
                GivePresent(Contestgifts[0].type, Contestgifts[0].quantity);
                GivePresent(Contestgifts[1].type, Contestgifts[1].quantity);
                GivePresent(Contestgifts[2].type, Contestgifts[2].quantity);
                srgifts.Add(Contestgifts[1]);
                srgifts.Add(Contestgifts[0]);
                srgifts.Add(Contestgifts[2]);

            }
            // A negative place matches no tier above, so the window still opens with an empty
            // list.
            rewardObject.SetActive(true);
            rewardPickUp.ActivateBetterRewards();
            //Give The Gifts
            GivenGifts = srgifts;

            //Show all presents won in The prize Box
            rewardPickUp.ClaimGifts(srgifts);

            //Save witch box reward it is
            GiftIndexType = 2;

        }


    }

    void CreateContestGifts()
    {
        for (int i = 0; i < ContestNumberOfPrizes; i++)
        {
            // Contest texts get no unit appended.
            var temp = new Gift(1, ContestPrizesQuantity[i], ContestPrizesQuantityText[i], ContestPresentTypes[i], 1,false , ContestCoinsIndexes[i]);
            Contestgifts[i] = temp;
        }

    }
    #endregion

    public void ClaimYourGift()
    {
        // The pickup animates away first; CloseRewardObject hides the object two seconds later.
        rewardPickUp.PutAway();
        StartCoroutine(CloseRewardObject());
    }

    public void ClaimYourCat()
    {
        // Same as ClaimYourGift for the cat window, with a 1.5 second delay and no coin animation.
        catPickup.PutAwayCats();
        StartCoroutine(CloseCatObject());

    }

    IEnumerator CloseCatObject()
    {
        yield return new WaitForSeconds(1.5F);
        catobject.SetActive(false);

        // These flags release waitForTheNextWindow and mark every reward kind as claimed.
        TimeForNextWindow = true;
        DidUserAlreadyClaimedMapGift = true;
        DidUserAlreadyClaimed = true;
        DidUserAlreadyClaimedContest = true;

    }

    IEnumerator CloseRewardObject()
    {
        yield return new WaitForSeconds(2F);
        // Hidden before the coin count-up starts.
        rewardObject.SetActive(false);
        // Skipped when no coins were granted since the last close.
        if (NumberOfGivenCoins != 0) {
            addCoins(NumberOfGivenCoins);
            NumberOfGivenCoins = 0;
        }
        TimeForNextWindow = true;
        DidUserAlreadyClaimedMapGift = true;
        DidUserAlreadyClaimed = true;
        DidUserAlreadyClaimedContest = true;


    }

    /// <summary>
    /// Must be started before the reward window is closed, because it clears TimeForNextWindow
    /// first; started after a close, it waits for the next one. It checks once per frame.
    /// </summary>
    public IEnumerator waitForTheNextWindow()
    {
        TimeForNextWindow = false;
        while (TimeForNextWindow != true)
        {
            yield return null;

        }
        if(wManager != null)
        wManager.getWindowToShow();
        TimeForNextWindow = false;

    }

    #region FronvideOrads
    /// <summary>
    /// With no reachability it shows the no-connection window. When reachable but no rewarded video
    /// is available, it does nothing.
    /// </summary>
    public void ShowAd()
    {
        if(Application.internetReachability != NetworkReachability.NotReachable)
        {
            if (IronSource.Agent.isRewardedVideoAvailable())
            {
                GameControll.instance.pauseAudioOnVideo();
                // Handlers are added only when a video will be shown, and each handler removes
                // both, so the next ShowAd call starts with one subscription.
                IronSourceEvents.onRewardedVideoAdRewardedEvent += RewardedVideoAdRewardedEvent;
                IronSourceEvents.onRewardedVideoAdShowFailedEvent += RewardedVideoAdShowFailedEvent;

                IronSource.Agent.showRewardedVideo();
            }
        }
        else
        {
            noConnectionWin.ShowWindow();
        }

    }

    private void RewardedVideoAdRewardedEvent(IronSourcePlacement placement)
    {
        // Audio is restored before the upgrade so it plays with the reward window.
        GameControll.instance.restoreAudioAfterVideo();
        IronSourceEvents.onRewardedVideoAdRewardedEvent -= RewardedVideoAdRewardedEvent;
        IronSourceEvents.onRewardedVideoAdShowFailedEvent -= RewardedVideoAdShowFailedEvent;


        sawVideoSucessfully();

    }

    private void RewardedVideoAdShowFailedEvent(IronSourceError error)
    {
        // Only logs; GivenGifts and the reward window are left as they were.
        GameControll.instance.restoreAudioAfterVideo();
        IronSourceEvents.onRewardedVideoAdRewardedEvent -= RewardedVideoAdRewardedEvent;
        IronSourceEvents.onRewardedVideoAdShowFailedEvent -= RewardedVideoAdShowFailedEvent;


        Debug.Log("I got RewardedVideoAdShowFailedEvent, code :  " + error.getCode() + ", description : " + error.getDescription());


        Debug.Log("Ad Fallo. No hay nuevos turnos 😦 ");
    }


    /// <summary>
    /// Upgrades the last reward in place: 5 more coins on a coin gift, 5 more minutes on a lives
    /// gift, and one extra 8-hour unlimited item. It then reopens the window with the edited list.
    /// </summary>
    public void sawVideoSucessfully()
    {
        rewardObject.SetActive(false);

        GameControll.instance.afView("IMPROVEGIFTS", true);
        int plusCoins = 5;

        ArrayList gotThisTypes = new ArrayList();
        bool gotCoins = false;
        bool gotInfiniteTime = false;
        string DesTextCoins = "";
        string DesTexInfiniteTimes = "";
        int coinIndex = 0;
        int infiniteIndex = 0;
        int upgradedMinutes = 0;
        int time = 0;
        // If the list held two coin or lives gifts, only the last of each kind is upgraded.
        for (int i = 0; i < GivenGifts.Count; i++)
        {

            gotThisTypes.Add(GivenGifts[i].type);
            if (GivenGifts[i].type == TypeOfPresent.Monedas)
            {

                gotCoins = true;
                coinIndex = i;
                DesTextCoins = GivenGifts[i].desText;

            }
            if (GivenGifts[i].type == TypeOfPresent.VidasInfinitas)
            {

                gotInfiniteTime = true;
                infiniteIndex = i;
                DesTexInfiniteTimes = GivenGifts[i].desText;
                time = GivenGifts[i].quantity;

            }


        }
        if (gotCoins)
        {

            // Coin texts are plain digits, so "25" parses to 25 and becomes "30".
            int cant_added = int.Parse(DesTextCoins);
            Gift giftCoins = GivenGifts[coinIndex];
            giftCoins.desText = "" + (cant_added + plusCoins);
            GivenGifts[coinIndex] = giftCoins;
            // GiveCoins stores 5 here, so closing the window animates those 5 coins.
            GivePresent(TypeOfPresent.Monedas, plusCoins);

        }
        if (gotInfiniteTime)
        {
            // Reads the two characters after the leading "x": "x15 minutes" gives 15, shown
            // afterwards as "x20". A one-digit value would take the following space as well.
            int cant_added = int.Parse(DesTexInfiniteTimes.Substring(1, 2));
            Gift giftinfinite = GivenGifts[infiniteIndex];
            upgradedMinutes = cant_added + 5;
            giftinfinite.desText = "x" + (upgradedMinutes) + " "+ GameControll.instance.dataBase.getInGameText("Time_Minutes");
            GivenGifts[infiniteIndex] = giftinfinite;
            // Grants the original quantity plus 300; for 900 that is 1200, read as seconds the 20
            // minutes shown.
            GivePresent(TypeOfPresent.VidasInfinitas, time + 300);

        }


        // GameControll picks the type from those not already in the list.
        TypeOfPresent nonItemType = GameControll.instance.returnRandNonAvailableInfinitePOW(gotThisTypes);

        Gift giftTmp = new Gift(0, 0, "0", nonItemType, 0, true, 0);

        // Adds an 8-hour (28800) unlimited item of the picked type, unless lives were already in
        // the list and the pick is lives again.
        if (!gotInfiniteTime || (gotInfiniteTime && (nonItemType != TypeOfPresent.VidasInfinitas)))
        {

             giftTmp = new Gift(0, 28800, "x8 "+ GameControll.instance.dataBase.getInGameText("Time_Hours"), nonItemType, 0, true, 0);
            GivenGifts.Add(giftTmp);
            GiveUnlimitedPower(nonItemType, giftTmp.quantity);
        }
        // In that case the lives text rises 5 more minutes (x15 becomes x25) and a second grant of
        // the original plus 600 is made, 900 + 600 = 1500.
        if ((gotInfiniteTime && (nonItemType == TypeOfPresent.VidasInfinitas)))
        {
            Gift giftinfinite = GivenGifts[infiniteIndex];
            giftinfinite.desText = "x" +(upgradedMinutes +5) +" "+ GameControll.instance.dataBase.getInGameText("Time_Minutes");
            GivenGifts[infiniteIndex] = giftinfinite;

            GivePresent(TypeOfPresent.VidasInfinitas, time+600);

        }

        //Show all presents won in The prize Box

        rewardObject.SetActive(true);
        // Turned off and on again so the window shows the edited list without the better-rewards
        // state.
        rewardPickUp.DeactivateBetterRewards();
        rewardPickUp.ClaimGifts(GivenGifts);


    }



    #endregion
     
    #region CoinsCounting
    /// <summary>
    /// The preference already includes the new coins, so the display counts up from total minus
    /// cant; with 50 coins after adding 10, it starts from 40.
    /// </summary>
    public void addCoins(int cant)
    {
        var tmpcoins = PlayerPrefs.GetInt("coins");
        var tmprestar = tmpcoins - cant;


        StartCoroutine(waitAsecond(tmprestar, tmpcoins, cant));

    }

    /// <summary>
    /// Each call waits, shows i and, while i is below the total, starts the next call. For 10 coins
    /// the display steps by 1 every 0.06 seconds from 41 to 50.
    /// </summary>
    IEnumerator waitAsecond(int i, int coinsTotales, int cant_added)
    {


        float time = 0;


        // The step and delay depend on the amount added. For 20 the step is 5, so four steps reach
        // the total; amounts of 900 and above step by 10 or 20 with zero delay.
        switch (cant_added)
        {
            case 5:

                time = 0.07f;
                i = i + 1;

                break;
            case 10:


                time = 0.06f;
                i = i + 1;


                break;

            case 15:
                time = 0.05f;
                i = i + 1;



                break;

            case 20:
                i = i + 5;
                time = 0.04f;

                break;

            case 25:

                time = 0.05f;
                i = i + 1;

                break;

            //nuevos coins

            case 45:

                time = 0.001f;
                i = i + 1;

                break;

            case 120:
                time = 0.0000001f;
                i = i + 1;
                break;

            case 125:
                time = 0.0000001f;
                i = i + 1;
                break;

            case 130:
                time = 0.0000001f;
                i = i + 1;
                break;

            case 260:
                i = i + 5;
                time = 0.00000000001f;

                break;
            case 350:
                i = i + 5;
                time = 0.0000000000001f;

                break;

            case 450:
                i = i + 5;
                time = 0.0000000000001f;

                break;

            case 500:
                i = i + 5;
                time = 0.0000000000001f;

                break;

            case 900:
                i = i + 10;
                time = 0f;

                break;
            case 1000:
                i = i + 10;
                time = 0f;

                break;

            case 1250:
                i = i + 10;
                time = 0f;

                break;

            case 1600:
                i = i + 20;
                time = 0f;

                break;

            case 1850:
                i = i + 10;
                time = 0f;

                break;

            case 2000:
                i = i + 20;
                time = 0f;

                break;

            // Any amount not listed steps by 5.
            default:
                i = i + 5;
                time = 0.0000000000001f;
                break;

        }


        yield return new WaitForSeconds(time);
        if (coinsText != null)
            coinsText.text = "" + i;
        // The count stops once i reaches or passes the total.
        if (i < coinsTotales)
            StartCoroutine(waitAsecond(i, coinsTotales, cant_added));
    }



    #endregion
    /// <summary>
    /// Ignored after the first call, since alreadySpawned is never cleared.
    /// </summary>
    public void SpawnParticule(Transform position)
    {

        if (!alreadySpawned)
        {
            StartCoroutine(PlayParticle(position));
        }
    }

    IEnumerator PlayParticle(Transform position)
    {
        // Set before the first wait, so calls made during the delay are ignored too.
        alreadySpawned = true;


        yield return new WaitForSeconds(1f);


        // Parenting to position makes the effect follow that transform.
        Instantiate(SpawnParticuleGifts, new Vector3(position.position.x, position.position.y, position.position.z), position.rotation, position);

        yield return new WaitForSeconds(1f);

        // Plays one second after the particles, at the main camera's position.
        AudioSource.PlayClipAtPoint(spawnSound, Camera.main.transform.position);
    }
}
