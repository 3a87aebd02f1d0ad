/*
 * Monitor list preferences on one line: NO_PREF 0, GLOBAL_CATALOG 1, DC 2.
 */
using System.Xml.Serialization;

namespace DraveMex
{
    [XmlType]
    public enum MonitorListPrefType { NO_PREF, GLOBAL_CATALOG, DC}
}
