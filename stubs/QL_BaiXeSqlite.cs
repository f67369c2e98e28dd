// Stand-in for the SQL Server database QL_BaiXe, which can't be had on these machines:
// an SQLite database file, through Mono.Data.Sqlite, on which LINQ to SQL runs its own SQL.
namespace HeThongGiuXe
{
	using System;
	using System.IO;
	using Mono.Data.Sqlite;

	public static class QL_BaiXeSqlite
	{
		// Returns the connection open: LINQ to SQL leaves a connection it was given open,
		// and a closed one would lose the attached database.
		public static SqliteConnection Open(string path)
		{
			bool isNew = !File.Exists(path);
			SqliteConnection connection = new SqliteConnection("Data Source=:memory:");
			connection.Open();
			Execute(connection, "ATTACH DATABASE '" + path.Replace("'", "''") + "' AS dbo; PRAGMA foreign_keys = ON;");
			if (isNew)
			{
				Execute(connection, File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "QL_BaiXe.sql")));
			}
			return connection;
		}

		private static void Execute(SqliteConnection connection, string sql)
		{
			using (SqliteCommand command = new SqliteCommand(sql, connection))
			{
				command.ExecuteNonQuery();
			}
		}
	}
}
