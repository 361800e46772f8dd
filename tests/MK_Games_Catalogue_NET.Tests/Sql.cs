using System;
using System.IO;
using Mono.Data.Sqlite;

namespace MK_Games_Catalogue_NET.Tests
{
    /// <summary>
    /// Reads the catalogue's database file directly, to see what a job left in it.
    /// </summary>
    static class Sql
    {
        public static int Count(string home, string query)
        {
            using (SqliteConnection c = new SqliteConnection("Data Source=" + Path.Combine(home, "MKGamesCatalogue", "MKGC.sdf")))
            {
                c.Open();
                using (SqliteCommand cmd = new SqliteCommand(query, c))
                    return Convert.ToInt32(cmd.ExecuteScalar());
            }
        }
    }
}
