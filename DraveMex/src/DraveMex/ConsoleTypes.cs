/*
 * Console kinds, each given an explicit value from 0 to 4.
 */
using System.Xml.Serialization;

namespace DraveMex
{
    [XmlType]
    public enum ConsoleTypes
    {
        COMMANDCENTER = 0,
        WEBCONSOLE = 1,
        COMMCELLCONSOLE = 2,
        API = 3,
        MOBILE = 4
    }
}
