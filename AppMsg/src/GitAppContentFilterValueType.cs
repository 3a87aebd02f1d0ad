using System.Xml.Serialization;
using System;

namespace AppMsg
{
    [XmlType, Serializable]
    public enum GitAppContentFilterValueType
    {
        /// <summary>
        /// Only TEXT_MATCH takes a user-entered value; the other two use a fixed one.
        /// </summary>
        TEXT_MATCH = 1,       //User defined value            e.g: feature
        DIGIT = 2,            //Use below fixed value "Any"
        SPECIAL_CHARACTER = 3 //Use below fixed value "Any"
    }
}
