/*
 * Checks customer lookups: a salesman's list keeps only his customers of the given company, and
 * f_getcusinf fills its four ref arguments and returns true for a known customer and false for an
 * unknown one.
 */
using System.Text.RegularExpressions;
using Xunit;

namespace tests
{
	public class CustomersTests : ServiceTest
	{
		[Fact]
		public void SalesmanSeesOnlyHisCustomers()
		{
			Exec("INSERT INTO customers (comp, cuscode, cusname, sales) VALUES ('C1', 'CUS1', 'Alpha', 'amy'), ('C1', 'CUS2', 'Beta', 'bob'), ('C2', 'CUS3', 'Gamma', 'amy')");
			string json = ws.selectallcustomer(d, "C1", "amy");
			// CUS2 belongs to bob and CUS3 to company C2, so exactly one cuscode is expected.
			Assert.Single(Regex.Matches(json, "cuscode"));
			Assert.Contains("\"cuscode\":\"CUS1\"", json);
		}

		[Fact]
		public void GetcusinfFillsTheCustomerOrIsFalse()
		{
			Exec("INSERT INTO customers (comp, cuscode, cusname, sales, dept, currency) VALUES ('C1', 'CUS1', 'Alpha', 'amy', 'D1', 'HKD')");
			string sales = null, dept = null, ccy = null, name = null;
			Assert.True(ws.f_getcusinf(d, "C1", "CUS1", ref sales, ref dept, ref ccy, ref name));
			Assert.Equal(new[] { "amy", "D1", "HKD", "Alpha" }, new[] { sales, dept, ccy, name });
			Assert.False(ws.f_getcusinf(d, "C1", "NONE", ref sales, ref dept, ref ccy, ref name));
		}
	}
}
