/*
 * Defines the storage class choices, grouped by name prefix, as a plain enum that XmlSerializer
 * can write by member name; it holds no logic of its own.
 */
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace DraveMex
{
    /// <summary>
    /// No member has an explicit value, so each one's number is its position counting from DEFAULT
    /// at 0. Inserting or moving a member renumbers every member after it, which matters wherever
    /// the number is stored instead of the name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum StorageClass
    {
        DEFAULT,
        AWS_STANDARD,
        AWS_REDUNDANCY,
        AWS_SIA,
        AWS_ONEZONE_IA,
        AWS_IT,
        AWS_GLACIER,
        AWS_GLACIER_STANDARD,
        AWS_GLACIER_SIA,
        AWS_GLACIER_OZIA,
        AWS_GLACIER_IT,
        AWS_DEEP_ARCHIVE,
        AWS_DA_STANDARD,
        AWS_DA_SIA,
        AWS_DA_OZIA,
        AWS_DA_IT,
        AWS_GLACIER_IR,
        AWS_GLACIER_IR_STANDARD,
        AWS_GLACIER_IR_SIA,
        AWS_GLACIER_IR_OZIA,
        AWS_GLACIER_IR_IT,

        AZURE_DEFAULT,
        AZURE_HOT,
        AZURE_COOL,
        AZURE_ARCHIVE,
        AZURE_HOT_ARCHIVE,
        AZURE_COOL_ARCHIVE,
        AZURE_COLD,
        AZURE_HOT_COLD,
        AZURE_COOL_COLD,

        GOOGLE_STANDARD,
        GOOGLE_DR_AVAILABILITY,
        GOOGLE_NEARLINE,
        GOOGLE_COLDLINE,
        GOOGLE_ARCHIVE,
        GOOGLE_DEFAULT,

        ALI_DEFAULT,
        ALI_STANDARD,
        ALI_IA,
        ALI_ARCHIVE,
        ALI_ARCHIVE_STANDARD,
        ALI_ARCHIVE_IA,

        K3S_STANDARD,
        K3S_IA,

        ORACLE_STANDARD,
        ORACLE_IA,
        ORACLE_ARCHIVE,
        ORACLE_STANDARD_ARCHIVE,
        ORACLE_IA_ARCHIVE,
    }
}
