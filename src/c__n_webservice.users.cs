/*
 * Handles user accounts and devices: login and user-type checks, registration, user and staff
 * lists, device binding by QR code, password change and reminder mail, and some logging inserts.
 * Most reads that return user data first pass of_login and return "[]" or an error when it fails.
 * The listed user columns come from is_usercols, which has no password column, while changepwd and
 * forgetpwd read or write the password directly. registeruserimei writes the userdevices rows that
 * checktodayqrcode and getappuserinfo later read.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net.Configuration;
using System.Net.Mail;
using Sybase.PowerBuilder;

namespace quanedex
{
	public partial class c__n_webservice
	{
		/// <summary>
		/// Shared by the user list, the login info query and json_getinfo, so all three return the
		/// same fields.
		/// </summary>
		private const string is_usercols = "comp, userid, fullname, mobile, email, usertype, dept, createby, createdate";
		private const string is_usersql = "SELECT " + is_usercols + " FROM users WHERE comp = ? AND userid = ?";

		public PBString selectdept(PBString d, PBString comp)
		{
			return of_select(d, "SELECT dept, edesc, cdesc FROM departments WHERE comp = ? ORDER BY dept", comp);
		}

		public PBString selectuser(PBString d, PBString comp)
		{
			return of_select(d, "SELECT " + is_usercols + " FROM users WHERE comp = ? ORDER BY userid", comp);
		}

		public PBString getloginuserinfo(PBString d, PBString comp, PBString u, PBString p)
		{
			if (!of_login(d, comp, u, p)) return "[]";
			return of_select(d, is_usersql, comp, u);
		}

		public PBBoolean insertregister(PBString d, PBString comp, PBString u, PBString userid, PBString password, PBString fullname, PBString mobile, PBString email)
		{
			// When a constraint conflict makes SQLite ignore the insert, no row changes and the
			// method returns false.
			return of_execute(d, "INSERT OR IGNORE INTO users (comp, userid, password, fullname, mobile, email, createby, createdate) VALUES (?, ?, ?, ?, ?, ?, ?, datetime('now', 'localtime'))", comp, userid, password, fullname, mobile, email, u) > 0;
		}

		public PBBoolean checkduplicateuser(PBString d, PBString comp, PBString u, PBString userid)
		{
			return (long)of_scalar(d, "SELECT count(*) FROM users WHERE comp = ? AND userid = ?", comp, userid) > 0;
		}

		public PBBoolean islogistic(PBString d, PBString comp, PBString u, PBString p)
		{
			return of_logintype(d, comp, u, p, "logistic");
		}

		public PBString selectallemp(PBString d, PBString comp, PBString lang)
		{
			// The column expression from of_desc(lang) is spliced in and aliased as description.
			return of_select(d, "SELECT empno, " + of_desc(lang) + " AS description, dept, mobile, email FROM employees WHERE comp = ? ORDER BY empno", comp);
		}

		public PBBoolean checktodayqrcode(PBString d, PBString c, PBString imei)
		{
			// binddate is written with datetime('now', 'localtime'), so its first ten characters
			// are the YYYY-MM-DD part compared with today's local date. A binding made on an
			// earlier day does not count.
			return (long)of_scalar(d, "SELECT count(*) FROM userdevices WHERE comp = ? AND imei = ? AND substr(binddate, 1, 10) = date('now', 'localtime')", c, imei) > 0;
		}

		public PBString registeruserimei(PBString d, PBString c, PBString u, PBString imei, PBString qrcode)
		{
			// The QR code must equal the company's qrcode setting under an empty module. Any other
			// value stops the call before the device is bound.
			if ((long)of_scalar(d, "SELECT count(*) FROM globalenvir WHERE comp = ? AND module = '' AND key = 'qrcode' AND value = ?", c, qrcode) == 0)
				return of_error("Wrong QR code");
			// INSERT OR REPLACE lets a device be rebound and its bind date refreshed. The result
			// is built whether or not a row changed.
			of_execute(d, "INSERT OR REPLACE INTO userdevices (comp, imei, userid, binddate) VALUES (?, ?, ?, datetime('now', 'localtime'))", c, imei, u);
			return of_result("imei", (string)imei, "userid", (string)u);
		}

		public PBString json_getloginuserinfo(PBString d, PBString comp, PBString u, PBString p)
		{
			return getloginuserinfo(d, comp, u, p);
		}

		public PBString json_getinfo(PBString d, PBString comp, PBString u, PBString p)
		{
			if (!of_login(d, comp, u, p)) return "[]";
			// Indexing [0] needs a user row and throws on an empty list. FirstOrDefault leaves
			// company null when the company row is missing.
			return of_json(new Dictionary<string, object>
			{
				["user"] = of_rows(d, is_usersql, comp, u)[0],
				["company"] = of_rows(d, "SELECT * FROM company WHERE comp = ?", comp).FirstOrDefault()
			});
		}

		public PBString json_getvercode(PBString d, PBString comp, PBString blemac, PBString em, PBString vercode, PBString tk, PBString as_page, PBString as_pagesize)
		{
			of_execute(d, "INSERT INTO verifycodes (comp, blemac, email, vercode, token, createdate) VALUES (?, ?, ?, ?, ?, datetime('now', 'localtime'))", comp, blemac, em, vercode, tk);
			// The new code is inserted first, so it heads the returned page. rowid DESC orders
			// codes created within the same second.
			return of_selectpage(d, "SELECT blemac, email, vercode, token, createdate FROM verifycodes WHERE comp = ? AND blemac = ? ORDER BY createdate DESC, rowid DESC", as_page, as_pagesize, comp, blemac);
		}

		public PBBoolean linkagesms(PBString d, PBString comp, PBString firstname, PBString lastname, PBString mobile, PBString othermobile, PBString email, PBString smscode, PBString hvdbscreditcard, PBString hvdbsbankacc)
		{
			return of_execute(d, "INSERT INTO linkagerequests (comp, firstname, lastname, mobile, othermobile, email, smscode, hvdbscreditcard, hvdbsbankacc, createdate) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, datetime('now', 'localtime'))", comp, firstname, lastname, mobile, othermobile, email, smscode, hvdbscreditcard, hvdbsbankacc) > 0;
		}

		public PBString changepwd(PBString d, PBString comp, PBString u, PBString p, PBString npwd, PBString cpwd)
		{
			// The current password is checked before the two new values are compared, so a wrong
			// password is reported first.
			if (!of_login(d, comp, u, p)) return of_error("Wrong password");
			if ((string)npwd != cpwd) return of_error("New password and confirmation differ");
			of_execute(d, "UPDATE users SET password = ? WHERE comp = ? AND userid = ?", npwd, comp, u);
			return of_result("userid", (string)u);
		}

		public PBBoolean sendemail(PBString sendto, PBString subject, PBString body)
		{
			SmtpSection lcfg_smtp = (SmtpSection)ConfigurationManager.GetSection("system.net/mailSettings/smtp");
			using (SmtpClient lsmtp = new SmtpClient { DeliveryMethod = lcfg_smtp.DeliveryMethod })
			using (MailMessage lmsg = new MailMessage { Subject = subject, Body = body })
			{
				lmsg.To.Add(sendto);
				// A configured pickup directory is resolved under the application base directory
				// and created if missing. Path.Combine keeps an absolute location unchanged.
				if (lsmtp.DeliveryMethod == SmtpDeliveryMethod.SpecifiedPickupDirectory)
					lsmtp.PickupDirectoryLocation = Directory.CreateDirectory(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, lcfg_smtp.SpecifiedPickupDirectory.PickupDirectoryLocation)).FullName;
				lsmtp.Send(lmsg);
			}
			// Reached only when Send does not throw, so a delivery failure surfaces as an
			// exception, not as false.
			return true;
		}

		public PBBoolean validate(PBString d, PBString comp, PBString u, PBString p)
		{
			return of_login(d, comp, u, p);
		}

		public PBBoolean issales(PBString d, PBString comp, PBString u, PBString p)
		{
			return of_logintype(d, comp, u, p, "sales");
		}

		public PBBoolean insertapphistory(PBString d, PBString comp, PBString u, PBString mac, PBString version, PBString link, PBString mobile, PBString remark)
		{
			return of_execute(d, "INSERT INTO apphistory (comp, mac, version, link, mobile, remark, createby, createdate) VALUES (?, ?, ?, ?, ?, ?, ?, datetime('now', 'localtime'))", comp, mac, version, link, mobile, remark, u) > 0;
		}

		public PBBoolean forgetpwd(PBString d, PBString comp, PBString e)
		{
			List<Dictionary<string, object>> lds_users = of_rows(d, "SELECT userid, password FROM users WHERE comp = ? AND email = ? ORDER BY userid", comp, e);
			if (lds_users.Count == 0) return false;
			// One mail lists every user ID that shares the email, each with its stored password,
			// with entries separated by CRLF. An unknown email sends nothing and returns false.
			return sendemail(e, "Your password", string.Join("\r\n", lds_users.Select(lds_user => "User ID: " + lds_user["userid"] + "\r\nPassword: " + lds_user["password"])));
		}

		public PBBoolean validate2(PBString d, PBString comp, PBString u, PBString p)
		{
			// u may be a user ID or an email. Each matching user is tried with of_login, and Any
			// stops at the first one that passes.
			return of_rows(d, "SELECT userid FROM users WHERE comp = ? AND (userid = ? OR email = ?)", comp, u, u).Any(lds_user => of_login(d, comp, (string)lds_user["userid"], p));
		}

		public PBString getappuserinfo(PBString d, PBString server, PBString imei)
		{
			// Bindings are matched by imei alone across companies, newest first, so the latest
			// binding is the first row.
			return of_select(d, "SELECT b.binddate, u.comp, u.userid, u.fullname, u.mobile, u.email, u.usertype, u.dept FROM userdevices b JOIN users u ON u.comp = b.comp AND u.userid = b.userid WHERE b.imei = ? ORDER BY b.binddate DESC", imei);
		}

		private bool of_logintype(string as_d, string as_comp, string as_u, string as_p, string as_usertype)
		{
			// Because of &&, the usertype query runs only after of_login succeeds.
			return of_login(as_d, as_comp, as_u, as_p) && (long)of_scalar(as_d, "SELECT count(*) FROM users WHERE comp = ? AND userid = ? AND usertype = ?", as_comp, as_u, as_usertype) > 0;
		}
	}
}
