using System;
using System.IO;
using Mono.Data.Sqlite;
using quanedex;

namespace tests
{
	// Each test gets its own database made from src/schema.sql and calls the service as a client would.
	public abstract class ServiceTest
	{
		protected readonly PBWS__n_webservice ws = new PBWS__n_webservice();
		protected readonly string d = "t" + Guid.NewGuid().ToString("N");

		protected ServiceTest()
		{
			c__webservice.InitSession();
			Directory.CreateDirectory(c__webservice.is_datapath);
			Exec(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schema.sql")));
		}

		protected void Exec(string sql, params object[] args)
		{
			using (SqliteConnection conn = new SqliteConnection("Data Source=" + Path.Combine(c__webservice.is_datapath, d + ".db")))
			{
				conn.Open();
				SqliteCommand cmd = new SqliteCommand(sql, conn);
				foreach (object arg in args) cmd.Parameters.Add(new SqliteParameter { Value = arg });
				cmd.ExecuteNonQuery();
			}
		}
	}
}
