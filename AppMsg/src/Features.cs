/*
 * Feature identifiers numbered consecutively from 0 to 9. XmlSerializer writes enum members by
 * name.
 */
using System.Xml.Serialization;
using System;

namespace AppMsg
{
    [XmlType, Serializable]
    public enum Features
    {
        LAPTOP = 0,
        EDGE_DRIVE = 1,
        EDISCOVERY = 2,
        MOBILE = 3,
        FILE_ANALYTICS = 4,
        DLP = 5,
        ARCHIVING = 6,
        ACTIVATION = 7,
        DEACTIVATION = 8,
        REASSOCIATION = 9
    }
}
