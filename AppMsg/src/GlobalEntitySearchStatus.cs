/*
 * Population states of the global entity search, numbered 0 to 7 in order. StringValue gives each
 * member a display label.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /**
     * Status of entity search population
     */
    [XmlType, Serializable]
    public enum GlobalEntitySearchStatus
    {
        [StringValue("Populating")]
        Populating = 0,
        [StringValue("Success")]
        Success = 1,
        /// <summary>
        /// The label reads Error while the member name is ErrorInPopulation. XmlSerializer writes
        /// the member name, not the label.
        /// </summary>
        [StringValue("Error")]
        ErrorInPopulation = 2,
        [StringValue("Partial")]
        PartialPopulated = 3,
        [StringValue("Not Populated")]
        NotPopulated = 4,
        [StringValue("Not Enabled")]
        NotEnabled = 5,
        /// <summary>
        /// SearchQueryTooShort at 6 reports a query problem rather than a population state.
        /// </summary>
        [StringValue("Query String Too Short")]
        SearchQueryTooShort = 6,
        [StringValue("Needs Update")]
        NeedsUpdate = 7
    };
}
