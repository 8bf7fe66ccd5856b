/*
 * Checks that call cards are stored and listed per customer, with the first card numbered 1 and
 * the text sample found inside its remark, and that a comment gets a header row and a detail row
 * under the same gid.
 */
using Xunit;

namespace tests
{
	public class ContactTests : ServiceTest
	{
		[Fact]
		public void CallCardIsListedForItsCustomer()
		{
			Assert.True(ws.insertcallcard(d, "C1", "amy", "CUS1", "Visited", "Wants samples"));
			Assert.True(ws.insertcallcard(d, "C1", "amy", "CUS2", "Visited", ""));
			string cards = ws.loadcallcardheader(d, "C1", "amy", "CUS1", "sample", "1", "10");
			Assert.StartsWith("[{\"cardno\":1,\"cuscode\":\"CUS1\",\"description\":\"Visited\",\"remark\":\"Wants samples\",\"createby\":\"amy\"", cards);
			Assert.DoesNotContain("CUS2", cards);
		}

		[Fact]
		public void CommentHeaderLeadsToItsDetail()
		{
			Assert.True(ws.sendcomments(d, "C1", "amy", "Great app"));
			Assert.StartsWith("[{\"gid\":1,\"createby\":\"amy\"", ws.loadcommentsheader(d, "C1", "1", "10"));
			Assert.StartsWith("[{\"gid\":1,\"comments\":\"Great app\"", ws.loadcommentsdetail(d, "C1", "1"));
		}
	}
}
