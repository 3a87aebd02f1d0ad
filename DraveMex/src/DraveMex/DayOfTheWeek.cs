/*
 * The seven days, SUNDAY 0 to SATURDAY 6, with no combined members.
 */
using System.Xml.Serialization;

namespace DraveMex
{
    [XmlType]
    public enum DayOfTheWeek
    {
        SUNDAY,
        MONDAY,
        TUESDAY,
        WEDNESDAY,
        THURSDAY,
        FRIDAY,
        SATURDAY
    }
}
