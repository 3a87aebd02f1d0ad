/*
 * The scope of an index server request. ALL is 0, so it is the default; the specific scopes take 1
 * to 4.
 */
using System.Xml.Serialization;
using System;

namespace AppMsg
{
    [XmlType, Serializable]
    public enum GetLuceneIdxServerReqType
    {
        ALL = 0,
        RETENTION = 1,
        WEEKLYSTATS = 2,
        SPACERECLAMATION = 3,
        SUBCLIENT_DETAILS = 4
    }
}
