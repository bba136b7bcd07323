using System.Collections.Generic;
using System.IO;
using Microsoft.Data.Sqlite;
using UnityEngine;

/// <summary>
/// The window stack, kept in the game's SQLite database: one row per window, the available window of
/// highest priority shown first. Row columns: [0] tag, [1] priority, [2] available, [3] id,
/// [4] description, [5] levels ("7,14" or "0"), [6] dates ("start-end" or "0").
/// </summary>
public static class StackSQL {

	/// <summary>
	/// The rows written by rewriteBD: tag, priority, description, levels, dates.
	/// </summary>
	static readonly string[,] windows = {
		{ "LevelWindow", "14", "Level portrait", "0", "0" },
		{ "Get_giftlvl", "13", "Level gift", "0", "0" },
		{ "Daily_reward7", "12", "Daily reward", "0", "0" },
		{ "LifeWindow", "11", "Lives", "0", "0" },
		{ "Store", "10", "Store promotion", "7,14,21,48,62,109,160", "0" },
		{ "WindowOffer", "9", "Offer", "0", "0" },
		{ "Roulette", "8", "Roulette", "0", "0" },
		{ "StarBottle", "7", "Star bottle", "0", "0" },
		{ "SE_win", "6", "Special event", "0", "0" },
		{ "SE_win2", "5", "Special event 2", "0", "0" },
		{ "SeasonSale", "4", "Season sale", "0", "0" },
		{ "DeepLink", "3", "Deep link coins", "0", "0" },
		{ "RateUs", "2", "Rate us", "0", "0" },
		{ "Endless", "1", "Endless mode", "0", "0" }
	};

	public static SqliteConnection open() {
		Directory.CreateDirectory(Application.persistentDataPath);
		SqliteConnection connection = new SqliteConnection("Data Source=" + Path.Combine(Application.persistentDataPath, "game.db"));
		connection.Open();
		return connection;
	}

	static SqliteCommand command(SqliteConnection connection, string sql, params object[] values) {
		SqliteCommand cmd = connection.CreateCommand();
		cmd.CommandText = sql;
		for (int i = 0; i < values.Length; i++) {
			cmd.Parameters.AddWithValue("$p" + i, values[i]);
		}
		return cmd;
	}

	static void execute(string sql, params object[] values) {
		using (SqliteConnection connection = open()) {
			command(connection, sql, values).ExecuteNonQuery();
		}
	}

	static List<string[]> query(string sql, params object[] values) {
		List<string[]> rows = new List<string[]>();
		using (SqliteConnection connection = open())
		using (SqliteDataReader reader = command(connection, sql, values).ExecuteReader()) {
			while (reader.Read()) {
				string[] row = new string[reader.FieldCount];
				for (int i = 0; i < row.Length; i++) {
					row[i] = reader.GetValue(i).ToString();
				}
				rows.Add(row);
			}
		}
		return rows;
	}

	/// <summary>
	/// Drops and recreates the stack with every window available.
	/// </summary>
	public static void rewriteBD() {
		execute("DROP TABLE IF EXISTS Stack");
		execute("CREATE TABLE Stack (tag TEXT PRIMARY KEY, priority INTEGER, available INTEGER, id INTEGER, description TEXT, levels TEXT, dates TEXT)");
		for (int i = 0; i < windows.GetLength(0); i++) {
			execute("INSERT INTO Stack VALUES ($p0, $p1, 1, $p2, $p3, $p4, $p5)", windows[i, 0], int.Parse(windows[i, 1]), i + 1, windows[i, 2], windows[i, 3], windows[i, 4]);
		}
	}

	/// <summary>
	/// The available window of highest priority, as its row's strings; empty when none is available.
	/// </summary>
	public static List<string> getWindowInfo() {
		List<string[]> rows = query("SELECT * FROM Stack WHERE available = 1 ORDER BY priority DESC LIMIT 1");
		return rows.Count == 0 ? new List<string>() : new List<string>(rows[0]);
	}

	public static void YesAvailable(string tag) {
		execute("UPDATE Stack SET available = 1 WHERE tag = $p0", tag);
	}

	public static void NoAvailable(string tag) {
		execute("UPDATE Stack SET available = 0 WHERE tag = $p0", tag);
	}

	/// <summary>
	/// Tag and levels of each window with a level list.
	/// </summary>
	public static Dictionary<string, string> newCheckLvls() {
		Dictionary<string, string> couple = new Dictionary<string, string>();
		foreach (string[] row in query("SELECT tag, levels FROM Stack WHERE levels != '0'")) {
			couple[row[0]] = row[1];
		}
		return couple;
	}

	/// <summary>
	/// Tag and dates of each window with a date range.
	/// </summary>
	public static Dictionary<string, string> newCheckDates() {
		Dictionary<string, string> couple = new Dictionary<string, string>();
		foreach (string[] row in query("SELECT tag, dates FROM Stack WHERE dates != '0'")) {
			couple[row[0]] = row[1];
		}
		return couple;
	}

	/// <summary>
	/// Tags of the windows with a level list or a date range.
	/// </summary>
	public static List<string> getTagsWithLvlAndDates() {
		List<string> tags = new List<string>();
		foreach (string[] row in query("SELECT tag FROM Stack WHERE levels != '0' OR dates != '0'")) {
			tags.Add(row[0]);
		}
		return tags;
	}

	public static string getLevels(string tag) {
		return query("SELECT levels FROM Stack WHERE tag = $p0", tag)[0][0];
	}

	public static string getDates(string tag) {
		return query("SELECT dates FROM Stack WHERE tag = $p0", tag)[0][0];
	}
}
