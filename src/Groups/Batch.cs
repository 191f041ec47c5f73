using System;
using System.Collections.Generic;
using Contracts;
using Models;
using Newtonsoft.Json.Linq;

namespace Groups
{
	/// <inheritdoc cref="IJsonDocument"/>
	[Serializable]
	public partial class Batch : IJsonDocument
	{
		/// <summary>
		/// Identifier for the batch as a whole, separate from each document's title.
		/// </summary>
		public string BatchId;

		/// <summary>
		/// Holds the batch's documents; each is itself an IJsonDocument.
		/// </summary>
		private List<Document> documents;

		/// <inheritdoc />
		public JObject ToJson()
		{
			var items = new JArray();
			if (documents != null)
			{
				foreach (Document document in documents)
				{
					items.Add(document.ToJson());
				}
			}
			return new JObject
			{
				["BatchId"] = BatchId,
				["Documents"] = items,
			};
		}

		/// <inheritdoc />
		public void FromJson(JObject json)
		{
			BatchId = (string)json["BatchId"];
			documents = new List<Document>();
			foreach (JObject item in json["Documents"])
			{
				var document = new Document();
				document.FromJson(item);
				documents.Add(document);
			}
		}
	}
}
