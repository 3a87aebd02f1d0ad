using System;

namespace DM2DataProvider
{
    /// <summary>
    /// The Lite cache of this process: one SQLite cache, made on first use.
    /// </summary>
    internal static class Cache
    {
        private static readonly Lazy<ICache> instance = new Lazy<ICache>(() => new SQLLiteCache());

        public static ICache Instance
        {
            get { return instance.Value; }
        }
    }
}
