using Groups;
using Newtonsoft.Json.Linq;
using Xunit;

namespace BackEnd.Tests
{
	/// <summary>
	/// A Batch converts itself to and from JSON, each document through its own conversion.
	/// </summary>
	public class BatchTests
	{
		[Fact]
		public void BatchOfTwoDocumentsComesBackThroughText()
		{
			JObject json = JObject.Parse("{\"BatchId\":\"b1\",\"Documents\":[{\"Title\":\"a\",\"Content\":\"AQID\"},{\"Title\":\"b\",\"Content\":null}]}");
			var batch = new Batch();

			batch.FromJson(json);

			Assert.True(JToken.DeepEquals(json, JObject.Parse(batch.ToJson().ToString())));
		}

		[Fact]
		public void NewBatchWritesNoDocuments()
		{
			var batch = new Batch { BatchId = "b1" };

			Assert.Equal(new JArray(), batch.ToJson()["Documents"]);
		}
	}
}
