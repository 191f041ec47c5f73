using Models;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace BackEnd.Tests
{
	/// <summary>
	/// A Document converts itself to and from JSON.
	/// </summary>
	public class DocumentTests
	{
		/// <summary>
		/// Writes the document to JSON text, parses it and reads it into a new document.
		/// </summary>
		private static Document ThroughText(Document document, out string text)
		{
			text = document.ToJson().ToString(Formatting.None);
			var read = new Document();
			read.FromJson(JObject.Parse(text));
			return read;
		}

		[Fact]
		public void TitleAndContentComeBackThroughText()
		{
			Document read = ThroughText(new Document { Title = "a", Content = new byte[] { 1, 2, 3 } }, out string text);

			Assert.Equal("{\"Title\":\"a\",\"Content\":\"AQID\"}", text);
			Assert.Equal("a", read.Title);
			Assert.Equal(new byte[] { 1, 2, 3 }, read.Content);
		}

		[Fact]
		public void NullAndEmptyValuesComeBackAsTheyWere()
		{
			Document fresh = ThroughText(new Document(), out _);
			Assert.Null(fresh.Title);
			Assert.Null(fresh.Content);

			Document empty = ThroughText(new Document { Title = "", Content = new byte[0] }, out _);
			Assert.Equal("", empty.Title);
			Assert.Equal(new byte[0], empty.Content);
		}
	}
}
