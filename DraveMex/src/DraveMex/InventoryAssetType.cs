/*
 * Inventory asset kinds, NONE 0 through OBJECT_STORAGE 3.
 */
using System.Xml.Serialization;

namespace DraveMex
{
    [XmlType]
    public enum InventoryAssetType
    {
        NONE,
        IDENTITY_SERVER,
        FILE_SERVER,
        OBJECT_STORAGE
    }

}
