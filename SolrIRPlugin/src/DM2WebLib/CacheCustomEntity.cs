namespace DM2WebLib
{
    /// <summary>
    /// This is the type of items stored in the time based cache. Note that for each entity type, the 
    /// cache could have different implementations.  All versions should implement ICvCache interface
    /// </summary>
    public enum CacheCustomEntity
    {
        /// <summary>
        /// Currently the only entity kind. New kinds are appended, and the implementation used may
        /// differ per kind.
        /// </summary>
        UserPreference  //for User Preferences of the search engine
    }
}
