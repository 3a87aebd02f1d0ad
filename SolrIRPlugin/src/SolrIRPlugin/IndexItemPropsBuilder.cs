using System;
using System.Collections.Generic;
using DM2WebLib;
using DM2WebLib.Utils;

namespace SolrIRPlugin
{
  /// <summary>
  /// Class for mapping v2 schema fields to index fields
  /// </summary>
  public class IndexItemPropsBuilder
  {
    #region Member variables
    /// <summary>
    /// Name-value pairs of index fields
    /// </summary>
    private Dictionary<string, string> m_nameValues = new Dictionary<string, string>();

    /// <summary>
    /// Dictionary for mapping fields
    /// </summary>
    private Dictionary<string, string> m_profileMap = null;

    /// <summary>
    /// Logger object
    /// </summary>
    private EvDebugDM2Wrapper m_logger = DM2WebLib.Utils.LogUtil.getLogger();
    #endregion

    #region Constructors
    /// <summary>
    /// Constructor with index profile map as argument
    /// </summary>
    /// <param name="indexProfileMap">map of index profile fields</param>
    public IndexItemPropsBuilder(Dictionary<string, string> indexProfileMap)
    {
      // The map is kept by reference, so later changes to it affect field lookups.
      if (indexProfileMap == null)
        throw new System.ArgumentNullException("indexProfileMap");

      m_profileMap = indexProfileMap;
    }
    #endregion

    #region Public methods

    /// <summary>
    /// Inserts a field into the index item
    /// </summary>
    /// <param name="field">field to insert</param>
    /// <param name="value">value of the field</param>
    public void InsertFieldValue(string field, string value)
    {
      string indexField = GetIndexField(field);
      if (indexField == null)
        return;

      // The first value for an index field wins; later values that map to the same index field are
      // logged and dropped.
      if (m_nameValues.ContainsKey(indexField))
      {
        m_logger.DebugLvl("InsertFieldValue", 1, "Duplicate index-field found [{0}], field is [{1}]", indexField, field);
      }
      else if (string.IsNullOrEmpty(value))
      {
        m_logger.DebugLvl("InsertFieldValue", 10, "Value for index-field [{0}], field is [{1}] is null or empty, skipping.", indexField, field);
      }
      else
        m_nameValues.Add(indexField, value);
    }

    /// <summary>
    /// Inserts date value into the index item from unix time stamp
    /// </summary>
    /// <param name="field">field to insert</param>
    /// <param name="unixTimeStamp">unix timestamp with which date value is to be created</param>
    public void InsertDateValue(string field, int unixTimeStamp)
    {
      string indexField = GetIndexField(field);
      if (indexField == null)
        return;

      if (m_nameValues.ContainsKey(indexField))
      {
        m_logger.DebugLvl("InsertDateValue", 1, "Duplicate index-field found [{0}], field is [{1}]", indexField, field);
      }
      else
      {
        // Seconds are counted from the Unix epoch in UTC, so 86400 gives "1970-01-02T00:00:00Z". A
        // negative value gives a date before 1970.
        DateTime utcTime = new DateTime(1970, 1, 1, 0, 0, 0, 0, System.DateTimeKind.Utc);
        utcTime = utcTime.AddSeconds(unixTimeStamp);
        // The "s" format has no zone, so "Z" is added to mark the time as UTC.
        string sDateTime = utcTime.ToString("s") + "Z";
        m_nameValues.Add(indexField, sDateTime);
      }
    }

    /// <summary>
    /// Inserts a field into the index item
    /// </summary>
    /// <param name="field">field to insert</param>
    /// <param name="value">value of the field</param>
    public void InsertFieldValue(string field, long value)
    {
      string indexField = GetIndexField(field);
      if (indexField == null)
        return;

      if (m_nameValues.ContainsKey(indexField))
      {
        m_logger.DebugLvl("InsertFieldValue", 1, "Duplicate index-field found [{0}], field is [{1}]", indexField, field);
      }
      else
        m_nameValues.Add(indexField, value.ToString());

    }

    /// <summary>
    /// Inserts a field into the index item
    /// </summary>
    /// <param name="field">field to insert</param>
    /// <param name="value">value of the field</param>
    public void InsertFieldValue(string field, DateTime value)
    {
      string indexField = GetIndexField(field);
      if (indexField == null)
        return;

      if (m_nameValues.ContainsKey(indexField))
      {
        m_logger.DebugLvl("InsertFieldValue", 1, "Duplicate index-field found [{0}], field is [{1}]", indexField, field);
      }
      else
        m_nameValues.Add(indexField, value.ToUniversalTime().ToString("s") + "Z");
    }

    /// <summary>
    /// name-value pairs
    /// </summary>
    public Dictionary<string, string> NamesValues
    {
      get
      {
        // Returns the live dictionary, not a copy, so callers can change the stored values.
        return m_nameValues;
      }
    }
    #endregion

    #region Private methods

    /// <summary>
    /// gets the index field from profile map
    /// </summary>
    /// <param name="field">name of field</param>
    /// <returns></returns>
    private string GetIndexField(string field)
    {
      // Field names that are not in the profile map are logged and ignored, never raised as
      // errors; the lookup is case-sensitive unless the map was built with a comparer.
      if (m_profileMap.ContainsKey(field))
      {
        return m_profileMap[field];
      }
      else
      {
        m_logger.DebugLvl("GetIndexField", 1, "Could not map field [{0}]", field);
        return null;
      }
    }
    #endregion
  }

    /// <summary>
    /// Class for string constants for SOLR json facets
    /// </summary>
    public class SOLRJSONFacetConstants
    {
        #region === CONSTANTS ===
        //SOLR constants
        //--------------
        public const string STATS_SUM               = "sum";
        public const string STATS_AVERAGE           = "avg";
        public const string STATS_MAX               = "max";

        public const string RESPONSE_FIELD            = "responsefield";
        public const string FACET_TYPE                = "type";
        public const string TERM_FACET                = "terms";
        public const string QUERY_FACET               = "query";
        public const string QUERY_PARAMETER           = "q";
        public const string FACET_PARAMETER           = "facet";
        public const string FIELD_PARAMETER           = "field";
        public const string FACET_MIN_COUNT           = "mincount";
        public const string FACET_NUM_BUCKETS         = "numBuckets";
        public const string FACET_LIMIT               = "limit";
        public const string FACET_SORT                = "sort";
        public const string FACET_START               = "offset";
        public const string FACET_COUNT               = "count";
        public const string FACET_VAL                 = "val";
        public const string FACET_TITLE_PREFIX        = "Facet";
        public const string ALL_BUCKETS               = "filterAllBuckets";
        public const string FACET_BUCKETS             = "buckets";
        public const string SUB_FACET_TITLE_PREFIX    = "subFacet";
        #endregion
    }
}
