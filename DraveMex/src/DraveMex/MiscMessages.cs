/*
 * Credential account kinds and encryption algorithm names; EncryptionTypes members are mixed case
 * and serialize exactly as written, such as BlowFish.
 */
using System.Xml.Serialization;
using System.Security.AccessControl;


namespace DraveMex
{
    [XmlType]
    public enum CredentialAccountType
    {
        WINDOWSACCOUNT,
        LINUXACCOUNT,
        STORAGE_ARRAY_ACCOUNT,
        CLOUD_ACCOUNT
    }

    [XmlType]
    public enum EncryptionTypes
    {
        BlowFish,
        AES,
        DES3,
        GOST,
        Serpent,
        Twofish
    }
   
}
