/*
 * Media filters on one line, ALL 0 through ERASABLE 9.
 */
using System.Xml.Serialization;


namespace DraveMex
{
    [XmlType]
    public enum FilterMediaType
    {
        ALL, SPARE, CLEANING, RETIRED, OVERWRITE_PROTECT, AGED, FOREIGN, CATALOG, ASSIGNED, ERASABLE
}
}
