/*
 * Tests the van sales calls on ws: a car going on and off duty, hot invoices, stock transfers
 * between districts, the day-end figures and fees, and picture upload. Query reads one value
 * straight from the SQLite file so that tests can check stored rows that no call returns.
 */
using System.IO;
using Mono.Data.Sqlite;
using quanedex;
using Xunit;

namespace tests
{
	public class VansalesTests : ServiceTest
	{
		[Fact]
		public void CarGoesOnDutyAndAHotInvoiceIsReadBack()
		{
			Exec("INSERT INTO users (comp, userid, fullname) VALUES ('C1', 'ben', 'Ben Chan')");
			Assert.True(ws.zenvedoronduty(d, "C1", "ben", "ben", "V1", "AB123", "mac1"));
			Assert.Contains("\"emp\":\"ben\",\"fullname\":\"Ben Chan\",\"car\":\"V1\",\"license\":\"AB123\"", ws.zenvedorselectonduty(d, "C1", "ben", "V1"));
			string inv = ws.zenvedoraddhotinvoice(d, "C1", "ben", "ICE1", "D1", "Walk-in", "3", "12.5");
			// The invoice number is HI followed by ten digits.
			Assert.Matches("^\\{\"result\":\"OK\",\"invno\":\"HI\\d{10}\"\\}$", inv);
			// Offset 24 is the first character after the 24-character prefix
			// {"result":"OK","invno":". The 12 characters taken from there are HI plus its ten
			// digits.
			Assert.Contains("\"invno\":\"" + inv.Substring(24, 12) + "\",\"invtype\":\"HOT\",\"sono\":\"\",\"cuscode\":null,\"cusname\":\"Walk-in\",\"district\":\"D1\"",
				ws.zenvedororder(d, "C1", "ben", "", "1", "10", ""));
			// The amount is worked out as quantity times unit price: 3 × 12.5 = 37.5. A last
			// argument of Walk still finds the Walk-in customer.
			Assert.Contains("\"qty\":3,\"amount\":37.5", ws.zenvedororder(d, "C1", "ben", "", "1", "10", "Walk"));
			Assert.True(ws.zenvedordeleteonduty(d, "C1", "ben", "ben"));
			Assert.Equal("[]", ws.zenvedorselectonduty(d, "C1", "ben", "V1"));
		}

		[Fact]
		public void TransferMovesStockBetweenTheTwoDistrictsAndNoMore()
		{
			Exec("INSERT INTO vanstock (comp, district, pcode, qty) VALUES ('C1', 'D1', 'ICE1', 10), ('C1', 'D1', 'ICE2', 10), ('C1', 'D3', 'ICE1', 10)");
			Assert.True(ws.zenvedortransfer(d, "C1", "ben", "ICE1", "D1", "4", "D2", "4"));
			Assert.False(ws.zenvedortransfer2(d, "C1", "ben", "ICE1", "D1", "7", "D2", "7"));
			Assert.True(ws.zenvedortransfer2(d, "C1", "ben", "ICE1", "D1", "6", "D2", "6"));
			// Trace: D1 ICE1 starts at 10. The first transfer of 4 leaves 6 in D1 and 4 in D2. The
			// request for 7 is refused because only 6 remain. Moving the last 6 leaves 0 and 10.
			// ICE2 and D3 are untouched.
			Assert.Equal("D1ICE1=0.0 D1ICE2=10.0 D2ICE1=10.0 D3ICE1=10.0",
				Query("SELECT group_concat(s, ' ') FROM (SELECT district || pcode || '=' || qty AS s FROM vanstock ORDER BY district, pcode)"));
			// Only the two transfers that went through are logged. The refused one adds no row.
			Assert.Equal("2", Query("SELECT count(*) FROM vantransfer WHERE createby = 'ben'"));
		}

		[Fact]
		public void DayEndRecordsTheCarsQuantitiesAndFees()
		{
			// Day end is refused before the car is on duty.
			Assert.False(ws.zenvedordayend(d, "C1", "ben", "D1", "100", "80", "5", "15"));
			ws.zenvedoronduty(d, "C1", "ben", "ben", "V1", "AB123", "mac1");
			Assert.True(ws.zenvedorupdatetotalqty(d, "C1", "ben", "V1", "90"));
			Assert.True(ws.zenvedordayend(d, "C1", "ben", "D1", "100", "80", "5", "15"));
			Assert.Contains("\"result\":\"OK\",\"car\":\"V1\"", ws.zenvedordayend2(d, "C1", "ben", "V1", "AB123", "20", "35.5", "x", "500", "Y"));
			// totalqty shows the day-end figure of 100, not the 90 set earlier. The non-numeric
			// otherfee x is stored as 0.
			Assert.Contains("\"car\":\"V1\",\"license\":\"AB123\",\"district\":\"D1\",\"totalqty\":100,\"deliveryqty\":80,\"writeoffqty\":5,\"returnqty\":15,\"tunnelfee\":20,\"parkingfee\":35.5,\"otherfee\":0,\"chequeamount\":500,\"flag\":\"Y\"",
				ws.zenvedorgetheader(d, "C1", "ben", "V1"));
		}

		[Fact]
		public void TakepicWritesThePictureAndStoresItsName()
		{
			Assert.True(ws.zenvedortakepic(d, "C1", "ben", "E1", "AQID"));
			string file = Query("SELECT picfile FROM vanemppic WHERE comp = 'C1' AND emp = 'E1'");
			// The file name is read from vanemppic and is relative to is_uploadpath. The file must
			// hold exactly the three bytes carried by the payload string.
			Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(Path.Combine(c__webservice.is_uploadpath, file)));
		}

		private string Query(string sql)
		{
			using (SqliteConnection conn = new SqliteConnection("Data Source=" + Path.Combine(c__webservice.is_datapath, d + ".db")))
			{
				conn.Open();
				// The result is the first column of the first row as text, or null when the query
				// returns no row.
				return new SqliteCommand(sql, conn).ExecuteScalar()?.ToString();
			}
		}
	}
}
