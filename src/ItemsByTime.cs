using System;
using System.Globalization;
using UnityEngine;

/// <summary>
/// Items that are unlimited for a time. The end of each item's time is saved in PlayerPrefs under
/// "TimeFor" + its key.
/// </summary>
public static class ItemsByTime
{
    /// <summary>
    /// The item is unlimited until now + seconds; an item still running is extended from its end.
    /// </summary>
    public static void registerTimeForItem(string key, int seconds)
    {
        DateTime start = endOf(key) > DateTime.Now ? endOf(key) : DateTime.Now;
        PlayerPrefs.SetString("TimeFor" + key, start.AddSeconds(seconds).ToString("o", CultureInfo.InvariantCulture));
    }

    public static bool isRunning(string key)
    {
        return endOf(key) > DateTime.Now;
    }

    public static DateTime endOf(string key)
    {
        DateTime end;
        return DateTime.TryParse(PlayerPrefs.GetString("TimeFor" + key), CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind, out end) ? end : DateTime.MinValue;
    }
}
