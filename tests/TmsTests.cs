/*
 * Checks driver order lists and expenses on orders seeded with fixed fees: a delivered mark moves
 * an order from the open list to the history, and the expense report sums the fees per driver over
 * inclusive delivery dates.
 */
using Xunit;

namespace tests
{
	public class TmsTests : ServiceTest
	{
		private void Order(string orderno, string driver, string status, string day, double parking, double tunnel, double other)
		{
			Exec("INSERT INTO logisticorder (comp, orderno, driver, status, deliverydate, createdate, parking, tunnel, other) VALUES ('C1', ?, ?, ?, ?, '2026-03-01 08:00:00', ?, ?, ?)", orderno, driver, status, day, parking, tunnel, other);
		}

		[Fact]
		public void DeliveredOrderMovesToTheHistory()
		{
			Order("O1", "drv1", "PICKED", "2026-03-05", 0, 0, 0);
			Assert.Contains("\"orderno\":\"O1\"", ws.tmsorderlist(d, "C1", "drv1", "1", "10"));
			Assert.Equal("[]", ws.tmsorderlisthistory(d, "C1", "drv1", "1", "10"));
			// Marking DELIVERED moves O1 from tmsorderlist to tmsorderlisthistory, and the admin
			// list keeps it.
			Assert.True(ws.logisticmarkstatus(d, "C1", "drv1", "O1", "DELIVERED", "", "", "", ""));
			Assert.Equal("[]", ws.tmsorderlist(d, "C1", "drv1", "1", "10"));
			Assert.Contains("\"orderno\":\"O1\"", ws.tmsorderlisthistory(d, "C1", "drv1", "1", "10"));
			Assert.Contains("\"orderno\":\"O1\"", ws.tmsorderlistadmin(d, "C1", "", "1", "10"));
		}

		[Fact]
		public void DriverExpenseAddsUpTheFeesOfTheDeliveryDates()
		{
			Order("O1", "drv1", "DELIVERED", "2026-03-05", 0, 0, 0);
			Order("O2", "drv1", "DELIVERED", "2026-03-06", 5, 0, 1);
			Order("O3", "drv2", "DELIVERED", "2026-03-06", 7, 0, 0);
			Order("O4", "drv1", "DELIVERED", "2026-03-09", 100, 100, 100);
			Assert.True(ws.logisticuploadfee(d, "C1", "drv1", "O1", "", "fees", "20", "8.5", "1.5"));
			// The fee upload sets O1 to 20, 8.5 and 1.5; adding O2's 5, 0 and 1 gives drv1 25,
			// 8.5, 2.5 and a total of 36, while O4 on 2026-03-09 lies outside the range.
			Assert.Equal("[{\"driver\":\"drv1\",\"orders\":2,\"parking\":25,\"tunnel\":8.5,\"other\":2.5,\"total\":36},{\"driver\":\"drv2\",\"orders\":1,\"parking\":7,\"tunnel\":0,\"other\":0,\"total\":7}]",
				ws.json_tms_driverexpense(d, "C1", "office", "2026-03-05", "2026-03-06", "delivery"));
		}
	}
}
