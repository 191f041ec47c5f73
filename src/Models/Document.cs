using System;
using Contracts;
using Newtonsoft.Json.Linq;

namespace Models
{
	/// <inheritdoc cref="IJsonDocument" />
	[Serializable]
	public partial class Document : IJsonDocument
	{
		public string Title;

		/// <summary>
		/// JSON has no binary type, so these bytes need a text encoding.
		/// </summary>
		public byte[] Content;

		/// <inheritdoc />
		public JObject ToJson()
		{
			return new JObject
			{
				["Title"] = Title,
				["Content"] = Content,
			};
		}

		/// <inheritdoc />
		public void FromJson(JObject json)
		{
			Title = (string)json["Title"];
			Content = json["Content"].ToObject<byte[]>();
		}
	}
}
