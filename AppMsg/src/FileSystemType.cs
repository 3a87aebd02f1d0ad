/*
 * File system formats numbered 0 to 2. FAT is 0, so it is the default.
 */
using System;
using System.Xml.Serialization;

namespace AppMsg
{
    [XmlType, Serializable]
    public enum FileSystemType
    {
        FAT = 0,
        NTFS = 1,
        REFS = 2
    }
}
