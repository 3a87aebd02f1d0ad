namespace Pelvevel.InfoRetrieval
{
    /// <summary>
    /// Kind of a named property of a stream expression, deciding how its value is written.
    /// </summary>
    public enum StreamPropertyType
    {
        VALUE,
        FIELD,
        FIELD_LIST,
        FIELD_AS_SORT,
        SORT_FIELD,
        STAT_FIELD,
        STAT_SORT_FIELD,
        REPLACE_VALUE,
        STREAM
    }
}
