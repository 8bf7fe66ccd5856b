/*
 * Tests the web order calls on ws: listing orders by date range, setting and resetting a single
 * order's status, batch status changes limited by version, uploading order sheets as JSON, and
 * scanning barcodes against a delivery note. Every test starts from the user and three orders
 * seeded in the constructor.
 */
using Xunit;

namespace tests
{
	public class WebordersTests : ServiceTest
	{
		/// <summary>
		/// xUnit creates a new instance for each test, so this seeding runs once per test. Status
		/// changes made in one test are never seen by another.
		/// </summary>
		public WebordersTests()
		{
			Exec("INSERT INTO users (comp, userid, password) VALUES ('C1', 'amy', 'pw')");
			Exec("INSERT INTO weborder (comp, orderno, orderdate, type, ampm) VALUES ('C1', 'W1', '2026-03-01', 'A', 'AM'), ('C1', 'W2', '2026-03-05 18:00:00', 'A', 'PM'), ('C1', 'W3', '2026-03-06', 'A', 'AM')");
		}

		[Fact]
		public void OrdersReadByDateRangeSetToAStatusAndReset()
		{
			string list = ws.json_getweborder(d, "C1", "amy", "2026-03-01", "2026-03-05", "", "", "", "order", "");
			Assert.Contains("\"W1\"", list);
			Assert.Contains("\"W2\"", list);
			// The end date covers the whole day: W2 at 18:00 on 2026-03-05 is listed, while W3 on
			// 2026-03-06 is not.
			Assert.DoesNotContain("\"W3\"", list);
			Assert.Equal("{\"result\":\"OK\",\"orderno\":\"W1\",\"status\":\"3\"}", ws.json_setorderstatus(d, "C1", "amy", "W1", "3", "late"));
			// The version reads 2 after this one status change.
			Assert.Contains("\"status\":3,\"reason\":\"late\",\"version\":2", ws.json_getorderinfo(d, "C1", "amy", "W1"));
			ws.json_resetorderstatus(d, "C1", "amy", "W1", "0", "");
			Assert.Contains("\"status\":0", ws.json_getorderinfo(d, "C1", "amy", "W1"));
			Assert.Contains("\"result\":\"ERROR\"", ws.json_setorderstatus(d, "C1", "amy", "NOPE", "3", ""));
		}

		[Fact]
		public void BatchStatusChangesEveryListedOrderOfTheVersionGiven()
		{
			Exec("UPDATE weborder SET version = 5 WHERE orderno = 'W3'");
			// W3 has version 5, so a batch call for version 1 changes only W1 and W2. The result
			// lists just those two numbers.
			Assert.Contains("\"orderno\":\"W1,W2\"", ws.json_setbatchorderdone(d, "C1", "amy", "W1,W2,W3", "9", "", "1", "A"));
			string done = ws.json_getweborder(d, "C1", "amy", "2026-03-01", "2026-03-31", "A", "9", "9", "order", "");
			Assert.Contains("\"W2\"", done);
			Assert.DoesNotContain("\"W3\"", done);
			// Every order the batch marked done has a donedate set.
			Assert.DoesNotContain("\"donedate\":null", done);
		}

		[Fact]
		public void SheetOrdersComeBackByDate()
		{
			Assert.True(ws.json_webexceljson(d, "C1", "amy", "[{\"orderno\":\"X1\",\"deliverydate\":\"2026-04-02\",\"pcode\":\"P1\",\"qty\":2},{\"orderno\":\"X1\",\"deliverydate\":\"2026-04-02\",\"pcode\":\"P2\",\"qty\":1.5}]"));
			string sheet = ws.json_getwebexcel(d, "C1", "amy", "2026-04-02", "2026-04-02", "delivery");
			Assert.Contains("\"pcode\":\"P1\",\"qty\":2", sheet);
			// A fractional quantity of 1.5 is kept as is.
			Assert.Contains("\"pcode\":\"P2\",\"qty\":1.5", sheet);
		}

		[Fact]
		public void DeliveryNoteRefusesABarcodeNotOnItAndQuantityPastIt()
		{
			Exec("INSERT INTO dn (comp, dnno) VALUES ('C1', 'DN1')");
			Exec("INSERT INTO dnbarcode (comp, dnno, barcode, qty) VALUES ('C1', 'DN1', 'B1', 3)");
			Assert.Contains("\"result\":\"OK\"", ws.json_dn_capture(d, "C1", "amy", "pw", "DN1"));
			Assert.Contains("\"scanqty\":1", ws.json_barcode_capture(d, "C1", "amy", "pw", "DN1", "B1"));
			Assert.Contains("not on the delivery note", ws.json_barcode_capture(d, "C1", "amy", "pw", "DN1", "B9"));
			// Scanned quantities add up: the 1 already scanned plus 3 makes 4, which is more than
			// the 3 on the note, so the call is refused.
			Assert.Contains("past the delivery note", ws.json_barcode_qty_capture(d, "C1", "amy", "pw", "DN1", "B1", "3"));
			// The refused scans changed nothing, so scanqty is still 1.
			Assert.Equal("[{\"barcode\":\"B1\",\"qty\":3,\"scanqty\":1}]", ws.json_get_dn_barcode(d, "C1", "amy", "pw", "DN1"));
		}
	}
}
