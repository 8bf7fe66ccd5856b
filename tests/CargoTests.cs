/*
 * Checks the cargo round trip: an insert, a JSON list holding exactly that row, a deletion that
 * succeeds once and then fails, and then an empty list.
 */
using Xunit;

namespace tests
{
	[Collection("default database")]
	public class CargoTests : ServiceTest
	{
		[Fact]
		public void CargoIsInsertedListedAndDeleted()
		{
			UseAsDefaultDb();
			Assert.True(ws.insertcargoinfo("Harbour", "H1"));
			Assert.Equal("[{\"cnum\":\"H1\",\"cname\":\"Harbour\"}]", ws.selectallcargoinfor());
			Assert.True(ws.deletecargoinfo("H1"));
			Assert.False(ws.deletecargoinfo("H1"));
			Assert.Equal("[]", ws.selectallcargoinfor());
		}
	}
}
