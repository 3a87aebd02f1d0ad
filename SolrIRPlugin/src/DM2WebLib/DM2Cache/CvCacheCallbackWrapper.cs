namespace DM2WebLib.DM2Cache
{
    public static class CvCacheCallbackWrapper
    {
        /// <summary>
        /// Callback invoked when a cache entry is removed, receiving the entry's key, value and the
        /// removal reason.
        /// </summary>
        public delegate void CvCacheRemoveCallback(object key, object value, CvCacheRemovedReason reason);

        /* Summary:
        Indicates the reason that a cache item was deleted.*/
        public enum CvCacheRemovedReason  : int
        {
            None           = 0,

            /*
        Summary:
            The item was removed from the cache by the System.Web.Cache.Remove(System.String)
            or System.Web.Cache.Insert(System.String,System.Object) method, or by
            a similar method, such as System.Web.Caching.CacheItemCollection.Clear,
            that removes items from the cache.*/
            Removed = 1,

            Expired  = 2,

            Underused      = 3,

            DependencyChanged = 4,
        /*
        Summary:
            The item was removed from the cache because the token provided by the System.Web.Caching.CacheDependency
            and used by the System.Web.Caching.Cache to determine whether objects were
            still valid had expired.*/
            TokenExpired  = 5,

            Replaced  = 6,

            /// <summary>
            /// Capacity is the highest value, at 7.
            /// </summary>
            Capacity       = 7
        }
    }
}
