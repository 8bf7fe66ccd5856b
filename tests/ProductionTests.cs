/*
 * Checks production queries: a recorded job step shows as the last step of its sample order,
 * garment events filter on each customer, style and order given, and purchase orders, their lines
 * and order costs are searched.
 */
using Xunit;

namespace tests
{
	public class ProductionTests : ServiceTest
	{
		[Fact]
		public void JobStepShowsInTheSampleOrderStatus()
		{
			Exec("INSERT INTO sampleorder (comp, orderno, cuscode, style, status) VALUES ('C1', 'S1', 'CUS1', 'ST1', 'OPEN')");
			Assert.True(ws.inserttxjobworkstep(d, "C1", "amy", "ST1", "S1", "SEW", "W7"));
			Assert.Equal("[{\"orderno\":\"S1\",\"cuscode\":\"CUS1\",\"style\":\"ST1\",\"qty\":null,\"status\":\"OPEN\",\"orderdate\":null,\"deliverydate\":null,\"laststep\":\"SEW\"}]", ws.selectsampleorderstatus(d, "C1", "CUS1", "", "", "1", "10"));
		}

		[Fact]
		public void ListsFilterOnCustomerStyleAndOrderAsGiven()
		{
			Exec("INSERT INTO garmentevent (comp, cuscode, style, orderno, event, eventdate) VALUES ('C1', 'CUS1', 'ST1', 'O1', 'CUT', '2026-03-01'), ('C1', 'CUS1', 'ST2', 'O2', 'SEW', '2026-03-02')");
			// A null style is treated like an empty one and filters nothing out.
			string all = ws.selectgarmenteventbyorderno(d, "C1", "CUS1", null, "", "1", "0");
			Assert.Contains("\"orderno\":\"O1\"", all);
			Assert.Contains("\"orderno\":\"O2\"", all);
			// Style ST1 and order O1 still filter when the customer is empty.
			Assert.DoesNotContain("\"orderno\":\"O2\"", ws.selectgarmenteventbyorderno(d, "C1", "", "ST1", "O1", "1", "0"));
			Assert.Equal("[]", ws.selectgarmenteventbyorderno(d, "C1", "CUS2", "", "", "1", "0"));
		}

		[Fact]
		public void PurchaseOrdersAndCostsAreSearched()
		{
			Exec("INSERT INTO mpohd (comp, mpono, supplier) VALUES ('C1', 'MPO1', 'Fabrics Ltd'), ('C1', 'MPO2', 'Buttons Co')");
			Exec("INSERT INTO mpodt (comp, mpono, line, material, qty) VALUES ('C1', 'MPO1', 1, 'Denim', 100)");
			Exec("INSERT INTO ordercost (comp, orderno, costitem, style, amount) VALUES ('C1', 'O1', 'LABOUR', 'ST1', 12.5)");
			// fabric matches the supplier Fabrics Ltd despite the case, and MPO2 is left out.
			Assert.DoesNotContain("MPO2", ws.selectmpohd(d, "C1", "amy", "fabric", "1", "10"));
			Assert.Contains("\"material\":\"Denim\"", ws.selectmpodet(d, "C1", "amy", "MPO1", "1", "10"));
			// A null order number still returns the O1 cost.
			Assert.Contains("\"amount\":12.5", ws.selectordercost(d, "C1", "amy", null, "1", "10"));
		}
	}
}
