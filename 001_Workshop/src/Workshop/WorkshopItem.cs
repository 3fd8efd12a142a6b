/*
 * Id, title and description of a Workshop item, copied from Steam query details; ToString gives
 * for example "42: My Mod".
 */
namespace Workshop
{
	public class WorkshopItem
	{
		public static WorkshopItem ValueOf(Steamworks.SteamUGCDetails_t detail)
		{
			return new WorkshopItem
			{
				id = detail.m_nPublishedFileId.m_PublishedFileId,
				title = detail.m_rgchTitle,
				description = detail.m_rgchDescription
			};
		}

		public override string ToString()
		{
			return id + ": " + title;
		}

		public ulong id;

		public string title;

		public string description;
	}
}
