/*
 * Builds the game scene in code and wires the references between objects. GameControll is created
 * first because TowerScene.Build stores its VFX and sound holders on it. The tutorial is built
 * before the HUDs, which point back to it. Private serialized fields are written by reflection
 * through Set. Objects created inactive are hidden, along with their children, until something
 * activates them.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Builds the game scene in code: what the scene file would hold in Unity (the GameObjects, their
/// components and the references between them). Prefabs live under an inactive "Prefabs" root.
/// </summary>
public static class SceneBuilder
{
    public static void Build()
    {
        // Passed to TowerScene and BuildGifts as the parent for every prefab.
        Transform prefabs = NewObject(null, "Prefabs", false).transform;

        GameControll gameControll = NewObject(null, "GameControll").AddComponent<GameControll>();
        // This must come after GameControll exists, since Build assigns its vfxControll and
        // soundControll.
        TowerControll tower = TowerScene.Build(prefabs, gameControll);

        GameObject cameraObject = NewObject(null, "MainCamera");
        cameraObject.tag = "MainCamera";
        cameraObject.AddComponent<Camera>();
        cameraObject.transform.position = new Vector3(0f, 5f, -14f);
        CameraControll cameraControll = cameraObject.AddComponent<CameraControll>();
        // autoRotateTower turns the camera round tower.position, so this must be set before any
        // rotation.
        cameraControll.tower = tower.transform;
        gameControll.cameraControll = cameraControll;

        GameTutorial tutorial = BuildTutorial();
        gameControll.dataBase = tutorial;
        // GameTutorial.disablePowerUps reaches the buttons through
        // GameControll.instance.cameraControll.gameHuds, so this link is what lets it find them.
        cameraControll.gameHuds = BuildHuds(tutorial);

        GameObject lives = NewObject(null, "LifesDirector");
        lives.tag = "LifesDirector";
        lives.AddComponent<TakeTime>();

        ManagerWindow_v2 manager = BuildWindows();
        BuildGifts(prefabs, manager);
    }

    static GameObject NewObject(Transform parent, string name, bool active = true)
    {
        GameObject go = new GameObject(name);
        go.transform.parent = parent;
        // Passing false hides the object and, with it, its whole subtree in show.
        go.SetActive(active);
        return go;
    }

    static Text TextObject(Transform parent, string name, bool active = true, string text = "")
    {
        // The Text is added to the new object itself, so callers can take its gameObject or its
        // transform.
        Text t = NewObject(parent, name, active).AddComponent<Text>();
        t.text = text;
        return t;
    }

    static GameTutorial BuildTutorial()
    {
        GameObject go = NewObject(null, "GameTutorial");
        GameTutorial tutorial = go.AddComponent<GameTutorial>();
        // showDialogWindow writes into the Text on this transform's object, and the window starts
        // hidden until that call.
        tutorial.dialogWindow = TextObject(go.transform, "DialogWindow", false).transform;
        tutorial.conditions = NewObject(go.transform, "Conditions").transform;
        tutorial.conditions.position = new Vector3(120f, 1800f, 0f);
        tutorial.timeCounter = NewObject(go.transform, "TimeCounter").transform;
        tutorial.timeCounter.position = new Vector3(960f, 1800f, 0f);
        // The mask, both hands and the drag mark start hidden; the tutorial methods toggle them.
        tutorial.towerMask = NewObject(go.transform, "TowerMask", false);
        tutorial.hand = NewObject(go.transform, "Hand", false);
        tutorial.hand3d = NewObject(go.transform, "Hand3d", false);
        tutorial.dragTowerMark = NewObject(go.transform, "DragTowerMark", false);
        return tutorial;
    }

    static GameHuds BuildHuds(GameTutorial tutorial)
    {
        GameObject go = NewObject(null, "GameHuds");
        GameHuds huds = go.AddComponent<GameHuds>();
        huds.gameTutorial = tutorial;
        huds.tigerControl = NewObject(go.transform, "Tiger").AddComponent<TigerControl>();
        huds.tigerHudControl = NewObject(go.transform, "TigerHud").AddComponent<TigerHudControl>();
        GameObject[] buttons = new GameObject[5];
        string[] names = { "blockPUButton", "rowPUButton", "colPUButton", "areaPUButton", "colorPUButton" };
        for (int i = 0; i < buttons.Length; i++)
        {
            buttons[i] = TextObject(go.transform, names[i]).gameObject;
            // With buttons 200 apart from x = 140, they sit at 140, 340, 540, 740 and 940.
            buttons[i].transform.position = new Vector3(140f + 200f * i, 150f, 0f);
        }
        // The order block, row, col, area, colour matches the numbers 1 to 5 that
        // forceThreePowerUps indexes, and each button has a Text for its "3".
        huds.blockPUButton = buttons[0];
        huds.rowPUButton = buttons[1];
        huds.colPUButton = buttons[2];
        huds.areaPUButton = buttons[3];
        huds.colorPUButton = buttons[4];
        return huds;
    }

    /// <summary>A window object tagged with its name, holding an inactive panel with a Text.</summary>
    static T Window<T>(string name) where T : WindowAnimation
    {
        GameObject go = NewObject(null, name);
        // Each window's tag equals its name, for example "Store".
        go.tag = name;
        T window = go.AddComponent<T>();
        // The panel starts hidden, and its Text shows the window's name.
        window.panel = TextObject(go.transform, name + "Panel", false, name).gameObject;
        return window;
    }

    static ManagerWindow_v2 BuildWindows()
    {
        // These windows are built only to exist in the scene; only the offer is kept.
        Window<WindowAnimation>("StarBottle");
        Window<ShowNewStore>("Store");
        Window<WindowAnimation>("Roulette");
        Window<WindowAnimation>("LevelWindow");
        Window<LifeShowGet>("LifeWindow");
        Window<ShowEvent>("SE_win");
        Window<ShowEvent>("SE_win2");
        Window<WindowAnimation>("RateUs");
        Window<CloseWindowSale>("SeasonSale");
        Window<MapGifts>("Get_giftlvl");
        Window<WindowAnimation>("Endless");
        Window<ClaimCoins>("DeepLink");
        Window<DailyRewardController>("Daily_reward7");
        ShowWinOffer offer = Window<ShowWinOffer>("WindowOffer");

        // The NewStore root starts inactive, with four hidden promos named Promo1 to Promo4.
        GameObject store = NewObject(null, "NewStore", false);
        SetPromos promos = store.AddComponent<SetPromos>();
        promos.promos = new GameObject[4];
        // n runs from 1 to 4 so names and texts are 1-based, while the array slot is n - 1.
        for (int n = 1; n <= promos.promos.Length; n++)
        {
            promos.promos[n - 1] = TextObject(store.transform, "Promo" + n, false, "Promo " + n).gameObject;
        }
        SellItemIAP_Promo sell = store.AddComponent<SellItemIAP_Promo>();
        sell.offerValues = "Promo 1: 120 coins";
        // The sell component writes into the same Text that the offer window's panel shows.
        sell.offerText = offer.panel.GetComponent<Text>();

        GameObject portrait = NewObject(null, "Portrait");
        portrait.AddComponent<MoveOnPath>().panel = TextObject(portrait.transform, "PortraitPanel", false, "Portrait").gameObject;

        GameObject go = NewObject(null, "ManagerWindow");
        ManagerWindow_v2 manager = go.AddComponent<ManagerWindow_v2>();
        manager.startTimer = 0.8f;
        // The field name must match exactly, or GetField returns null and SetValue throws.
        Set(manager, "newStore", store);
        Set(manager, "windowOffer", offer.gameObject);
        Set(manager, "portrait", portrait);
        Set(manager, "swiper", NewObject(null, "Swiper"));
        Set(manager, "roulletteWindow", TextObject(null, "RouletteWindow", false, "Roulette wheel").gameObject);
        return manager;
    }

    static void BuildGifts(Transform prefabs, ManagerWindow_v2 manager)
    {
        GameObject go = NewObject(null, "GiftsManager");
        GiftsManager gifts = go.AddComponent<GiftsManager>();
        gifts.wManager = manager;

        // The reward box starts hidden, with a hidden better-rewards note and six empty, hidden
        // gift-slot Texts.
        GameObject box = NewObject(null, "RewardBox", false);
        VFXPickupManager pickup = box.AddComponent<VFXPickupManager>();
        pickup.betterRewards = TextObject(box.transform, "BetterRewards", false, "Watch a video for better rewards").gameObject;
        pickup.giftSlots = new Text[6];
        for (int i = 0; i < pickup.giftSlots.Length; i++)
        {
            pickup.giftSlots[i] = TextObject(box.transform, "Gift" + (i + 1), false);
        }
        gifts.rewardObject = box;
        gifts.rewardPickUp = pickup;

        GameObject catBox = NewObject(null, "CatBox", false);
        CatPickupController catPickup = catBox.AddComponent<CatPickupController>();
        // The cat is active itself but stays out of sight while its CatBox parent is inactive.
        catPickup.cat = TextObject(catBox.transform, "Cat", true, "New cat").gameObject;
        gifts.catobject = catBox;
        gifts.catPickup = catPickup;

        // This sits under the inactive Prefabs root, so it is hidden through its parent.
        gifts.SpawnParticuleGifts = NewObject(prefabs, "GiftParticle");
        gifts.spawnSound = new AudioClip { name = "GiftSound" };
        gifts.coinsText = TextObject(null, "CoinsText");
        gifts.BombCounter = TextObject(null, "BombCounter");
        gifts.ArrowCounter = TextObject(null, "ArrowCounter");
        gifts.BoxConter = TextObject(null, "BoxCounter");

        GameObject noConnection = NewObject(null, "NoConnectionWindow");
        WindowAnimation noConnectionWindow = noConnection.AddComponent<WindowAnimation>();
        noConnectionWindow.panel = TextObject(noConnection.transform, "NoConnectionPanel", false, "No connection").gameObject;
        // noConnectionWin is a private field of GiftsManager, so it goes through Set.
        Set(gifts, "noConnectionWin", noConnectionWindow);
    }

    /// <summary>Sets a serialized private field, as the scene file does.</summary>
    static void Set(object component, string field, object value)
    {
        // Only instance non-public fields are searched; a private field declared in a base class
        // would not be found this way.
        component.GetType().GetField(field, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(component, value);
    }
}
