using System;
using System.Collections.Generic;
using Contracts;
using Models;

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
	}
}
