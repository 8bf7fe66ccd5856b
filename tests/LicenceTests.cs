/*
 * Checks the licence calls: with no licence.key in the data folder nothing is registered, and a
 * key the server does not accept is read but refused; the finally block deletes the file even when
 * an assertion fails.
 */
using System.IO;
using quanedex;
using Xunit;

namespace tests
{
	public class LicenceTests : ServiceTest
	{
		[Fact]
		public void NoKeyIsNoRegistration()
		{
			Assert.False(ws.f_get_licensekey());
			Assert.False(ws.of_checkreg());
			Assert.Equal("{\"result\":\"ERROR\",\"message\":\"No licence key\"}", ws.of_checklicensekey());
		}

		[Fact]
		public void AKeyTheServerDoesNotAcceptIsStillRefused()
		{
			string file = Path.Combine(c__webservice.is_datapath, "licence.key");
			File.WriteAllText(file, "NOT-A-VALID-KEY");
			try
			{
				Assert.True(ws.f_get_licensekey());
				Assert.False(ws.of_checkregserver());
				Assert.Equal("{\"result\":\"ERROR\",\"message\":\"The licence server refused the key\"}", ws.of_checklicensekey());
			}
			finally
			{
				File.Delete(file);
			}
		}
	}
}
