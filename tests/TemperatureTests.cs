/*
 * Checks that a sensor reading stored today is listed for today's range, with its message as a
 * JSON string, and for its own company only.
 */
using System;
using Xunit;

namespace tests
{
	public class TemperatureTests : ServiceTest
	{
		[Fact]
		public void ReadingStoredAndReadBackInItsDayRange()
		{
			string today = DateTime.Today.ToString("yyyy-MM-dd");
			ws.wf_insert_temperature_history(d, "C1", "http://sensor", "probe1", "v", "k", "{\"t\":4.5}");
			Assert.Contains("\"apilink\":\"http://sensor\",\"apilogin\":\"probe1\",\"msg\":\"{\\\"t\\\":4.5}\"", ws.json_gettemperature(d, "C1", "amy", today, today, "", "", "", "", ""));
			Assert.Equal("[]", ws.json_gettemperature(d, "C2", "amy", today, today, "", "", "", "", ""));
		}
	}
}
