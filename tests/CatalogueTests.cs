/*
 * Checks the catalogue calls against rows written straight into the tables: paging within a
 * category and company, customer prices over list prices, the choice of language, partial
 * searches, bought-product lists and dated price rows. Product fixes type03 at T3 and sets cdesc
 * to edesc prefixed with c. Codes pulls the product codes out of the JSON in order, so several
 * assertions compare whole ordered lists.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace tests
{
	[Collection("default database")]
	public class CatalogueTests : ServiceTest
	{
		private static string[] Codes(string json)
		{
			return Regex.Matches(json, "\"pcode\":\"([^\"]*)\"").Cast<Match>().Select(m => m.Groups[1].Value).ToArray();
		}

		private void Product(string pcode, string edesc, string type02, double price, string comp = "C1")
		{
			Exec("INSERT INTO products (comp, pcode, edesc, cdesc, type03, type02, price) VALUES (?, ?, ?, ?, 'T3', ?, ?)", comp, pcode, edesc, "c" + edesc, type02, price);
		}

		[Fact]
		public void CategoryProductsComePageByPage()
		{
			Product("P1", "Apple", "T2", 1);
			Product("P2", "Pear", "T2", 2);
			Product("P3", "Plum", "T2", 3);
			Product("P4", "Milk", "X", 4);
			Product("P5", "Fig", "T2", 5, "C2");
			// P4 has another type02 and P5 another company, which leaves P1 to P3; page 2 with a
			// size of 2 holds only P3, and "all" in the size slot returns every match.
			Assert.Equal(new[] { "P3" }, Codes(ws.selecttypeproductbypage(d, "C1", "amy", "", "", "T3", "T2", "2", "2", "en")));
			Assert.Equal(new[] { "P1", "P2", "P3" }, Codes(ws.selecttypeproductbypage(d, "C1", "amy", "", "", "T3", "T2", "1", "all", "en")));
		}

		[Fact]
		public void CustomerPriceBeatsListPrice()
		{
			Product("P1", "Apple", "T2", 10);
			Exec("INSERT INTO cusprice (comp, cuscode, pcode, datefrom, price) VALUES ('C1', 'CUS1', 'P1', '2000-01-01', 8)");
			// CUS1 has a cusprice row of 8 for P1, while CUS2 has none and gets the list price of
			// 10.
			Assert.Contains("\"price\":8", ws.selecttypeproductbypage(d, "C1", "amy", "CUS1", "", "T3", "T2", "1", "10", "en"));
			Assert.Contains("\"price\":10", ws.selecttypeproductbypage(d, "C1", "amy", "CUS2", "", "T3", "T2", "1", "10", "en"));
		}

		[Fact]
		public void LangEnGivesEnglishAnyOtherChinese()
		{
			Exec("INSERT INTO type03 (comp, type03, edesc, cdesc) VALUES ('C1', 'T3', 'Fruit', '水果')");
			Assert.Equal("[{\"type03\":\"T3\",\"description\":\"Fruit\"}]", ws.selectalltype03(d, "C1", "en"));
			Assert.Equal("[{\"type03\":\"T3\",\"description\":\"水果\"}]", ws.selectalltype03(d, "C1", "zh"));
		}

		[Fact]
		public void SearchesMatchPartOfANameOrCode()
		{
			Product("AB-100", "Green Apple", "T2", 1);
			Product("AB-200", "Pear", "T2", 2);
			// apple can only match Green Apple if the search ignores case.
			Assert.Equal(new[] { "AB-100" }, Codes(ws.searchproductbyname(d, "C1", "amy", "", "apple", "1", "10")));
			// cPe occurs only in the cdesc cPear, so the name search covers cdesc too.
			Assert.Equal(new[] { "AB-200" }, Codes(ws.searchproductbyname(d, "C1", "amy", "", "cPe", "1", "10")));
			// -2 lies inside AB-200, so the code search matches a part of the code.
			Assert.Equal(new[] { "AB-200" }, Codes(ws.searchproductbycode(d, "C1", "amy", "", "-2", "1", "10")));
		}

		[Fact]
		public void BuyProductsAreWhatTheCustomerOrderedAtItsLastPrice()
		{
			Product("P1", "Apple", "T2", 10);
			Product("P2", "Pear", "T2", 10);
			Exec("INSERT INTO orderhd (comp, orderno, cuscode, orderdate) VALUES ('C1', 'SO1', 'CUS1', '2026-01-01'), ('C1', 'SO2', 'CUS1', '2026-02-01'), ('C1', 'SO3', 'CUS2', '2026-02-01')");
			Exec("INSERT INTO orderdt (comp, orderno, line, pcode, qty, price) VALUES ('C1', 'SO1', 1, 'P1', 1, 9), ('C1', 'SO2', 1, 'P1', 1, 7), ('C1', 'SO3', 1, 'P2', 1, 6)");
			string json = ws.selectbuyproductbypage(d, "C1", "CUS1", "T3", "T2", "1", "10", "en");
			Assert.Equal(new[] { "P1" }, Codes(json));
			// CUS1 ordered P1 at 9 and later at 7, and the expected 7 is the price of the later
			// order; P2 was bought only by CUS2 and is absent.
			Assert.Contains("\"price\":7", json);
		}

		[Fact]
		public void UdfComesFromThePriceRowValidOnTheDate()
		{
			Exec("INSERT INTO cusprice (comp, cuscode, pcode, datefrom, dateto, udf1) VALUES ('C1', 'CUS1', 'P1', '2026-01-01', '2026-06-30', 'A'), ('C1', 'CUS1', 'P1', '2026-07-01', '9999-12-31', 'B')");
			UseAsDefaultDb();
			Assert.Equal("A", ws.wf_get_udf("C1", "CUS1", "P1", new DateTime(2026, 3, 1), "udf1"));
			Assert.Equal("B", ws.wf_get_udf("C1", "CUS1", "P1", new DateTime(2026, 8, 1), "udf1"));
			// No price row covers 2025-08-01, and the expected result is an empty string rather
			// than null.
			Assert.Equal("", ws.wf_get_udf("C1", "CUS1", "P1", new DateTime(2025, 8, 1), "udf1"));
		}
	}
}
