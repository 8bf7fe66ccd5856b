/*
 * Checks express parcel events: collect and delivery captures show in order in the tracking of
 * their own company only, a delivery error needs a code from emserrorcode, and the partner pickup
 * and delivery calls answer OK with the note number.
 */
using Xunit;

namespace tests
{
	public class ExpressTests : ServiceTest
	{
		[Fact]
		public void ParcelCollectedThenDeliveredIsTrackedInOrder()
		{
			Assert.Equal("{\"result\":\"OK\",\"barcode\":\"EX1\",\"event\":\"COLLECT\"}", ws.emscapturecollect(d, "C1", "amy", "EX1", "BAG1", "HK"));
			ws.emscapturedelivery(d, "C1", "bob", "EX1", "BAG1", "KL");
			string track = ws.f_tracking_express(d, "C1", "amy", "", "en", "EX1");
			// Collect is listed before delivery, with null error fields and a createdate given as
			// date and time to the second.
			Assert.Matches("^\\[\\{\"barcode\":\"EX1\",\"event\":\"COLLECT\",\"bag\":\"BAG1\",\"location\":\"HK\",\"errorcode\":null,\"description\":null,\"createby\":\"amy\",\"createdate\":\"[0-9-]{10} [0-9:]{8}\"\\},\\{\"barcode\":\"EX1\",\"event\":\"DELIVERY\".*\\]$", track);
			Assert.Equal("[]", ws.f_tracking_express(d, "C2", "amy", "", "en", "EX1"));
		}

		[Fact]
		public void DeliveryErrorNeedsAKnownErrorCode()
		{
			Exec("INSERT INTO emserrorcode (comp, errorcode, edesc, cdesc) VALUES ('C1', 'E1', 'Nobody home', '無人')");
			Assert.Equal("{\"result\":\"ERROR\",\"message\":\"Unknown error code: E9\"}", ws.emscapturedeliveryerror(d, "C1", "amy", "EX1", "BAG1", "HK", "E9"));
			// The rejected capture records no event.
			Assert.Equal("[]", ws.f_tracking_express(d, "C1", "amy", "", "en", "EX1"));
			Assert.Contains("\"result\":\"OK\"", ws.emscapturedeliveryerror(d, "C1", "amy", "EX1", "BAG1", "HK", "E1"));
			// With a language other than en, the Chinese cdesc is given as the description.
			Assert.Contains("\"errorcode\":\"E1\",\"description\":\"無人\"", ws.f_tracking_express(d, "C1", "amy", "", "zh", "EX1"));
		}

		[Fact]
		public void PartnerPickupAndDeliveryAreRecorded()
		{
			Assert.Equal("{\"result\":\"OK\",\"dnno\":\"DN1\"}", ws.json_dalrivel_pickup_api(d, "C1", "CUS1", "DN1", "AM", "api"));
			Assert.Equal("{\"result\":\"OK\",\"dnno\":\"DN1\"}", ws.json_dalrivel_delivery_api(d, "C1", "CUS1", "DN1", "2026-03-05", "DONE", "api"));
		}
	}
}
