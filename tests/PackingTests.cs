/*
 * Checks packing list calls on three rows that the constructor seeds for every test: setting the
 * total pieces of a customer and department, listing the customers not done, the totals, and which
 * columns an update may change.
 */
using Xunit;

namespace tests
{
	public class PackingTests : ServiceTest
	{
		public PackingTests()
		{
			Exec("INSERT INTO packinglist (comp, packingdate, cuscode, dept, pcode, qty) VALUES ('C1', '2026-03-05', 'K1', 'D1', 'P1', 4), ('C1', '2026-03-05', 'K1', 'D1', 'P2', 6), ('C1', '2026-03-05', 'K2', 'D1', 'P1', 1)");
		}

		[Fact]
		public void PackingListUpdatedAndTotalled()
		{
			// The update sets totalpcs on both K1 rows, so rows is 2.
			Assert.Equal("{\"result\":\"OK\",\"rows\":2}", ws.json_update_totalpcs(d, "C1", "amy", "2026-03-05", "2026-03-05", "K1", "D1", "12", "packing"));
			Assert.Equal("[{\"cuscode\":\"K1\",\"dept\":\"D1\",\"totalpcs\":12}]", ws.json_getpacktotalpcs(d, "C1", "amy", "2026-03-05", "2026-03-05", "K1", "D1", "packing"));
			Assert.Contains("\"cuscode\":\"K2\"", ws.json_getpackingcustomernotdone(d, "C1", "amy", "2026-03-05", "2026-03-05", "D1", "packing"));
			Assert.DoesNotContain("\"K1\"", ws.json_getpackingcustomernotdone(d, "C1", "amy", "2026-03-05", "2026-03-05", "D1", "packing"));
			// The three rows, with quantities of 4, 6 and 1, give a rowcount of 3 and a qty of 11.
			Assert.Equal("[{\"rowcount\":3,\"qty\":11}]", ws.json_getpackingtotal(d, "C1", "amy", "2026-03-05", "2026-03-05", "D1", "packing"));
		}

		[Fact]
		public void OnlyPackingListColumnsCanBeUpdated()
		{
			// Setting comp is refused.
			Assert.Contains("\"result\":\"ERROR\"", ws.json_update_packinglist(d, "C1", "amy", "2026-03-05", "2026-03-05", "", "", "", "1", "comp", "C2", "", "", "packing"));
			// A second column name that carries extra SQL text is refused as well.
			Assert.Contains("\"result\":\"ERROR\"", ws.json_update_packinglist(d, "C1", "amy", "2026-03-05", "2026-03-05", "", "", "", "1", "remark", "x", "qty = 0, comp", "C2", "packing"));
			Assert.Equal("{\"result\":\"OK\",\"rows\":1}", ws.json_update_packinglist(d, "C1", "amy", "2026-03-05", "2026-03-05", "", "", "", "1", "remark", "fragile", "qty", "5", "packing"));
			Assert.Contains("\"qty\":5,\"unit\":null,\"totalpcs\":null,\"released\":0,\"remark\":\"fragile\"", ws.json_getpackinglist(d, "C1", "amy", "2026-03-05", "2026-03-05", "K1", "", "packing"));
		}
	}
}
