/*
 * Two list edits for XML: ADD is 0 and DELETE is 1.
 */
using System.Xml.Serialization;

namespace DraveMex
{
    [XmlType]
    public enum BasicListOpType
    {
        ADD = 0,
        DELETE = 1
    }
}
