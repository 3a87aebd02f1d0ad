/*
 * Lists the Exchange one-pass backup set kinds, numbered from 1, so the enum default of 0 has no
 * member.
 */
using System;
using System.Xml.Serialization;

namespace AppMsg
{
    [XmlType, Serializable]
    public enum ExchangeOnePassBackupsetType
    {
        USER_MAILBOXES = 1,
        JOURNAL_MAILBOXES = 2,
        CONTENTSTORE_MAILBOX = 3
    }
}
