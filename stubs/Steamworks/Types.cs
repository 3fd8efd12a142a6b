// Stand-in for the Steamworks.NET types that the mod system names (item ids, app ids, query
// handles, callback results, item details) and for its Callback / CallResult: handlers registered
// here run when SteamAPI.RunCallbacks delivers what the stand-in has queued. Plain data; no Steam
// client, sign-in or network.
using System;
using System.Collections.Generic;

namespace Steamworks
{
    public struct PublishedFileId_t
    {
        public ulong m_PublishedFileId;

        public PublishedFileId_t(ulong value)
        {
            m_PublishedFileId = value;
        }

        public override string ToString() => m_PublishedFileId.ToString();
    }

    public struct AppId_t
    {
        public uint m_AppId;

        public AppId_t(uint value)
        {
            m_AppId = value;
        }

        public override string ToString() => m_AppId.ToString();
    }

    public struct RemoteStoragePublishedFileSubscribed_t
    {
        public PublishedFileId_t m_nPublishedFileId;
        public AppId_t m_nAppID;
    }

    public struct ItemInstalled_t
    {
        public AppId_t m_unAppID;
        public PublishedFileId_t m_nPublishedFileId;
    }

    public struct UGCQueryHandle_t
    {
        public ulong m_UGCQueryHandle;

        public UGCQueryHandle_t(ulong value)
        {
            m_UGCQueryHandle = value;
        }
    }

    public struct SteamAPICall_t
    {
        public ulong m_SteamAPICall;

        public SteamAPICall_t(ulong value)
        {
            m_SteamAPICall = value;
        }
    }

    public struct SteamUGCQueryCompleted_t
    {
        public UGCQueryHandle_t m_handle;
        public uint m_unNumResultsReturned;
    }

    public struct SteamUGCDetails_t
    {
        public PublishedFileId_t m_nPublishedFileId;
        public AppId_t m_nConsumerAppID;
        public string m_rgchTitle;
        public string m_rgchDescription;
    }

    /// <summary>Keeps a handler registered for one kind of callback result.</summary>
    public sealed class Callback<T>
    {
        public delegate void DispatchDelegate(T param);

        private static readonly List<Callback<T>> registered = new List<Callback<T>>();

        private readonly DispatchDelegate handler;

        private Callback(DispatchDelegate handler)
        {
            this.handler = handler;
            lock (registered) registered.Add(this);
        }

        public static Callback<T> Create(DispatchDelegate handler) => new Callback<T>(handler);

        public void Unregister()
        {
            lock (registered) registered.Remove(this);
        }

        /// <summary>Runs every registered handler with one result (from SteamAPI.RunCallbacks).</summary>
        internal static void Dispatch(T param)
        {
            Callback<T>[] handlers;
            lock (registered) handlers = registered.ToArray();
            foreach (var callback in handlers) callback.handler(param);
        }
    }

    /// <summary>Runs a handler once with the result of one asynchronous call.</summary>
    public sealed class CallResult<T>
    {
        public delegate void APIDispatchDelegate(T param, bool bIOFailure);

        private APIDispatchDelegate func;

        private CallResult(APIDispatchDelegate func)
        {
            this.func = func;
        }

        public static CallResult<T> Create(APIDispatchDelegate func = null) => new CallResult<T>(func);

        public void Set(SteamAPICall_t hAPICall, APIDispatchDelegate func = null)
        {
            if (func != null) this.func = func;
            SteamAPI.Complete(hAPICall, result => this.func((T)result, false));
        }
    }
}
