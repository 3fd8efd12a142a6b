/*
 * Wraps Steam's UGC calls for this game. Init registers handlers that log subscribe and install
 * events for this app only, and keeps the callback objects in fields so they live as long as the
 * agent. The other methods list subscribed item ids, find where an item is installed, and fetch
 * titles and descriptions of all subscribed items through an asynchronous query.
 */
using System;
using System.IO;
using Steamworks;
using ICSharpCode.SharpZipLib.Zip;

namespace Workshop
{
	public class WorkshopAgent
	{
		public void Init()
		{
			subscribedCallback = Callback<RemoteStoragePublishedFileSubscribed_t>.Create(OnItemSubscribed);
			installedCallback = Callback<ItemInstalled_t>.Create(OnItemInstalled);
		}

		private void OnItemSubscribed(RemoteStoragePublishedFileSubscribed_t result)
		{
			if (!IsOurAppId(result.m_nAppID))
			{
				return;
			}
			UnityEngine.Debug.Log("Workshop item subscribed: " + result.m_nPublishedFileId);
		}

		private bool IsOurAppId(AppId_t appId)
		{
			return appId.m_AppId == SteamUtils.GetAppID().m_AppId;
		}

		private void OnItemInstalled(ItemInstalled_t result)
		{
			if (!IsOurAppId(result.m_unAppID))
			{
				return;
			}
			UnityEngine.Debug.Log("Workshop item installed: " + result.m_nPublishedFileId);
		}

		public PublishedFileId_t[] GetSubscribedItems()
		{
			uint count = SteamUGC.GetNumSubscribedItems();
			PublishedFileId_t[] items = new PublishedFileId_t[count];
			// The second call reports how many ids it wrote, which can be fewer than first
			// counted, so the array is cut to that.
			count = SteamUGC.GetSubscribedItems(items, count);
			Array.Resize(ref items, (int)count);
			return items;
		}

		/// <summary>
		/// The folder an item is installed in, or null when it is not installed.
		/// </summary>
		public DirectoryInfo LoadItemFolder(PublishedFileId_t publishedFileId)
		{
			// 1024 is the size of the buffer for the folder path.
			if (!SteamUGC.GetItemInstallInfo(publishedFileId, out ulong sizeOnDisk, out string folder, 1024, out uint timeStamp))
			{
				return null;
			}
			return new DirectoryInfo(folder);
		}

		public void GetAllSubscribedWorkshopItem(Action<WorkshopItem[]> callback)
		{
			PublishedFileId_t[] items = GetSubscribedItems();
			if (items.Length == 0)
			{
				// With nothing subscribed the callback runs at once, before this method returns;
				// otherwise it runs later, when Steam delivers the query result.
				callback(new WorkshopItem[0]);
				return;
			}
			UGCQueryHandle_t query = SteamUGC.CreateQueryUGCDetailsRequest(items, (uint)items.Length);
			CallResult<SteamUGCQueryCompleted_t> queryCompleted = CallResult<SteamUGCQueryCompleted_t>.Create();
			queryCompleted.Set(SteamUGC.SendQueryUGCRequest(query), (result, ioFailure) =>
			{
				WorkshopItem[] workshopItems = new WorkshopItem[result.m_unNumResultsReturned];
				for (uint i = 0; i < result.m_unNumResultsReturned; i++)
				{
					SteamUGC.GetQueryUGCResult(result.m_handle, i, out SteamUGCDetails_t detail);
					workshopItems[i] = WorkshopItem.ValueOf(detail);
				}
				// The query handle is released once its results are copied.
				SteamUGC.ReleaseQueryUGCRequest(result.m_handle);
				callback(workshopItems);
			});
		}

		private bool debuged;

		private Callback<RemoteStoragePublishedFileSubscribed_t> subscribedCallback;

		private Callback<ItemInstalled_t> installedCallback;
	}
}
