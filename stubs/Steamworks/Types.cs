// Stand-in for the Steamworks.NET types that the mod system names (item ids, app ids, callback
// results, item details). Plain data; no Steam client, sign-in or network.
using System;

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

        private readonly DispatchDelegate handler;

        private Callback(DispatchDelegate handler)
        {
            this.handler = handler;
        }

        public static Callback<T> Create(DispatchDelegate handler) => new Callback<T>(handler);
    }
}
