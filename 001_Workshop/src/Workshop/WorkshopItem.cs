namespace Workshop
{
	/// <summary>
	/// Title and description of one Steam UGC item.
	/// </summary>
	public class WorkshopItem
	{
		public static WorkshopItem ValueOf(Steamworks.SteamUGCDetails_t detail)
		{
			return null;
		}

		public override string ToString()
		{
			return null;
		}

		public ulong id;

		public string title;

		public string description;
	}
}
