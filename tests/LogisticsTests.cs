/*
 * Checks office-side logistic orders created through NewOrder with one product line: automatic
 * numbering, the detail lines, dispatch to a driver as shown on the agent's home list, and the
 * filters and paging of the order list.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace tests
{
	public class LogisticsTests : ServiceTest
	{
		private bool? NewOrder(string orderno, string cus, string day, string location)
		{
			return ws.insertlogisticorder(d, "C1", "office", cus, "agent1", "Ann", "123", "HK", "Central", location, "1 Main St", "Bob", "456", "HK", "Central", location, "2 Side St",
				day, "AM", "cash", "cod", "R1", "stock", "own", "DN1", "fragile", "", orderno, "[{\"pcode\":\"P1\",\"qty\":2,\"price\":10.5}]", "delivery");
		}

		private string[] Nos(string json)
		{
			return Regex.Matches(json, "\"orderno\":\"([^\"]+)\"").Cast<Match>().Select(m => m.Groups[1].Value).ToArray();
		}

		[Fact]
		public void OrderIsNumberedDispatchedAndOnTheAgentsHome()
		{
			Assert.True(NewOrder("", "CUS1", "2026-03-05", "HK"));
			// An empty order number takes DO, today's yyMMdd and 0001, so the test expects the
			// first number of the day.
			string no = "DO" + DateTime.Now.ToString("yyMMdd") + "0001";
			Assert.Equal("[{\"line\":1,\"pcode\":\"P1\",\"qty\":2,\"price\":10.5}]", ws.loadtmsorderdetail(d, "C1", no, "1", "10"));
			Assert.True(ws.insertlogistic(d, "C1", "office", "drv1", no, "go"));
			string home = ws.logisticagenthome(d, "C1", "agent1", "", "1", "10");
			Assert.Equal(new[] { no }, Nos(home));
			Assert.Contains("\"driver\":\"drv1\",\"status\":\"ASSIGNED\"", home);
			Assert.False(ws.insertlogistic(d, "C1", "office", "drv1", "NOSUCH", ""));
		}

		[Fact]
		public void OrderListFiltersOnEachGivenValueAndPages()
		{
			NewOrder("A1", "CUS1", "2026-03-05", "HK");
			NewOrder("A2", "CUS2", "2026-03-05", "KLN");
			NewOrder("A3", "CUS1", "2026-03-06", "HK");
			Assert.True(ws.assignordertologisticcompany(d, "C1", "office", "A3", "G1", "V1", "CAR1", "", "ASSIGNED", "pickup"));
			// The customer CUS1 matches A1 and A3, and page 1 with a size of 0 still returns both.
			Assert.Equal(new[] { "A1", "A3" }, Nos(ws.loadlogisticorderbypage(d, "C1", "office", "CUS1", "", "", "", "", "", "", "", "1", "0")));
			Assert.Equal(new[] { "A3" }, Nos(ws.loadlogisticorderbypage(d, "C1", "office", "", "V1", "CAR1", "HK", "2026-03-06", "ASSIGNED", "pickup", "", "1", "10")));
			// Empty page and size are accepted, and only A2 has the location KLN.
			Assert.Equal(new[] { "A2" }, Nos(ws.loadlogisticorderbypage(d, "C1", "office", "", "", "", "KLN", "", "", "", "", "", "")));
			// Page 2 with a size of 1 is expected to hold the second order of A1, A2, A3.
			Assert.Equal(new[] { "A2" }, Nos(ws.loadlogisticorderbypage(d, "C1", "office", "", "", "", "", "", "", "", "", "2", "1")));
			// a1 matches A1, so the free-text filter ignores case.
			Assert.Equal(new[] { "A1" }, Nos(ws.loadlogisticorderbypage(d, "C1", "office", "", "", "", "", "", "", "", "a1", "1", "10")));
		}
	}
}
