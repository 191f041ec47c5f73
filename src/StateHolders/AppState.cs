namespace StateHolders
{
	public static class AppState
	{
		/// <summary>
		/// Starts as null; a lock on it throws until it is assigned.
		/// </summary>
		private static object syncRoot;
	}
}
