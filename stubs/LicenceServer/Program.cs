// Stand-in for the licence server, which always refuses: it answers every request at the address
// given (the licenseserver appSetting) with a refusal, so no licence check passes.
using System.Net;
using System.Text;

namespace LicenceServer
{
	public static class Program
	{
		public static void Main(string[] args)
		{
			HttpListener lnv_listener = new HttpListener();
			lnv_listener.Prefixes.Add(args[0]);
			lnv_listener.Start();
			byte[] lblob_refusal = Encoding.UTF8.GetBytes("{\"result\":\"ERROR\",\"message\":\"Licence refused\"}");
			while (true)
			{
				HttpListenerResponse lnv_response = lnv_listener.GetContext().Response;
				lnv_response.StatusCode = 403;
				lnv_response.ContentType = "application/json";
				lnv_response.OutputStream.Write(lblob_refusal, 0, lblob_refusal.Length);
				lnv_response.Close();
			}
		}
	}
}
