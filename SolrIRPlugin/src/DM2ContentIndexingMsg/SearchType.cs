using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Kind of request a query layer runs.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum SearchType
    {
        COUNT,
        DISCOVERY,
        FACET,
        DM_STATS,
        DM_DC_SEARCH,
        FILTERS_INFO,
        MATHANALYTICS,
        RSSFEED,
        STREAM,
        StreamFilter,
        USER_SUGGEST,
        USER_ENHANCED_SUGGEST,
        CI_UPDATEDOCS
    }
}
