/*
 * Kinds of exported file, HTML, CSS or image, numbered from 1.
 */
using System.Xml.Serialization;
using System;

namespace AppMsg
{
    [XmlType, Serializable]
    public enum ExportFileType
    {
        HTML = 1,
        CSS = 2,
        IMAGE = 3
    }
}
