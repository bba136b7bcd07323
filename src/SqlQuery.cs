using Microsoft.Data.Sqlite;

/// <summary>
/// The player's level progress, in the same database as the window stack: one row per level reached.
/// </summary>
public static class SqlQuery {

	static SqliteConnection open() {
		SqliteConnection connection = StackSQL.open();
		SqliteCommand create = connection.CreateCommand();
		create.CommandText = "CREATE TABLE IF NOT EXISTS LevelProgress (level INTEGER PRIMARY KEY)";
		create.ExecuteNonQuery();
		return connection;
	}

	/// <summary>
	/// The highest level reached; 1 when none is saved.
	/// </summary>
	public static int getMaxLevel() {
		using (SqliteConnection connection = open()) {
			SqliteCommand cmd = connection.CreateCommand();
			cmd.CommandText = "SELECT IFNULL(MAX(level), 1) FROM LevelProgress";
			return System.Convert.ToInt32(cmd.ExecuteScalar());
		}
	}

	/// <summary>
	/// Saves a level as reached.
	/// </summary>
	public static void saveLevelReached(int level) {
		using (SqliteConnection connection = open()) {
			SqliteCommand cmd = connection.CreateCommand();
			cmd.CommandText = "INSERT OR IGNORE INTO LevelProgress (level) VALUES ($level)";
			cmd.Parameters.AddWithValue("$level", level);
			cmd.ExecuteNonQuery();
		}
	}
}
