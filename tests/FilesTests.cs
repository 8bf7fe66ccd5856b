/*
 * Checks file calls: uploads written under the configured upload folder with their byte count,
 * both base64 encode and decode pairs, a SOAP fault for text that is not base64, and -1 for moving
 * a missing file.
 */
using System;
using System.IO;
using System.Text;
using System.Web.Services.Protocols;
using quanedex;
using Xunit;

namespace tests
{
	public class FilesTests : ServiceTest
	{
		[Fact]
		public void UploadWritesTheFileUnderTheUploadFolder()
		{
			string name = d + ".txt";
			Assert.Equal("{\"result\":\"OK\",\"filename\":\"" + name + "\",\"filesize\":5}", ws.json_upload2(name, "5", "text/plain", "aGVsbG8="));
			Assert.Equal("hello", File.ReadAllText(Path.Combine(c__webservice.is_uploadpath, name)));
		}

		[Fact]
		public void JsonUploadTakesAFileOfTwoMegabytes()
		{
			string name = d + ".bin";
			// Two million zero bytes, about 2.7 MB of base64, check that a large JSON body is
			// accepted; the file is removed afterwards.
			Assert.Equal("{\"result\":\"OK\",\"filename\":\"" + name + "\",\"filesize\":2000000}", ws.json_upload("{\"filename\":\"" + name + "\",\"file\":\"" + Convert.ToBase64String(new byte[2000000]) + "\"}"));
			File.Delete(Path.Combine(c__webservice.is_uploadpath, name));
		}

		[Fact]
		public void EncodeThenDecodeGivesTheTextBackAndNonBase64IsAFault()
		{
			string text = "Tea 茶 ok";
			Assert.Equal(text, Encoding.UTF8.GetString(ws.wf_decode_base64(ws.wf_encode_base64(text))));
			Assert.Equal(text, Encoding.UTF8.GetString(ws.wf_base64_decode(Encoding.ASCII.GetString(ws.wf_base64_encode(text)))));
			Assert.Throws<SoapException>(() => ws.wf_base64_decode("not base64!"));
		}

		[Fact]
		public void MovingAMissingFileGivesMinusOne()
		{
			Assert.Equal((short)-1, ws.wf_move_file("C1", d + ".missing"));
		}
	}
}
