using System;
using System.IO;
using Steamworks;
using ICSharpCode.SharpZipLib.Zip;

namespace Workshop
{
	/// <summary>
	/// Wraps Steamworks UGC calls and callbacks for this game.
	/// </summary>
	public class WorkshopAgent
	{
		public void Init()
		{
			
		}

		private void OnItemSubscribed(RemoteStoragePublishedFileSubscribed_t result)
		{

		}

		/// <summary>
		/// Callbacks fire for every app, so events for other apps are filtered out.
		/// </summary>
		private bool IsOurAppId(AppId_t appId)
		{
			return false;
		}

		private void OnItemInstalled(ItemInstalled_t result)
		{

		}

		public PublishedFileId_t[] GetSubscribedItems()
		{
			return null;
		}

		public DirectoryInfo LoadItemFolder(PublishedFileId_t publishedFileId)
		{
			return null;
		}

		/// <summary>
		/// The result arrives through the callback, not as a return value.
		/// </summary>
		public void GetAllSubscribedWorkshopItem(Action<WorkshopItem[]> callback)
		{
		}

		private bool debuged;

		/// <summary>
		/// Callback handles are kept in fields so they are not collected and stay registered.
		/// </summary>
		private Callback<RemoteStoragePublishedFileSubscribed_t> subscribedCallback;

		private Callback<ItemInstalled_t> installedCallback;
	}
}
