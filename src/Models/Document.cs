using System;
using Contracts;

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
	}
}
