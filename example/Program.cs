using System;
using System.IO;
using Groups;
using Newtonsoft.Json.Linq;

namespace Example
{
	/// <summary>
	/// Reads a batch from the JSON file named as the argument and prints it back.
	/// </summary>
	internal static class Program
	{
		private static void Main(string[] args)
		{
			var batch = new Batch();
			batch.FromJson(JObject.Parse(File.ReadAllText(args[0])));
			Console.WriteLine(batch.ToJson());
		}
	}
}
