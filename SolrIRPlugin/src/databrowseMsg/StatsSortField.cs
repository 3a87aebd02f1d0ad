using System;
using System.Collections.Generic;

namespace databrowseMsg
{
    /// <summary>
    /// Statistics a result can be sorted by.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum StatsSortField
    {
        min,
        max,
        sum,
        count,
        missing,
        sumOfSquares,
        mean,
        stddev,
        average,
        DayssinceModifiedStat,
        FileCountStat
    }
}
