/*
 * Checks ice orders seeded in the constructor with two lines for customer K1: search by name,
 * invoicing line by line, delivery and cheque marks, and a version check that changes once the
 * invoice is modified.
 */
using Xunit;

namespace tests
{
	public class TurboiceTests : ServiceTest
	{
		public TurboiceTests()
		{
			Exec("INSERT INTO customers (comp, cuscode, cusname) VALUES ('C1', 'K1', 'Kam Kee')");
			Exec("INSERT INTO iceorder (comp, sono, cuscode, car, dept, deliverydate) VALUES ('C1', 'SO1', 'K1', 'V1', 'ICE', '2026-03-05')");
			Exec("INSERT INTO iceorderdt (comp, sono, pcode, qty, price) VALUES ('C1', 'SO1', 'ICE1', 10, 8), ('C1', 'SO1', 'ICE2', 5, 20)");
		}

		[Fact]
		public void IceOrderIsInvoicedAndMarkedDelivered()
		{
			Assert.Contains("\"sono\":\"SO1\",\"cuscode\":\"K1\",\"cusname\":\"Kam Kee\"", ws.turboicesearch(d, "C1", "amy", "ICE", "1", "10", "Kam"));
			string inv = ws.turboiceinsertinvoice(d, "C1", "amy", "SO1", "9", "ICE1");
			Assert.Matches("^\\{\"result\":\"OK\",\"invno\":\"TI\\d{10}\"\\}$", inv);
			// A second line of the same order joins the invoice already made, so the same reply is
			// expected.
			Assert.Equal(inv, ws.turboiceinsertinvoice(d, "C1", "amy", "SO1", "5", "ICE2"));
			// The invoice number starts at character 24 of the reply, after its fixed prefix, and
			// is twelve characters long: TI and ten digits.
			string invno = inv.Substring(24, 12);
			Assert.True(ws.turboicemarkstatus(d, "C1", "amy", invno, "DELIVERED", "ICE1"));
			Assert.True(ws.turboicemarkstatuscheque(d, "C1", "amy", invno, "RECEIVED", "ICE1"));
			Assert.Contains("\"sono\":\"SO1\",\"cuscode\":\"K1\",\"cusname\":\"Kam Kee\",\"pcode\":\"ICE1\",\"pdesc\":null,\"qty\":9,\"price\":8,\"status\":\"DELIVERED\",\"chequestatus\":\"RECEIVED\"",
				ws.selectzenvedororderdetail(d, "C1", "amy", "1", "10", invno));
		}

		[Fact]
		public void UnknownOrderLineIsNotInvoicedNorMarked()
		{
			Assert.Equal("{\"result\":\"ERROR\",\"message\":\"Unknown order line\"}", ws.turboiceinsertinvoice(d, "C1", "amy", "SO1", "1", "ICE9"));
			// An invoice number this test never created is not marked.
			Assert.False(ws.turboicemarkstatus(d, "C1", "amy", "TI0000000001", "DELIVERED", "ICE1"));
		}

		[Fact]
		public void CheckModifyVersionTurnsFalseOnceTheInvoiceChanges()
		{
			string inv = ws.turboiceinsertinvoice(d, "C1", "amy", "SO1", "9", "ICE1").Substring(24, 12);
			Assert.True(ws.turboicecheckmodifyversion(d, "C1", "amy", "SO1", "1"));
			Assert.Contains("\"result\":\"OK\"", ws.zenvedormodifyinvoice(d, "C1", "amy", "ICE1", "SO1", inv, "7"));
			// After the change, version 1 is stale and version 2 matches.
			Assert.False(ws.turboicecheckmodifyversion(d, "C1", "amy", "SO1", "1"));
			Assert.True(ws.turboicecheckmodifyversion(d, "C1", "amy", "SO1", "2"));
			// A change against SO2, an order the invoice does not belong to, is an ERROR.
			Assert.Contains("\"result\":\"ERROR\"", ws.zenvedormodifyinvoice(d, "C1", "amy", "ICE1", "SO2", inv, "7"));
		}
	}
}
