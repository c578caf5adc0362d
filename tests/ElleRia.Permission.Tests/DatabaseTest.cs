using System;
using System.Collections.Generic;
using System.IO;
using Microsoft.Data.Sqlite;
using Xunit;

// Every test points KM_PERMISSION_DB at a database of its own: one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ElleRia.Permission.Tests
{
    /// <summary>A fresh SQLite database file made from src/KM_Permission.sql, for one test.</summary>
    public abstract class DatabaseTest : IDisposable
    {
        /// <summary>
        /// A new GUID per test gives each test its own database file, so no two tests share rows.
        /// </summary>
        readonly string file = Path.Combine(Path.GetTempPath(), "KM_Permission_" + Guid.NewGuid().ToString("N") + ".db");
        protected readonly string ConnectionString;

        protected DatabaseTest()
        {
            ConnectionString = "Data Source=" + file;
            // The schema comes from KM_Permission.sql, which must sit beside the test binaries.
            Sql(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "KM_Permission.sql")));
            // PermissionLogic reads this variable when a logic object is built, so it is set
            // before any test creates one.
            Environment.SetEnvironmentVariable("KM_PERMISSION_DB", ConnectionString);
        }

        /// <summary>Runs SQL with @p0, @p1... bound to the values.</summary>
        protected void Sql(string text, params object[] values)
        {
            // Statements run through Query; any rows they return are dropped.
            Query(text, values);
        }

        /// <summary>The rows a query gives, each as its column values.</summary>
        protected List<object[]> Query(string text, params object[] values)
        {
            using (var connection = new SqliteConnection(ConnectionString))
            using (SqliteCommand command = connection.CreateCommand())
            {
                connection.Open();
                command.CommandText = text;
                for (int i = 0; i < values.Length; i++)
                {
                    // Values bind by position, so the SQL must name them @p0, @p1 and so on in
                    // that order.
                    command.Parameters.AddWithValue("@p" + i, values[i]);
                }
                var rows = new List<object[]>();
                using (SqliteDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        var row = new object[reader.FieldCount];
                        reader.GetValues(row);
                        rows.Add(row);
                    }
                }
                return rows;
            }
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("KM_PERMISSION_DB", null);
            // Pooled connections can keep the file open, so the pools are cleared before the
            // delete.
            SqliteConnection.ClearAllPools();
            File.Delete(file);
        }
    }
}
