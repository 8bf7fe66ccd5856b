/*
 * Checks the driver side of logistic orders, each seeded by Order with fixed delivery and creation
 * dates. Status and GPS marks add history rows, a snatch takes only an order no driver holds, the
 * AI list sorts open orders by distance, and photos are returned as base64.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace tests
{
	public class DriverTests : ServiceTest
	{
		private void Order(string orderno, string cus, string driver, string status)
		{
			Exec("INSERT INTO logisticorder (comp, orderno, cuscode, driver, status, deliverydate, createdate) VALUES ('C1', ?, ?, ?, ?, '2026-03-05', '2026-03-04 09:00:00')", orderno, cus, driver, status);
		}

		[Fact]
		public void DriverMarksPickedThenDeliveredAndTheHistoryHoldsBoth()
		{
			Order("O1", "CUS1", "drv1", "ASSIGNED");
			Assert.Contains("\"orderno\":\"O1\"", ws.logisticorder(d, "C1", "drv1", "", "1", "10", "ASSIGNED", ""));
			Assert.True(ws.logisticmarkstatus(d, "C1", "drv1", "O1", "PICKED", "ok", "pick", "3", "1"));
			Assert.True(ws.logisticmarkgps(d, "C1", "drv1", "O1", "DELIVERED", "done", "drop", "22.3", "114.2", "Central", "IMEI1"));
			string history = ws.loadtmsorderdetail2(d, "C1", "O1", "1", "10");
			// Each mark adds one history row, so two status entries are expected.
			Assert.Equal(2, Regex.Matches(history, "\"status\"").Count);
			Assert.Contains("\"status\":\"PICKED\",\"remark\":\"ok\",\"action\":\"pick\",\"qty1\":3,\"qty2\":1", history);
			// The GPS mark carries no quantities, so those fields come back as JSON null, while
			// lat and lng come back as numbers.
			Assert.Contains("\"status\":\"DELIVERED\",\"remark\":\"done\",\"action\":\"drop\",\"qty1\":null,\"qty2\":null,\"currentqty1\":null,\"currentqty2\":null,\"lat\":22.3,\"lng\":114.2,\"addrname\":\"Central\",\"imei\":\"IMEI1\",\"createby\":\"drv1\"", history);
			Assert.False(ws.logisticmarkstatus(d, "C1", "drv1", "NOSUCH", "PICKED", "", "", "", ""));
		}

		[Fact]
		public void SnatchTakesAFreeOrderButNotOneAnotherDriverHolds()
		{
			Order("O1", "CUS1", null, "CREATED");
			Order("O2", "CUS1", "drv2", "ASSIGNED");
			Assert.True(ws.logisticsnatchorder(d, "C1", "drv1", "O1", "ASSIGNED", "", ""));
			Assert.False(ws.logisticsnatchorder(d, "C1", "drv1", "O2", "ASSIGNED", "", ""));
			// The refused snatch leaves no history row for O2, and empty page values are accepted.
			Assert.Equal("[]", ws.loadtmsorderdetail2(d, "C1", "O2", "", ""));
			Assert.Contains("\"orderno\":\"O1\"", ws.logisticnextorder(d, "C1", "drv1", "ASSIGNED", "1"));
			// drv1 holds only O1, so the call with 2 expects an empty list.
			Assert.Equal("[]", ws.logisticnextorder(d, "C1", "drv1", "ASSIGNED", "2"));
		}

		[Fact]
		public void AiListsTheOpenOrdersNearestFirst()
		{
			Exec("INSERT INTO customers (comp, cuscode, lat, lng) VALUES ('C1', 'FAR', 22.5, 114.5), ('C1', 'NEAR', 22.31, 114.21)");
			Order("O1", "FAR", "drv1", "ASSIGNED");
			Order("O2", "NOPOS", "drv1", "ASSIGNED");
			Order("O3", "NEAR", "drv1", "PICKED");
			Order("O4", "NEAR", "drv1", "DELIVERED");
			string list = ws.logisticai(d, "C1", "drv1", "22.3", "114.2");
			// O4 is delivered and left out; O3 at 22.31, 114.21 is nearer than O1 at 22.5, 114.5,
			// and O2, whose customer has no coordinates, comes last.
			Assert.Equal(new[] { "O3", "O1", "O2" }, Array.ConvertAll(Regex.Matches(list, "\"orderno\":\"(\\w+)\"").Cast<Match>().ToArray(), m => m.Groups[1].Value));
		}

		[Fact]
		public void PhotoComesBackAsBase64()
		{
			Order("O1", "CUS1", "drv1", "DELIVERED");
			// AQID is expected back exactly as sent, and a photo for an unknown order number is
			// refused.
			Assert.True(ws.logistictakepic(d, "C1", "drv1", "drv1", "AQID", "O1"));
			Assert.False(ws.logistictakepic(d, "C1", "drv1", "drv1", "AQID", "NOSUCH"));
			Assert.Contains("\"picstr\":\"AQID\"", ws.logisticagentpodphoto(d, "C1", "O1"));
			Assert.Contains("\"emp\":\"drv1\"", ws.logisticloadorderpic(d, "C1", "drv1", "O1", "", "1", "10", "", ""));
		}
	}
}
