namespace Contracts
{
	/// <summary>
	/// Each model converts itself to and from a JObject through this contract.
	/// </summary>
	public interface IJsonDocument
	{
		/// <summary>Gets a JSON representation of the current object</summary>
		Newtonsoft.Json.Linq.JObject ToJson();

		/// <summary>Sets the object from its JSON representation</summary>
		void FromJson(Newtonsoft.Json.Linq.JObject json);
	}
}
