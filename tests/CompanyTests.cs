/*
 * Checks company-level calls: daily document numbers, a SOAP fault for the database name nosuchdb,
 * that repeated calls leave no database file open, settings guarded by a password, and a date
 * round trip through JSON.
 */
using System;
using System.Diagnostics;
using System.Web.Services.Protocols;
using Xunit;

namespace tests
{
	public class CompanyTests : ServiceTest
	{
		[Fact]
		public void GetautonoCountsUpWithinADayAndRestartsOnTheNext()
		{
			DateTime day = new DateTime(2026, 3, 5, 10, 0, 0);
			Assert.Equal("SO2603050001", ws.getautono(d, "C1", "SO", day));
			Assert.Equal("SO2603050002", ws.getautono(d, "C1", "SO", day));
			// The number is the prefix, the yyMMdd of the given day and a four-digit counter;
			// 2026-03-05 gives SO260305 with 0001 and then 0002, and the next day starts again at
			// 0001.
			Assert.Equal("SO2603060001", ws.getautono(d, "C1", "SO", day.AddDays(1)));
		}

		[Fact]
		public void UnknownDatabaseIsASoapFault()
		{
			Assert.Throws<SoapException>(() => ws.selectcompany("nosuchdb", "C1"));
		}

		[Fact]
		public void CallsLeaveNoDatabaseFileOpen()
		{
			for (int i = 0; i < 20; i++)
			{
				ws.selectcompany(d, "C1");
				ws.getautono(d, "C1", "SO", DateTime.Now);
			}
			ProcessStartInfo ls = new ProcessStartInfo("ls", "-l /proc/" + Process.GetCurrentProcess().Id + "/fd") { RedirectStandardOutput = true, UseShellExecute = false };
			// Lists the process's open descriptors under /proc, so this test only runs on Linux.
			Assert.DoesNotContain(d + ".db", Process.Start(ls).StandardOutput.ReadToEnd());
		}

		[Fact]
		public void SettingsNeedTheRightPassword()
		{
			Exec("INSERT INTO users (comp, userid, password) VALUES ('C1', 'amy', 'pw')");
			Exec("INSERT INTO globalenvir (comp, key, value) VALUES ('C1', 'currency', 'HKD')");
			Assert.Equal("[{\"key\":\"currency\",\"value\":\"HKD\"}]", ws.selectglobalenvir(d, "C1", "amy", "pw"));
			Assert.Equal("[]", ws.selectglobalenvir(d, "C1", "amy", "wrong"));
		}

		[Fact]
		public void JsonDateRoundTrips()
		{
			string json = ws.wf_date2jsondate(d, "2026-03-05 10:20:30");
			Assert.Equal("2026-03-05 10:20:30", ws.wf_jsondate2date(d, json, "datetime"));
		}
	}
}
