using System;
using System.IO;
using quanedex;
using Xunit;

namespace tests
{
	// Cargo calls use the default database: this test's database is copied there and removed after.
	[Collection("defaultdb")]
	public class CargoTests : ServiceTest, IDisposable
	{
		private readonly string defaultdb;

		public CargoTests()
		{
			defaultdb = Path.Combine(c__webservice.is_datapath, c__webservice.is_defaultdb + ".db");
			File.Copy(Path.Combine(c__webservice.is_datapath, d + ".db"), defaultdb, true);
		}

		public void Dispose() => File.Delete(defaultdb);

		[Fact]
		public void CargoIsInsertedListedAndDeleted()
		{
			Assert.True(ws.insertcargoinfo("Harbour", "H1"));
			Assert.Equal("[{\"cnum\":\"H1\",\"cname\":\"Harbour\"}]", ws.selectallcargoinfor());
			Assert.True(ws.deletecargoinfo("H1"));
			Assert.False(ws.deletecargoinfo("H1"));
			Assert.Equal("[]", ws.selectallcargoinfor());
		}
	}
}
