/*
 * Operations requested of an external credential vault, numbered from 1.
 */
using System.Xml.Serialization;
using System;

namespace AppMsg
{
    [XmlType, Serializable]
    public enum ExternalCredVaultOperationType
    {
        GETPASSWORD = 1,
        GETSECRETLIST = 2,
        CONNECTIONTEST = 3
    }
}
