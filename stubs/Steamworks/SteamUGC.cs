// Stand-in for Steamworks.NET's SteamAPI, SteamUtils and SteamUGC as far as the workshop goes.
// There is no Steam client, sign-in or network: this game's subscribed and installed workshop
// items are the sub-folders of StandInSteam.ItemsFolder, one per published file id. The host adds
// an item through StandInSteam.AddItem, which queues the subscribed and installed callbacks;
// SteamAPI.RunCallbacks delivers queued callbacks and call results, as the Steam client would.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Steamworks
{
    /// <summary>The stand-in's settings, and what the host does that the Steam client would.</summary>
    public static class StandInSteam
    {
        /// <summary>The app id the game runs as (Steamworks' public test app by default).</summary>
        public static AppId_t AppId = new AppId_t(480);

        /// <summary>Folder whose sub-folders are the subscribed, installed items (by default the
        /// STEAM_WORKSHOP_ITEMS environment variable; none: no items).</summary>
        public static string ItemsFolder = Environment.GetEnvironmentVariable("STEAM_WORKSHOP_ITEMS");

        internal static readonly Dictionary<ulong, string[]> Details = new Dictionary<ulong, string[]>();

        /// <summary>An item of an app is published with the files of contentFolder (may be null),
        /// subscribed and installed: for this app's items a sub-folder of ItemsFolder. Queues the
        /// subscribed and installed callbacks with the item's app id.</summary>
        public static void AddItem(AppId_t app, PublishedFileId_t id, string title, string description, string contentFolder)
        {
            if (app.m_AppId == AppId.m_AppId)
            {
                var folder = Path.Combine(ItemsFolder, id.ToString());
                Directory.CreateDirectory(folder);
                if (contentFolder != null)
                {
                    foreach (var file in Directory.GetFiles(contentFolder, "*", SearchOption.AllDirectories))
                    {
                        var target = Path.Combine(folder, Path.GetRelativePath(contentFolder, file));
                        Directory.CreateDirectory(Path.GetDirectoryName(target));
                        File.Copy(file, target, true);
                    }
                }
                lock (Details) Details[id.m_PublishedFileId] = new[] { title, description };
            }
            SteamAPI.Queue(() => Callback<RemoteStoragePublishedFileSubscribed_t>.Dispatch(new RemoteStoragePublishedFileSubscribed_t { m_nPublishedFileId = id, m_nAppID = app }));
            SteamAPI.Queue(() => Callback<ItemInstalled_t>.Dispatch(new ItemInstalled_t { m_unAppID = app, m_nPublishedFileId = id }));
        }

        internal static PublishedFileId_t[] Items()
        {
            if (ItemsFolder == null || !Directory.Exists(ItemsFolder)) return new PublishedFileId_t[0];
            return Directory.GetDirectories(ItemsFolder)
                .Select(dir => ulong.TryParse(Path.GetFileName(dir), out var id) ? id : 0UL)
                .Where(id => id != 0).OrderBy(id => id)
                .Select(id => new PublishedFileId_t(id)).ToArray();
        }
    }

    public static class SteamAPI
    {
        static readonly Queue<Action> queued = new Queue<Action>();
        static readonly Dictionary<ulong, object> results = new Dictionary<ulong, object>();
        static ulong nextCall;

        /// <summary>Delivers the callbacks and call results queued so far.</summary>
        public static void RunCallbacks()
        {
            while (true)
            {
                Action next;
                lock (queued)
                {
                    if (queued.Count == 0) return;
                    next = queued.Dequeue();
                }
                next();
            }
        }

        internal static void Queue(Action action)
        {
            lock (queued) queued.Enqueue(action);
        }

        internal static SteamAPICall_t Call(object result)
        {
            lock (results)
            {
                results[++nextCall] = result;
                return new SteamAPICall_t(nextCall);
            }
        }

        internal static void Complete(SteamAPICall_t call, Action<object> deliver)
        {
            object result;
            lock (results)
            {
                result = results[call.m_SteamAPICall];
                results.Remove(call.m_SteamAPICall);
            }
            Queue(() => deliver(result));
        }
    }

    public static class SteamUtils
    {
        public static AppId_t GetAppID() => StandInSteam.AppId;
    }

    public static class SteamUGC
    {
        static readonly Dictionary<ulong, PublishedFileId_t[]> queries = new Dictionary<ulong, PublishedFileId_t[]>();
        static ulong nextQuery;

        public static uint GetNumSubscribedItems() => (uint)StandInSteam.Items().Length;

        public static uint GetSubscribedItems(PublishedFileId_t[] pvecPublishedFileID, uint cMaxEntries)
        {
            var items = StandInSteam.Items();
            var count = (uint)Math.Min(Math.Min(items.Length, cMaxEntries), pvecPublishedFileID.Length);
            Array.Copy(items, pvecPublishedFileID, count);
            return count;
        }

        public static bool GetItemInstallInfo(PublishedFileId_t nPublishedFileID, out ulong punSizeOnDisk, out string pchFolder, uint cchFolderSize, out uint punTimeStamp)
        {
            punSizeOnDisk = 0;
            pchFolder = null;
            punTimeStamp = 0;
            if (!StandInSteam.Items().Any(id => id.m_PublishedFileId == nPublishedFileID.m_PublishedFileId)) return false;
            var folder = new DirectoryInfo(Path.Combine(StandInSteam.ItemsFolder, nPublishedFileID.ToString()));
            pchFolder = folder.FullName;
            punSizeOnDisk = (ulong)folder.GetFiles("*", SearchOption.AllDirectories).Sum(file => file.Length);
            punTimeStamp = (uint)new DateTimeOffset(folder.LastWriteTimeUtc).ToUnixTimeSeconds();
            return true;
        }

        public static UGCQueryHandle_t CreateQueryUGCDetailsRequest(PublishedFileId_t[] pvecPublishedFileID, uint unNumPublishedFileIDs)
        {
            lock (queries)
            {
                queries[++nextQuery] = pvecPublishedFileID.Take((int)unNumPublishedFileIDs).ToArray();
                return new UGCQueryHandle_t(nextQuery);
            }
        }

        public static SteamAPICall_t SendQueryUGCRequest(UGCQueryHandle_t handle)
        {
            uint count;
            lock (queries) count = (uint)queries[handle.m_UGCQueryHandle].Length;
            return SteamAPI.Call(new SteamUGCQueryCompleted_t { m_handle = handle, m_unNumResultsReturned = count });
        }

        public static bool GetQueryUGCResult(UGCQueryHandle_t handle, uint index, out SteamUGCDetails_t pDetails)
        {
            pDetails = default;
            PublishedFileId_t[] items;
            lock (queries)
            {
                if (!queries.TryGetValue(handle.m_UGCQueryHandle, out items) || index >= items.Length) return false;
            }
            string[] details;
            lock (StandInSteam.Details) StandInSteam.Details.TryGetValue(items[index].m_PublishedFileId, out details);
            pDetails = new SteamUGCDetails_t
            {
                m_nPublishedFileId = items[index],
                m_nConsumerAppID = StandInSteam.AppId,
                m_rgchTitle = details?[0] ?? "",
                m_rgchDescription = details?[1] ?? ""
            };
            return true;
        }

        public static bool ReleaseQueryUGCRequest(UGCQueryHandle_t handle)
        {
            lock (queries) return queries.Remove(handle.m_UGCQueryHandle);
        }
    }
}
