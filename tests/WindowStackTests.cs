/*
 * Checks ManagerWindow_v2 against the Stack table in game.db. The helpers read and edit rows by
 * tag with direct SQL, and the tests steer the manager through PlayerPrefs keys such as backflvl,
 * Lifes, mPriority and VersionDBStack. Each helper statement opens its own connection, so an edit
 * is written before the manager's next call reads the table. Tests either let EngineLoop run the
 * scene start, or set pending rows with OnlyAvailable or Row and then call checkTagActivation,
 * getWindowToShow or showWindows directly. They then assert which panels became active and which
 * rows lost their available flag.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using Microsoft.Data.Sqlite;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>
/// The window stack (ManagerWindow_v2 over the Stack table): the start, the level and date rules, and
/// what showWindow does for the windows with rules of their own.
/// </summary>
public class WindowStackTests : SceneTest
{
    /// <summary>
    /// xUnit builds a new test class for each test, so this lookup runs each time.
    /// FindObjectsOfTypeAll also finds inactive objects, and [0] takes the first manager found.
    /// </summary>
    readonly ManagerWindow_v2 manager;

    public WindowStackTests()
    {
        manager = Resources.FindObjectsOfTypeAll<ManagerWindow_v2>()[0];
    }

    static SqliteConnection Open()
    {
        var connection = new SqliteConnection("Data Source=" + Path.Combine(Application.persistentDataPath, "game.db"));
        connection.Open();
        return connection;
    }

    /// <summary>
    /// Values bind in order as $p0, $p1 and so on. ExecuteScalar returns the first column of the
    /// first row, or null for an UPDATE, and the using block disposes the connection after each
    /// statement.
    /// </summary>
    static object Sql(string sql, params object[] values)
    {
        using (SqliteConnection connection = Open())
        {
            SqliteCommand cmd = connection.CreateCommand();
            cmd.CommandText = sql;
            for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("$p" + i, values[i]);
            return cmd.ExecuteScalar();
        }
    }

    /// <summary>
    /// The tag binds as $p0 for the WHERE clause. In these tests, 0 in levels or dates marks that
    /// rule as unset.
    /// </summary>
    static void Row(string tag, string levels, string dates, int available)
    {
        Sql("UPDATE Stack SET levels = $p1, dates = $p2, available = $p3 WHERE tag = $p0", tag, levels, dates, available);
    }

    static bool Available(string tag)
    {
        // SQLite returns integers as long, hence Convert.ToInt32. A missing tag gives null, which
        // Convert.ToInt32 turns into 0, so the window reads as not available.
        return Convert.ToInt32(Sql("SELECT available FROM Stack WHERE tag = $p0", tag)) == 1;
    }

    /// <summary>Only these windows are pending, so the stack takes them in priority order.</summary>
    static void OnlyAvailable(params string[] tags)
    {
        // Clearing every flag first means only the listed tags compete, whatever the scene start
        // left set.
        Sql("UPDATE Stack SET available = 0");
        foreach (string tag in tags) Sql("UPDATE Stack SET available = 1 WHERE tag = $p0", tag);
    }

    /// <summary>A "start-end" range from today plus from days to today plus to days, as the game parses it.</summary>
    static string Days(int from, int to)
    {
        // Days(-1, 1) covers today, while Days(-10, -5) ended five days ago. Both ends use the
        // short "d" format of the current culture.
        return DateTime.Today.AddDays(from).ToString("d", CultureInfo.CurrentCulture) + "-"
            + DateTime.Today.AddDays(to).ToString("d", CultureInfo.CurrentCulture);
    }

    static GameObject Find(string name)
    {
        // FindObjectsOfTypeAll includes inactive objects, so hidden panels can be found. First
        // throws if no object has the name.
        return Resources.FindObjectsOfTypeAll<GameObject>().First(o => o.name == name);
    }

    static bool Active(string name)
    {
        return Find(name).activeSelf;
    }

    [Fact]
    public void Start_waits_applies_the_rules_and_takes_the_top_window_whose_portrait_moves_3s_later()
    {
        // At 3.9 nothing is picked yet and Store is still pending. By 4.1 the rules have run,
        // priority 14 was taken, and LevelWindow and Store were cleared.
        EngineLoop.Advance(3.9f);
        Assert.False(PlayerPrefs.HasKey("mPriority"));
        Assert.True(Available("Store"));

        EngineLoop.Advance(0.2f);
        Assert.Equal(14, PlayerPrefs.GetInt("mPriority"));
        Assert.False(Available("LevelWindow"));
        Assert.False(Available("Store")); // its levels do not hold level 1

        // With backflvl set, PortraitPanel is still hidden at 6.9 and shown by 7.2, about 3 after
        // the pick. By then backflvl has been reset to 0.
        PlayerPrefs.SetInt("backflvl", 1);
        EngineLoop.Advance(2.8f);
        Assert.False(Active("PortraitPanel"));
        EngineLoop.Advance(0.3f);
        Assert.True(Active("PortraitPanel"));
        Assert.Equal(0, PlayerPrefs.GetInt("backflvl"));
    }

    [Fact]
    public void Awake_rebuilds_the_stack_only_when_the_stored_version_is_not_14()
    {
        Assert.Equal(14, PlayerPrefs.GetInt("VersionDBStack"));

        // With the stored version already 14, a new manager's Awake keeps the edited row as it is.
        Sql("UPDATE Stack SET available = 0 WHERE tag = 'LevelWindow'");
        new GameObject("SameVersion").AddComponent<ManagerWindow_v2>();
        Assert.False(Available("LevelWindow"));

        // A stored version of 13 makes Awake rebuild the table, restoring LevelWindow, and store
        // 14; a missing key does the same.
        PlayerPrefs.SetInt("VersionDBStack", 13);
        new GameObject("OtherVersion").AddComponent<ManagerWindow_v2>();
        Assert.True(Available("LevelWindow"));
        Assert.Equal(14, PlayerPrefs.GetInt("VersionDBStack"));

        Sql("UPDATE Stack SET available = 0 WHERE tag = 'LevelWindow'");
        PlayerPrefs.DeleteKey("VersionDBStack");
        new GameObject("NoVersion").AddComponent<ManagerWindow_v2>();
        Assert.True(Available("LevelWindow"));
        Assert.Equal(14, PlayerPrefs.GetInt("VersionDBStack"));
    }

    [Fact]
    public void CheckTagActivation_with_dates_needs_every_set_rule_to_hold_and_leaves_rule_free_rows()
    {
        string today = Days(-1, 1), past = Days(-10, -5);
        Row("SE_win", "1,5", today, 0);      // levels and dates hold
        Row("SE_win2", "1", past, 1);        // level holds, dates do not
        Row("SeasonSale", "2", today, 1);    // dates hold, level does not
        Row("DeepLink", "0", today, 0);      // dates only, held
        Row("RateUs", "0", past, 1);         // dates only, not held
        Row("Endless", "0", "0", 0);         // no rule

        // SE_win and DeepLink become available, and the rows that fail a set rule lose their flag.
        // Endless, with neither rule, is not made available. StarBottle, not edited here, reads as
        // available after the pass.
        manager.checkTagActivation();

        Assert.True(Available("SE_win"));
        Assert.False(Available("SE_win2"));
        Assert.False(Available("SeasonSale"));
        Assert.True(Available("DeepLink"));
        Assert.False(Available("RateUs"));
        Assert.False(Available("Endless"));
        Assert.True(Available("StarBottle"));
    }

    [Fact]
    public void CheckTagActivation_by_levels_only_and_Get_giftlvl_only_above_the_last_completed_level()
    {
        // At level 21, Store is set available again, Daily_reward7 with levels 20 is cleared, and
        // Get_giftlvl with levels 21 is set.
        SqlQuery.saveLevelReached(21);
        Sql("UPDATE Stack SET available = 0 WHERE tag = 'Store'");
        Row("Daily_reward7", "20", "0", 1);
        Row("Get_giftlvl", "21", "0", 0);

        manager.checkTagActivation();
        Assert.True(Available("Store"));
        Assert.False(Available("Daily_reward7"));
        Assert.True(Available("Get_giftlvl"));

        // Level 21 already completed: the gift's flag is left as it was, either way.
        PlayerPrefs.SetInt("LastCompletedLevel", 21);
        Sql("UPDATE Stack SET available = 0 WHERE tag = 'Get_giftlvl'");
        manager.checkTagActivation();
        Assert.False(Available("Get_giftlvl"));
        Sql("UPDATE Stack SET available = 1 WHERE tag = 'Get_giftlvl'");
        manager.checkTagActivation();
        Assert.True(Available("Get_giftlvl"));
    }

    [Fact]
    public void Store_shows_with_the_level_promo_prepared_only_while_backflvl_is_1()
    {
        SqlQuery.saveLevelReached(21);
        OnlyAvailable("Store");
        // Without backflvl, Store leaves the stack without being shown.
        manager.getWindowToShow();
        Assert.False(Active("StorePanel"));
        Assert.False(Available("Store"));

        PlayerPrefs.SetInt("backflvl", 1);
        OnlyAvailable("Store");
        manager.getWindowToShow();
        Assert.True(Active("StorePanel"));
        // At level 21 only Promo2 of the four is active, NewStore stays hidden, and the timePromo2
        // key is written.
        Assert.Equal(new[] { false, true, false, false }, new[] { 1, 2, 3, 4 }.Select(n => Active("Promo" + n)));
        Assert.False(Active("NewStore"));
        Assert.True(PlayerPrefs.HasKey("timePromo2"));
        Assert.Equal(0, PlayerPrefs.GetInt("backflvl"));
        Assert.False(Available("Store"));

        // A level with no promotion: nothing is prepared or shown, and backflvl waits for one.
        Find("StorePanel").SetActive(false);
        SqlQuery.saveLevelReached(22);
        PlayerPrefs.SetInt("backflvl", 1);
        OnlyAvailable("Store");
        manager.getWindowToShow();
        Assert.False(Active("StorePanel"));
        // Here the check is on the promo0 and timePromo0 keys.
        Assert.False(PlayerPrefs.HasKey("promo0") || PlayerPrefs.HasKey("timePromo0"));
        Assert.Equal(1, PlayerPrefs.GetInt("backflvl"));
    }

    [Fact]
    public void LifeWindow_shows_only_without_lives_and_leaves_the_stack_either_way()
    {
        // With Lifes at 2 the panel stays hidden, and with 0 it is shown. In both cases
        // getWindowToShow clears the row.
        PlayerPrefs.SetInt("Lifes", 2);
        OnlyAvailable("LifeWindow");
        manager.getWindowToShow();
        Assert.False(Active("LifeWindowPanel"));
        Assert.False(Available("LifeWindow"));

        PlayerPrefs.SetInt("Lifes", 0);
        OnlyAvailable("LifeWindow");
        manager.getWindowToShow();
        Assert.True(Active("LifeWindowPanel"));
        Assert.False(Available("LifeWindow"));
    }

    [Fact]
    public void WindowOffer_offline_goes_on_to_the_next_window_Roulette_and_its_wheel_and_online_shows_the_offer()
    {
        OnlyAvailable("WindowOffer", "Roulette");
        // Offline, one getWindowToShow call clears WindowOffer without showing it and goes on to
        // Roulette. It shows Roulette's window, clears its row and stores 9 as mPriority.
        Application.internetReachability = NetworkReachability.NotReachable;
        manager.getWindowToShow();
        Assert.False(Active("WindowOfferPanel"));
        Assert.False(Available("WindowOffer"));
        Assert.True(Active("RouletteWindow"));
        Assert.False(Available("Roulette"));
        Assert.Equal(9, PlayerPrefs.GetInt("mPriority"));

        // The offer is prepared once per new max level.
        SqlQuery.saveLevelReached(2);
        // Online at max level 2, the offer panel is shown with the text prepared for it.
        Application.internetReachability = NetworkReachability.ReachableViaLocalAreaNetwork;
        OnlyAvailable("WindowOffer");
        manager.getWindowToShow();
        Assert.True(Active("WindowOfferPanel"));
        Assert.Equal("Promo 1: 120 coins", Find("WindowOfferPanel").GetComponent<Text>().text);

        // Offline with nothing else pending: the offer leaves the stack empty.
        SqlQuery.saveLevelReached(3);
        Application.internetReachability = NetworkReachability.NotReachable;
        OnlyAvailable("WindowOffer");
        // mPriority is reset to 0 to show that the call itself writes 9, even when nothing is
        // shown and getWindowInfo returns no rows.
        PlayerPrefs.SetInt("mPriority", 0);
        manager.getWindowToShow();
        Assert.Empty(StackSQL.getWindowInfo());
        Assert.Equal(9, PlayerPrefs.GetInt("mPriority"));
    }

    [Fact]
    public void ShowWindows_shows_the_top_window_only_when_its_level_and_dates_match()
    {
        // Priority 20 puts StarBottle on top, but levels 2 does not match level 1, so showWindows
        // leaves it hidden. With levels 1,5 and today inside the dates, it is shown and its row
        // cleared.
        Sql("UPDATE Stack SET priority = 20, levels = '2', dates = $p0 WHERE tag = 'StarBottle'", Days(-1, 1));
        manager.showWindows();
        Assert.False(Active("StarBottlePanel"));

        Sql("UPDATE Stack SET levels = '1,5' WHERE tag = 'StarBottle'");
        manager.showWindows();
        Assert.True(Active("StarBottlePanel"));
        Assert.False(Available("StarBottle"));
    }
}
