// Stand-in for the maker's user preferences (Welririx.Core.Prefs): values kept per user and path in
// the database (table USERPREFS), read through UserInfo.Preferences.
using System;
using Microsoft.Data.Sqlite;
using Welririx.Core.Data;
using Welririx.Core.Prefs;

namespace Welririx.Core.Prefs
{
	/// <summary>The preferences of one user, by path.</summary>
	[Serializable]
	public class ObjectPreferences
	{
		private readonly string _user;

		public ObjectPreferences(string user)
		{
			_user = user;
		}

		/// <summary>The value kept under a path, or null.</summary>
		public object Get(string[] path)
		{
			EnsureTable();
			using (SqliteCommand command = Database.Command("SELECT PREFVALUE FROM USERPREFS WHERE USERID = $u AND PREFPATH = $p"))
			{
				command.Parameters.AddWithValue("$u", _user);
				command.Parameters.AddWithValue("$p", string.Join("/", path));
				object value = command.ExecuteScalar();
				return value is DBNull ? null : value;
			}
		}

		public void Set(string[] path, object value)
		{
			EnsureTable();
			using (SqliteCommand command = Database.Command("INSERT OR REPLACE INTO USERPREFS (USERID, PREFPATH, PREFVALUE) VALUES ($u, $p, $v)"))
			{
				command.Parameters.AddWithValue("$u", _user);
				command.Parameters.AddWithValue("$p", string.Join("/", path));
				command.Parameters.AddWithValue("$v", value == null ? (object)DBNull.Value : value.ToString());
				command.ExecuteNonQuery();
			}
		}

		private static void EnsureTable()
		{
			using (SqliteCommand command = Database.Command("CREATE TABLE IF NOT EXISTS USERPREFS (USERID TEXT, PREFPATH TEXT, PREFVALUE TEXT, PRIMARY KEY (USERID, PREFPATH))"))
				command.ExecuteNonQuery();
		}
	}
}

namespace Welririx.Core
{
	public partial class UserInfo
	{
		/// <summary>The user's preferences.</summary>
		public ObjectPreferences Preferences
		{
			get { return new ObjectPreferences(UserName); }
		}
	}
}
