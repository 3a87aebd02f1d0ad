/*
 * Maps Exchange releases to integer codes, and each code has a StringValue display label.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The codes are not consecutive, for example 2 and then 10, and 16 and then 19, so each value
    /// must be written out explicitly.
    /// </summary>
    [XmlTypeAttribute, Serializable]
    public enum ExchangeVersion
    {
        [StringValue("Exchange Online")]
        EXCHANGE_ONLINE = 2,

        [StringValue("Exchange 2003")]
        EXCHANGE_2003 = 10,

        [StringValue("Exchange 2007")]
        EXCHANGE_2007 = 12,

        [StringValue("Exchange 2010")]
        EXCHANGE_2010 = 14,

        [StringValue("Exchange 2013")]
        EXCHANGE_2013 = 15,

        [StringValue("Exchange 2016")]
        EXCHANGE_2016 = 16,

        [StringValue("Exchange 2019")]
        EXCHANGE_2019 = 19
    }
}
