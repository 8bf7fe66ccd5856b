/*
 * Tests the warehouse scanning calls on ws. Barcodes are captured against a GRN and put away into
 * a bin, and the stock-bin ledger is searched by GRN id, bin and description with paging. Put-away
 * is blocked while a GRN is locked. The per-GRN scan count can be raised by scans or set directly.
 */
using Xunit;

namespace tests
{
	public class WarehouseTests : ServiceTest
	{
		[Fact]
		public void GrnScannedAndPutAwayIsFoundByGrnid()
		{
			Exec("INSERT INTO products (comp, pcode, edesc, cdesc) VALUES ('C1', 'P1', 'Blue shirt', '藍恤衫')");
			ws.capturebarcode(d, "C1", "amy", "P1", "G1");
			Assert.Equal("{\"result\":\"OK\",\"bin\":\"A-01\",\"barcode\":\"P1\",\"grnid\":\"G1\"}", ws.wmscapturegrnid(d, "C1", "amy", "P1", "A-01", "G1"));
			// createdate may be any non-empty string, which keeps the match independent of the
			// clock.
			Assert.Matches("^\\[\\{\"bin\":\"A-01\",\"barcode\":\"P1\",\"edesc\":\"Blue shirt\",\"cdesc\":\"藍恤衫\",\"grnid\":\"G1\",\"qty\":1,\"createby\":\"amy\",\"createdate\":\"[^\"]+\"\\}\\]$", ws.searchstockbinledgerbygrnid(d, "C1", "G1", "1", "10"));
		}

		[Fact]
		public void LedgerSearchesPageTheirRows()
		{
			Exec("INSERT INTO products (comp, pcode, edesc) VALUES ('C1', 'P1', 'Blue shirt')");
			ws.wmscapture(d, "C1", "amy", "P1", "A-01");
			ws.wmscpature2(d, "C1", "amy", "P2", "A-01");
			// With page 2 and one row per page, only the second capture, P2, comes back.
			Assert.Contains("\"barcode\":\"P2\"", ws.searchstockbinledgerbybin(d, "C1", "A-01", "2", "1"));
			Assert.DoesNotContain("\"barcode\":\"P1\"", ws.searchstockbinledgerbybin(d, "C1", "A-01", "2", "1"));
			// The description search matches through the products table. P2 has no product row, so
			// it is left out. The paging arguments x, x are not numeric and still return rows.
			Assert.Contains("\"barcode\":\"P1\"", ws.searchstockbinledgerbydesc(d, "C1", "shirt", "x", "x"));
			Assert.DoesNotContain("\"barcode\":\"P2\"", ws.searchstockbinledgerbydesc(d, "C1", "shirt", "x", "x"));
		}

		[Fact]
		public void PutAwayIsRefusedWhileTheGrnIsLocked()
		{
			ws.wf_lock_grnid2(d, "C1", "G1");
			Assert.Equal("{\"result\":\"ERROR\",\"message\":\"GRN G1 is locked\"}", ws.wmscapturegrnid2(d, "C1", "amy", "P1", "A-01", "G1"));
			// The refused put-away wrote no ledger row.
			Assert.Equal("[]", ws.searchstockbinledgerbygrnid(d, "C1", "G1", "1", "10"));
			ws.wf_unlock_grnid2(d, "C1", "G1");
			Assert.Contains("\"result\":\"OK\"", ws.wmscapturegrnid2(d, "C1", "amy", "P1", "A-01", "G1"));
		}

		[Fact]
		public void ScanCountGrowsWithEachCaptureAndCanBeSet()
		{
			Assert.Equal("{\"result\":\"OK\",\"grnid\":\"G1\",\"barcode\":\"P1\",\"qty\":1}", ws.capturebarcode(d, "C1", "amy", "P1", "G1"));
			Assert.Contains("\"qty\":2", ws.capturebarcode(d, "C1", "amy", "P1", "G1"));
			// updatebarcodeqty sets the count to 7 rather than adding to it. The next scan
			// continues from the new value, to 8.
			Assert.Contains("\"qty\":7", ws.updatebarcodeqty(d, "C1", "amy", "P1", "G1", "7"));
			Assert.Contains("\"qty\":8", ws.capturebarcode(d, "C1", "amy", "P1", "G1"));
		}
	}
}
