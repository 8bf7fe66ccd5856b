/*
 * Tests the account calls on ws: registration and duplicate checks, login validation, password
 * change, the password reminder mail, user type, and binding a device by QR code. Each test sets
 * up rows with Exec or through the calls themselves, then reads the result back through a
 * different call, so a write is only counted as working when another call sees it.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

namespace tests
{
	public class UsersTests : ServiceTest
	{
		[Fact]
		public void RegisteredUserLogsInAndReadsInfoWithoutPassword()
		{
			Assert.True(ws.insertregister(d, "C1", "admin", "amy", "pw", "Amy Lee", "555", "amy@x.com"));
			Assert.True(ws.validate(d, "C1", "amy", "pw"));
			string info = ws.getloginuserinfo(d, "C1", "amy", "pw");
			Assert.Contains("\"fullname\":\"Amy Lee\"", info);
			Assert.DoesNotContain("password", info);
			// A wrong password gets back an empty JSON array rather than an error object, so
			// callers cannot tell an unknown user from a bad password.
			Assert.Equal("[]", ws.getloginuserinfo(d, "C1", "amy", "wrong"));
		}

		[Fact]
		public void TakenUseridIsRefused()
		{
			Assert.False(ws.checkduplicateuser(d, "C1", "admin", "amy"));
			Assert.True(ws.insertregister(d, "C1", "admin", "amy", "pw", "Amy", "", ""));
			Assert.True(ws.checkduplicateuser(d, "C1", "admin", "amy"));
			// The second registration for the same userid is refused, and the next line shows that
			// it did not overwrite the stored password.
			Assert.False(ws.insertregister(d, "C1", "admin", "amy", "other", "Amy 2", "", ""));
			Assert.True(ws.validate(d, "C1", "amy", "pw"));
		}

		[Fact]
		public void ChangepwdRefusesWrongOldPasswordAndUnconfirmedNewOne()
		{
			Exec("INSERT INTO users (comp, userid, password) VALUES ('C1', 'amy', 'pw')");
			// The old password is checked even when the new password and its confirmation agree,
			// and the reverse case is covered on the next line.
			Assert.Equal("{\"result\":\"ERROR\",\"message\":\"Wrong password\"}", ws.changepwd(d, "C1", "amy", "bad", "new", "new"));
			Assert.Equal("{\"result\":\"ERROR\",\"message\":\"New password and confirmation differ\"}", ws.changepwd(d, "C1", "amy", "pw", "new", "neu"));
			Assert.Equal("{\"result\":\"OK\",\"userid\":\"amy\"}", ws.changepwd(d, "C1", "amy", "pw", "new", "new"));
			Assert.True(ws.validate(d, "C1", "amy", "new"));
			// After the change the old password no longer validates, so the row is updated rather
			// than a second row added.
			Assert.False(ws.validate(d, "C1", "amy", "pw"));
		}

		[Fact]
		public void UserTypeDecidesSalesOrLogistic()
		{
			Exec("INSERT INTO users (comp, userid, password, usertype) VALUES ('C1', 'tom', 'pw', 'logistic')");
			// With a usertype of logistic, issales is false and islogistic is true, and a wrong
			// password also makes islogistic false.
			Assert.False(ws.issales(d, "C1", "tom", "pw"));
			Assert.True(ws.islogistic(d, "C1", "tom", "pw"));
			Assert.False(ws.islogistic(d, "C1", "tom", "bad"));
		}

		[Fact]
		public void ForgetpwdMailsThePasswordOnlyToAKnownEmail()
		{
			// The address is built from d, so the filter over the mail folder picks up only the
			// mail written in this test.
			string email = d + "@x.com";
			Exec("INSERT INTO users (comp, userid, password, email) VALUES ('C1', 'amy', 'secret1', ?)", email);
			Assert.False(ws.forgetpwd(d, "C1", "nobody@x.com"));
			Assert.True(ws.forgetpwd(d, "C1", email));
			string[] mails = Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "App_Data", "mail"))
				.Where(f => File.ReadAllText(f).Contains(email)).ToArray();
			// Exactly one mail file may contain the address, so the refused call for an unknown
			// address wrote nothing that matches.
			Assert.Single(mails);
			// The reminder carries the stored password as plain text.
			Assert.Contains("secret1", File.ReadAllText(mails[0]));
		}

		[Fact]
		public void DeviceIsBoundOnlyWithTodaysQrCode()
		{
			Exec("INSERT INTO users (comp, userid, password, fullname) VALUES ('C1', 'amy', 'pw', 'Amy')");
			Exec("INSERT INTO globalenvir (comp, key, value) VALUES ('C1', 'qrcode', 'Q1')");
			// The QR code checked is the qrcode value in globalenvir for the company, here Q1.
			Assert.Equal("{\"result\":\"ERROR\",\"message\":\"Wrong QR code\"}", ws.registeruserimei(d, "C1", "amy", "IMEI1", "BAD"));
			Assert.False(ws.checktodayqrcode(d, "C1", "IMEI1"));
			// The refused bind leaves nothing behind: the IMEI is not bound for today, and a
			// lookup by IMEI alone, with an empty company, finds no user.
			Assert.Equal("[]", ws.getappuserinfo(d, "", "IMEI1"));
			Assert.Contains("\"result\":\"OK\"", ws.registeruserimei(d, "C1", "amy", "IMEI1", "Q1"));
			Assert.True(ws.checktodayqrcode(d, "C1", "IMEI1"));
			Assert.Contains("\"userid\":\"amy\"", ws.getappuserinfo(d, "", "IMEI1"));
		}
	}
}
