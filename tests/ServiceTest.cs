using System;
using System.IO;
using Mono.Data.Sqlite;
using quanedex;

namespace tests
{
	// Each test gets its own database made from src/schema.sql and calls the service as a client would.
	public abstract class ServiceTest : IDisposable
	{
		protected readonly PBWS__n_webservice ws = new PBWS__n_webservice();
		protected readonly string d = "t" + Guid.NewGuid().ToString("N");
		private bool usesDefaultDb;

		protected ServiceTest()
		{
			c__webservice.InitSession();
			Directory.CreateDirectory(c__webservice.is_datapath);
			Exec(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schema.sql")));
		}

		// Calls that take no d use the default database: this test's database stands in for it until the end of the test.
		// Test classes that do this share the collection "default database".
		protected void UseAsDefaultDb()
		{
			usesDefaultDb = true;
			File.Copy(DbFile(d), DbFile(c__webservice.is_defaultdb), true);
		}

		public void Dispose()
		{
			File.Delete(DbFile(d));
			if (usesDefaultDb) File.Delete(DbFile(c__webservice.is_defaultdb));
		}

		private static string DbFile(string name) => Path.Combine(c__webservice.is_datapath, name + ".db");

		protected void Exec(string sql, params object[] args)
		{
			using (SqliteConnection conn = new SqliteConnection("Data Source=" + DbFile(d)))
			{
				conn.Open();
				using (SqliteCommand cmd = new SqliteCommand(sql, conn))
				{
					foreach (object arg in args) cmd.Parameters.Add(new SqliteParameter { Value = arg });
					cmd.ExecuteNonQuery();
				}
			}
		}
	}
}
