/*
 * Checks sales orders placed through insertinvoice with the two lines in Lines: reading the lines
 * back, exact decimal amounts, approval moving an order from pending to history, deletion of
 * pending orders only, numbering of an order sent without a number, and inclusive date bounds for
 * history.
 */
using System;
using Xunit;

namespace tests
{
	public class OrdersTests : ServiceTest
	{
		/// <summary>
		/// The second line gives qty and price as strings and adds color and size, so these tests
		/// expect text numbers to be read as numbers.
		/// </summary>
		private const string Lines = "[{\"pcode\":\"P1\",\"qty\":2,\"price\":10.5},{\"pcode\":\"P2\",\"qty\":\"1\",\"price\":\"9\",\"color\":\"RED\",\"size\":\"M\"}]";

		private bool Place(string orderno) => ws.insertinvoice(d, "C1", "amy", "CUS1", "amy", "30", "0", "2026-03-10", "", "", "", orderno, Lines) == true;

		[Fact]
		public void OrderWithTwoLinesReadsBack()
		{
			Exec("INSERT INTO products (comp, pcode, edesc, cdesc, unit) VALUES ('C1', 'P1', 'Tea', '茶', 'box')");
			Assert.True(Place("SO1"));
			Assert.Equal("[{\"line\":1,\"pcode\":\"P1\",\"description\":\"Tea\",\"unit\":\"box\",\"qty\":2,\"price\":10.5,\"color\":null,\"size\":null},"
				+ "{\"line\":2,\"pcode\":\"P2\",\"description\":null,\"unit\":null,\"qty\":1,\"price\":9,\"color\":null,\"size\":null}]",
				ws.loadorderdetailbyorderno(d, "C1", "SO1", "1", "0", "en"));
		}

		[Fact]
		public void AmountsAndPricesReadBackExactly()
		{
			Assert.True(ws.insertinvoice(d, "C1", "amy", "CUS1", "amy", "1234567.89", "0", "", "", "", "", "SO1", "[{\"pcode\":\"P1\",\"qty\":1,\"price\":123456.78}]"));
			// Values with many significant digits must come back without rounding.
			Assert.Contains("\"amount\":1234567.89,", ws.orderpendingbysales(d, "C1", "amy", "", "", "1", "10", "en"));
			Assert.Contains("\"price\":123456.78,", ws.loadorderdetailbyorderno(d, "C1", "SO1", "1", "10", "en"));
		}

		[Fact]
		public void ApprovalMovesAnOrderFromPendingToHistory()
		{
			Place("SO1");
			Assert.Contains("\"SO1\"", ws.orderpendingbysales(d, "C1", "amy", "", "", "1", "10", "en"));
			Assert.True(ws.updateapproval(d, "C1", "amy", "SO1"));
			Assert.Equal("[]", ws.orderpendingbysales(d, "C1", "amy", "", "", "1", "10", "en"));
			Assert.Contains("\"SO1\"", ws.orderhistorybycuscode(d, "C1", "", "CUS1", "SO", "1", "10", "en"));
			// A second approval of the same order is expected to fail.
			Assert.False(ws.updateapproval(d, "C1", "amy", "SO1"));
		}

		[Fact]
		public void OnlyAPendingOrderCanBeDeleted()
		{
			Place("SO1");
			Place("SO2");
			ws.updateapproval(d, "C1", "amy", "SO1");
			Assert.False(ws.deletependingorder(d, "C1", "amy", "SO1"));
			Assert.True(ws.deletependingorder(d, "C1", "amy", "SO2"));
			// The shopping list for amy is empty once SO2 is deleted and SO1 is approved.
			Assert.Equal("[]", ws.selectshopping(d, "C1", "amy"));
			Assert.Contains("\"SO1\"", ws.orderhistorybysales(d, "C1", "amy", "", "", "1", "10", "en"));
		}

		[Fact]
		public void OrderWithoutNumberTakesTheNextOfTheSeries()
		{
			string first = ws.getautono(d, "C1", "SO", DateTime.Now);
			// The first eight characters are SO and the date; the order is expected to take
			// counter 0002, the one after the number drawn above.
			string next = first.Substring(0, 8) + "0002";
			Assert.True(ws.insertinvoicecolorsize(d, "C1", "amy", "CUS1", "amy", "30", "0", "", "", "", "", "", Lines));
			Assert.Contains("{\"orderno\":\"" + next + "\",\"cuscode\":\"CUS1\",\"line\":2,\"pcode\":\"P2\",\"qty\":1,\"price\":9,\"color\":\"RED\",\"size\":\"M\"}", ws.selectshopping(d, "C1", "amy"));
			Assert.Equal("{\"result\":\"OK\",\"orderno\":\"" + next + "\"}", ws.uploaddraftorder(d, "C1", "amy", "IMEI1", "Bob", "555", next, "CASH"));
			// An unknown order number gives an ERROR result.
			Assert.Contains("\"result\":\"ERROR\"", ws.uploaddraftorder(d, "C1", "amy", "IMEI1", "Bob", "555", "NONE", "CASH"));
		}

		[Fact]
		public void HistoryBoundsAreInclusiveDates()
		{
			foreach (string[] o in new[] { new[] { "SO1", "2026-02-28", "CUS1" }, new[] { "SO2", "2026-03-01", "CUS1" }, new[] { "SO3", "2026-03-05", "CUS2" }, new[] { "SO4", "2026-03-06", "CUS1" } })
				Exec("INSERT INTO orderhd (comp, orderno, orderdate, cuscode, sales) VALUES ('C1', ?, ?, ?, 'amy')", o[0], o[1], o[2]);
			// An end given as midnight still takes in orders of 2026-03-05, and the start date
			// 2026-03-01 is included too.
			string all = ws.history(d, "C1", "amy", "2026-03-01", "2026-03-05 00:00:00");
			Assert.DoesNotContain("SO1", all);
			Assert.Contains("SO2", all);
			Assert.Contains("SO3", all);
			Assert.DoesNotContain("SO4", all);
			// The customer filter drops SO3, which belongs to CUS2.
			Assert.DoesNotContain("SO3", ws.searchhistory(d, "C1", "amy", "2026-03-01", "2026-03-05", "CUS1"));
		}
	}
}
